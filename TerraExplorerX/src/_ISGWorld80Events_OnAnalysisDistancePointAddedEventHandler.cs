/*
 * Delegate for the distance-point event: a ruler geometry interface pointer plus four doubles,
 * hidden from COM.
 */
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld80Events_OnAnalysisDistancePointAddedEventHandler([MarshalAs(UnmanagedType.Interface)] [In] IGeometry pRuler, [In] double AerialDist, [In] double HorizontalDist, [In] double Slope, [In] double ElevationDifference);
}
