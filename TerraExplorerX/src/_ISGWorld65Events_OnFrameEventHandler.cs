/*
 * Void, argument-free delegate with OnFrame's signature, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld65Events_OnFrameEventHandler();
}
