/*
 * Parameterless, void delegate matching the HUD drawing event.
 */
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld80Events_OnDrawHUDEventHandler();
}
