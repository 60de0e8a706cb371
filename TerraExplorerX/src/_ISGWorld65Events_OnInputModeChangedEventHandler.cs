/*
 * Takes the new MouseInputMode value, as OnInputModeChanged does, and returns nothing.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld65Events_OnInputModeChangedEventHandler([In] MouseInputMode NewMode);
}
