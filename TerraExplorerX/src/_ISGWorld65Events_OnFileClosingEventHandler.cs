/*
 * Same parameterless shape as OnFileClosing, which is DispId 2 on the event interface.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld65Events_OnFileClosingEventHandler();
}
