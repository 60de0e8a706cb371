/*
 * Parameterless void delegate with the same shape as the OnDrawingAbort member.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISGWorld81Events_OnDrawingAbortEventHandler();
}
