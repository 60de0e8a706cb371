/*
 * Delegate type with the same parameters as OnAnalysisDistancePointAdded: a ruler geometry COM
 * interface plus four doubles.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISGWorld81Events_OnAnalysisDistancePointAddedEventHandler([In()][MarshalAs(UnmanagedType.Interface)] TerraExplorerX.IGeometry pRuler, [In()] double AerialDist, [In()] double HorizontalDist, [In()] double Slope, [In()] double ElevationDifference);
}
