/*
 * Delegate receiving the changed drawing geometry as an interface pointer plus an intersect flag.
 */
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld80Events_OnDrawingGeometryChangedEventHandler([MarshalAs(UnmanagedType.Interface)] [In] IGeometry pGeometry, [In] bool bIntersect);
}
