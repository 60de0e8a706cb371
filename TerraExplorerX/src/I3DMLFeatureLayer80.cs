/*
 * Wraps a native 3DML feature layer for managed callers as a COM-imported interface derived from
 * ITerraExplorerObject80. It offers coded parameters, attribute and spatial queries returning
 * IFeatures80, single-feature lookup by FeatureID, and SaveAs. It also exposes SetClientData and
 * GetClientData, which pass strings keyed by a Namespace argument. The runtime dispatches each
 * call to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// Declaration order fixes each member's slot in the native interface with this Guid, so
    /// SetClientData and GetClientData must stay ahead of SetParam.
    /// </summary>
    [Guid("3E6F745B-3A4D-46BC-8D32-BC6B11BD46AF")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface I3DMLFeatureLayer80 : ITerraExplorerObject80
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClientData([In][MarshalAs(UnmanagedType.BStr)] string Namespace, [In][MarshalAs(UnmanagedType.BStr)] string ClientData);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetClientData([In][MarshalAs(UnmanagedType.BStr)] string Namespace);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In][MarshalAs(UnmanagedType.Struct)] object Param);

        /// <summary>
        /// The parameter returns as a VARIANT converted to object, so the caller casts it to the
        /// type expected for that Code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);

        /// <summary>
        /// IntersectionType defaults to IT_INTERSECT when the caller does not pass one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeatures80 ExecuteSpatialQuery([In][MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = IntersectionType.IT_INTERSECT);

        /// <summary>
        /// Both filter strings cross as BSTRs. NumOfFeatures defaults to -1, and AreaFilter has no
        /// default value but may be omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeatures80 ExecuteQuery([In][MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In][DefaultParameterValue(-1), Optional] int NumOfFeatures, [In][DefaultParameterValue(""), Optional][MarshalAs(UnmanagedType.BStr)] string FromDataSourceFeatureId, [In][MarshalAs(UnmanagedType.Interface), Optional] IGeometry AreaFilter);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SaveAs([In][MarshalAs(UnmanagedType.BStr)] string ConnectionString, [In][MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In][MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeature80 ExecuteGetDataSourceFeatureIdQuery([In][MarshalAs(UnmanagedType.BStr)] string FeatureID);
    }
}
