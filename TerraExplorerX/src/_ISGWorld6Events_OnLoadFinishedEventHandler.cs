/*
 * Parameterless handler type matching _ISGWorld6Events.OnLoadFinished, also hidden from COM.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld6Events_OnLoadFinishedEventHandler();
}
