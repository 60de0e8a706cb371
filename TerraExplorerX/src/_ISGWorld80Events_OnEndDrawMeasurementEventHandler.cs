/*
 * Delegate receiving the completed measurement geometry as a COM interface pointer.
 */
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld80Events_OnEndDrawMeasurementEventHandler([MarshalAs(UnmanagedType.Interface)] [In] IGeometry pMeasurement);
}
