/*
 * Delegate matching OnRButtonDblClk: flags and X, Y integers in, a bool returned.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool _ISGWorld80Events_OnRButtonDblClkEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
}
