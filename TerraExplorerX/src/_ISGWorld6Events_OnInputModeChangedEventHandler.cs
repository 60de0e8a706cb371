/*
 * Handler type mirroring _ISGWorld6Events.OnInputModeChanged, taking a single MouseInputMode
 * value.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld6Events_OnInputModeChangedEventHandler(
        [In] MouseInputMode NewMode);
}
