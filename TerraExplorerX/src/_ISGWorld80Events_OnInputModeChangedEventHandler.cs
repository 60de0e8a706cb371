/*
 * Void delegate receiving the new mouse input mode as an enum value.
 */
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld80Events_OnInputModeChangedEventHandler([In] MouseInputMode NewMode);
}
