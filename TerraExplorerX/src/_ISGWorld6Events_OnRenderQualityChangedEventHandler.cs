/*
 * Handler type mirroring _ISGWorld6Events.OnRenderQualityChanged, which receives Quality as an
 * int.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld6Events_OnRenderQualityChangedEventHandler(
        [In] int Quality);
}
