/*
 * Delegate matching OnDrawingGeometryChanged: a geometry COM interface plus a bIntersect flag,
 * both passed in.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISGWorld81Events_OnDrawingGeometryChangedEventHandler([In()][MarshalAs(UnmanagedType.Interface)] TerraExplorerX.IGeometry pGeometry, [In()] bool bIntersect);
}
