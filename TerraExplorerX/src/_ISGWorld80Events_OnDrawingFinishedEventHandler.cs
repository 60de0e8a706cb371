/*
 * Delegate receiving the finished drawing's geometry as a COM interface pointer.
 */
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld80Events_OnDrawingFinishedEventHandler([MarshalAs(UnmanagedType.Interface)] [In] IGeometry pGeometry);
}
