/*
 * No-argument void delegate mirroring OnFileSave, DispId 6 of _ISGWorld65Events.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld65Events_OnFileSaveEventHandler();
}
