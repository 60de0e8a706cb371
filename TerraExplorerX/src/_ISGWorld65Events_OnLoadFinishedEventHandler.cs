/*
 * Parameterless void delegate matching OnLoadFinished, DispId 1 on the event interface.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld65Events_OnLoadFinishedEventHandler();
}
