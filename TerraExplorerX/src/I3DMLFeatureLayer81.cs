/*
 * Describes, for COM interop, a native 3DML feature layer object that also implements
 * ITerraExplorerObject81. Managed code sets and reads namespaced client strings and sets and gets
 * parameters by integer code. It also queries features by attribute, geometry or FeatureID,
 * getting IFeatures81 or IFeature81 results, and saves a filtered set via SaveAs. No logic runs in
 * managed code, because the runtime forwards each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// The Guid names the native interface, and members take its slots in the order declared here,
    /// so they must not be reordered or removed.
    /// </summary>
    [Guid("1AF33FFB-C09D-459C-930D-5035F91F8B7E")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface I3DMLFeatureLayer81 : ITerraExplorerObject81
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClientData([In][MarshalAs(UnmanagedType.BStr)] string Namespace, [In][MarshalAs(UnmanagedType.BStr)] string ClientData);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetClientData([In][MarshalAs(UnmanagedType.BStr)] string Namespace);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In][MarshalAs(UnmanagedType.Struct)] object Param);

        /// <summary>
        /// The value comes back as a VARIANT converted to object and must be cast by the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeatures81 ExecuteSpatialQuery([In][MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = IntersectionType.IT_INTERSECT);

        /// <summary>
        /// NumOfFeatures falls back to -1 and FromDataSourceFeatureId to an empty string.
        /// AreaFilter may be left out entirely.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeatures81 ExecuteQuery([In][MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In][DefaultParameterValue(-1), Optional] int NumOfFeatures, [In][DefaultParameterValue(""), Optional][MarshalAs(UnmanagedType.BStr)] string FromDataSourceFeatureId, [In][MarshalAs(UnmanagedType.Interface), Optional] IGeometry AreaFilter);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SaveAs([In][MarshalAs(UnmanagedType.BStr)] string ConnectionString, [In][MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In][MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeature81 ExecuteGetDataSourceFeatureIdQuery([In][MarshalAs(UnmanagedType.BStr)] string FeatureID);
    }
}
