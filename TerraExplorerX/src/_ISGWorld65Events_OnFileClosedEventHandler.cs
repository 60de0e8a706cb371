/*
 * Parameterless void delegate with the signature of _ISGWorld65Events.OnFileClosed.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld65Events_OnFileClosedEventHandler();
}
