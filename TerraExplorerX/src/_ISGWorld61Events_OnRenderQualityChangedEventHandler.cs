/*
 * Void delegate that receives one int Quality value and is not visible to COM.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld61Events_OnRenderQualityChangedEventHandler([In] int Quality);
}
