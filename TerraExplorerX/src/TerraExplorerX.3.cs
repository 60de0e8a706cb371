/*
 * Declares managed views of native COM interfaces so .NET code can work with feature objects and
 * their attribute entries through the interop runtime. Each interface is a ComImport with a fixed
 * GUID. A cast from a returned COM object triggers QueryInterface, and calls then reach the native
 * object with strings marshalled as BSTRs and object values as VARIANTs. IFeature80 and IFeature81
 * cover a feature's identity, geometry, display flags and attribute collection, each returning
 * collaborators typed to its own number. The IFeatureAttribute interfaces each carry a read-only
 * Name and a read/write Value string.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Win32;

    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, so early-bound calls go
    /// through vtable slots in declaration order. Moving, inserting or removing a member shifts
    /// every later slot and sends calls to the wrong native method. The GUID must equal the native
    /// interface ID, or the cast fails with InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport, Guid("EBA70A5D-FD12-4E0F-B9FC-A55BA1D29E31")]
    public interface IFeature80 : ITerraExplorerObject80 {
        /// <summary>
        /// DispId values are what late-bound IDispatch callers pass to Invoke, so they are kept
        /// exactly as listed rather than renumbered. The getter returns the native BSTR as a
        /// managed string.
        /// </summary>
        [DispId(0x60010000)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(0x60010001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)]get; }

        /// <summary>
        /// Both arguments go in as BSTRs; a null managed string is passed as a null BSTR rather
        /// than an empty one. Failure HRESULTs from the native side are thrown as exceptions,
        /// because PreserveSig is not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace, [In, MarshalAs(UnmanagedType.BStr)] string ClientData);

        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace);

        /// <summary>
        /// Get and set are separate native entries sharing one DispId; the setter only sends the
        /// flag in.
        /// </summary>
        [DispId(0x60010004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so Param can carry
        /// a string, number, boolean or COM object. Code is passed through unchecked; any
        /// validation happens natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In]  int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);

        /// <summary>
        /// The VARIANT result comes back as a boxed managed value that callers must cast; an empty
        /// VARIANT arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In]  int Code);

        /// <summary>
        /// Geometry travels as a COM interface pointer in both directions. Unlike GeometryZ below,
        /// it can be assigned.
        /// </summary>
        [DispId(0x60010100)]
        IGeometry Geometry { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)]set; }

        /// <summary>
        /// Get-only, so it cannot be assigned.
        /// </summary>
        [DispId(0x60010102)]
        IGeometry GeometryZ { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }

        /// <summary>
        /// Typed to IFeatureAttributes80, keeping the result in the same numbered family;
        /// IFeature81 uses the same DispId with IFeatureAttributes81.
        /// </summary>
        [DispId(0x60010103)]
        IFeatureAttributes80 FeatureAttributes { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(0x60010104)]
        FeatureState State { [MethodImpl(MethodImplOptions.InternalCall)]get; }

        /// <summary>
        /// The three ID properties below are read-only BSTR strings.
        /// </summary>
        [DispId(0x60010105)]
        string DataSourceFeatureID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(0x60010106)]
        string ParentGroupID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(0x60010107)]
        string LayerID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        /// <summary>
        /// Tint is exchanged as an IColor80 interface pointer in both directions.
        /// </summary>
        [DispId(0x60010108)]
        IColor80 Tint { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(0x6001010a)]
        bool Show { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

        /// <summary>
        /// Looks a value up by a string Name and returns it as a VARIANT-backed object that the
        /// caller must cast; an empty result arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Declared last, so it holds the final vtable slot; new members belong after it.
        /// </summary>
        [DispId(0x6001010d)]
        bool Highlight { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }
    }

    /// <summary>
    /// Same members, order and DispIds as IFeature80, but with its own GUID, base
    /// ITerraExplorerObject81, and FeatureAttributes and Tint typed to the 81 interfaces. A
    /// reference of one type is usable as the other only through a QueryInterface cast.
    /// </summary>
    [ComImport, Guid("DABD01F4-33E7-4F78-81B8-5C01FB0077EA"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IFeature81 : ITerraExplorerObject81 {
        [DispId(0x60010000)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(0x60010001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)]get; }

        /// <summary>
        /// The attributes inside the ClientData brackets are listed as [MarshalAs, In] instead of
        /// [In, MarshalAs]; that order has no effect, so marshalling is the same as for IFeature80.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace, [MarshalAs(UnmanagedType.BStr), In] string ClientData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace);

        [DispId(0x60010004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In]  int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In]  int Code);

        [DispId(0x60010100)]
        IGeometry Geometry { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(0x60010102)]
        IGeometry GeometryZ { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }

        /// <summary>
        /// Returns IFeatureAttributes81 rather than the 80 collection type.
        /// </summary>
        [DispId(0x60010103)]
        IFeatureAttributes81 FeatureAttributes { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(0x60010104)]
        FeatureState State { [MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(0x60010105)]
        string DataSourceFeatureID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(0x60010106)]
        string ParentGroupID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(0x60010107)]
        string LayerID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        /// <summary>
        /// Tint is typed to IColor81 here, matching this interface's family.
        /// </summary>
        [DispId(0x60010108)]
        IColor81 Tint { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)]set; }

        [DispId(0x6001010a)]
        bool Show { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Kept at the end of the member list for the same vtable-slot reason as in IFeature80.
        /// </summary>
        [DispId(0x6001010d)]
        bool Highlight { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }
    }

    /// <summary>
    /// Attribute entry shape shared by every interface below: a get-only Name and a get/set Value,
    /// both BSTR, at DispIds 0x60010000 and 0x60010001. Which variant a caller may use depends on
    /// which GUID the native object accepts in QueryInterface.
    /// </summary>
    [Guid("84CE9E08-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IFeatureAttribute6 {
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        /// <summary>
        /// Setting Value passes the text to the native object as a BSTR. Whether it is stored or
        /// rejected is decided there, and a failing HRESULT surfaces as an exception.
        /// </summary>
        [DispId(0x60010001)]
        string Value { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
    }

    /// <summary>
    /// Same Name and Value contract as IFeatureAttribute6, under its own GUID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("B202DA01-DA8F-459B-8896-3D139C61FA09"), ComImport]
    public interface IFeatureAttribute61 {
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(0x60010001)]
        string Value { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In]set; }
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("DF6B5F71-9194-4035-A55A-0AFC3F6AAB9D"), ComImport]
    public interface IFeatureAttribute65 {
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(0x60010001)]
        string Value { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In]set; }
    }

    [Guid("D3FDE445-4A9D-43E5-970C-9AFA4737F594"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IFeatureAttribute66 {
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(0x60010001)]
        string Value { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]get; [param: MarshalAs(UnmanagedType.BStr), In][MethodImpl(MethodImplOptions.InternalCall)]set; }
    }

    [Guid("21EF39E0-30E9-484E-AAFD-BAEC64F8100A"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IFeatureAttribute70 {
        [DispId(0x60010000)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]get; }

        /// <summary>
        /// The setter is written before the getter and the attribute order differs, but the DispId
        /// and the BSTR marshalling of both accessors stay the same.
        /// </summary>
        [DispId(0x60010001)]
        string Value { [param: In, MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]set; [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }
    }

    [Guid("D2E19BBB-36E6-432A-8B53-6A96401B00B1"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IFeatureAttribute701 {
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(0x60010001)]
        string Value { [MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In]set; [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]get; }
    }

    [Guid("0A4526D5-57C4-4B70-9D2D-E0C5610ED3B4"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IFeatureAttribute71 {
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(0x60010001)]
        string Value { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]set; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("C1152E2C-BB30-4EB4-8CB2-FA0D50075D93")]
    public interface IFeatureAttribute73 {
        [DispId(0x60010000)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(0x60010001)]
        string Value { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]get; [param: In, MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]set; }
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("BC090F45-FCC0-4F7D-89F1-8F8D28F69129"), ComImport]
    public interface IFeatureAttribute74 {
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(0x60010001)]
        string Value { [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]set; [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }
    }

    [Guid("0F7A92A3-176A-4FCA-8193-29C1B94F566B"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IFeatureAttribute80 {
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(0x60010001)]
        string Value { [param: MarshalAs(UnmanagedType.BStr), In][MethodImpl(MethodImplOptions.InternalCall)]set; [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }
    }

    /// <summary>
    /// Same two-member contract as the other attribute interfaces, identified by its own GUID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport, Guid("53CE12B2-94DF-4A24-9542-2540C92710F7")]
    public interface IFeatureAttribute81 {
        [DispId(0x60010000)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(0x60010001)]
        string Value { [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]set; [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]get; }
    }
}
