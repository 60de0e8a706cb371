/*
 * Gives managed code a COM-imported view of a native 3DML feature layer that extends
 * ITerraExplorerObject74. Callers pass integer codes to SetParam and GetParam, and query features
 * by attribute filter or geometry to get IFeatures74 results. They can also fetch a single
 * IFeature74 by FeatureID and write filtered features through SaveAs, which returns a string. All
 * the work happens in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// Members bind to the native interface named by this Guid in declaration order, so reordering
    /// them breaks calls.
    /// </summary>
    [Guid("0A99170A-8081-4238-A761-1EAE39EA896B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface I3DMLFeatureLayer74 : ITerraExplorerObject74
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In][MarshalAs(UnmanagedType.Struct)] object Param);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeatures74 ExecuteSpatialQuery([In][MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = IntersectionType.IT_INTERSECT);

        /// <summary>
        /// Strings cross as BSTRs. Leaving out NumOfFeatures sends -1, and leaving out
        /// FromDataSourceFeatureId sends an empty string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeatures74 ExecuteQuery([In][MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In][DefaultParameterValue(-1), Optional] int NumOfFeatures, [In][DefaultParameterValue(""), Optional][MarshalAs(UnmanagedType.BStr)] string FromDataSourceFeatureId, [In][MarshalAs(UnmanagedType.Interface), Optional] IGeometry AreaFilter);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SaveAs([In][MarshalAs(UnmanagedType.BStr)] string ConnectionString, [In][MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In][MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeature74 ExecuteGetDataSourceFeatureIdQuery([In][MarshalAs(UnmanagedType.BStr)] string FeatureID);
    }
}
