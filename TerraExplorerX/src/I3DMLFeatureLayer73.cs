/*
 * Declares a COM-imported interface for a native 3DML feature layer. Managed callers use it to set
 * and read coded parameters and to run attribute or spatial queries that return IFeatures73
 * collections. It can also fetch one IFeature73 by FeatureID and call SaveAs with a connection
 * string and filters. The runtime forwards each call to the native object, and nothing is kept on
 * the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// The Guid must match the native interface ID, or casting a COM object to this interface
    /// fails.
    /// </summary>
    [Guid("7FFF6FA7-34AF-46A3-AD70-9BA568268ADC")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface I3DMLFeatureLayer73 : ITerraExplorerObject73
    {
        /// <summary>
        /// Param is marshaled as a VARIANT, so any automation-compatible value can be passed for
        /// the chosen Code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In][MarshalAs(UnmanagedType.Struct)] object Param);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);

        /// <summary>
        /// When IntersectionType is omitted, the compiler supplies IT_INTERSECT at the call site.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeatures73 ExecuteSpatialQuery([In][MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = IntersectionType.IT_INTERSECT);

        /// <summary>
        /// An omitted NumOfFeatures becomes -1 and an omitted FromDataSourceFeatureId becomes an
        /// empty string. AreaFilter may also be left out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeatures73 ExecuteQuery([In][MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In][DefaultParameterValue(-1), Optional] int NumOfFeatures, [In][DefaultParameterValue(""), Optional][MarshalAs(UnmanagedType.BStr)] string FromDataSourceFeatureId, [In][MarshalAs(UnmanagedType.Interface), Optional] IGeometry AreaFilter);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SaveAs([In][MarshalAs(UnmanagedType.BStr)] string ConnectionString, [In][MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In][MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeature73 ExecuteGetDataSourceFeatureIdQuery([In][MarshalAs(UnmanagedType.BStr)] string FeatureID);
    }
}
