/*
 * Parameterless, void delegate matching the per-frame event signature.
 */
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld80Events_OnFrameEventHandler();
}
