/*
 * Parameterless, void delegate matching the file-closing event signature.
 */
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld80Events_OnFileClosingEventHandler();
}
