/*
 * Parameterless handler type matching _ISGWorld6Events.OnDrawHUD, hidden from COM by
 * ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld6Events_OnDrawHUDEventHandler();
}
