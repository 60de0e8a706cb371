/*
 * Handler type mirroring _ISGWorld6Events.OnLayerStreaming; LayerGroupID is a 64-bit long aliased
 * to LONG_PTR, and bStreaming is a bool.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld6Events_OnLayerStreamingEventHandler(
        [ComAliasName("TerraExplorerX.LONG_PTR"), In] long LayerGroupID,
        [In] bool bStreaming);
}
