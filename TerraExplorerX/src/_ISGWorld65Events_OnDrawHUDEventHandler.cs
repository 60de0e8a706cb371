/*
 * Parameterless void delegate matching OnDrawHUD, DispId 0x12, in _ISGWorld65Events.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld65Events_OnDrawHUDEventHandler();
}
