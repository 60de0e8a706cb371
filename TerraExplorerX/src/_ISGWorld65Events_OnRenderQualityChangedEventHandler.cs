/*
 * Void delegate taking the int Quality that OnRenderQualityChanged, DispId 7, passes.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld65Events_OnRenderQualityChangedEventHandler([In] int Quality);
}
