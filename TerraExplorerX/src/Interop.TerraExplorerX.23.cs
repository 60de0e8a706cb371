/*
 * Declares COM interop interfaces through which managed code calls objects of a native automation
 * library. The object interfaces expose an identifier, a type code, namespaced string client data
 * and a pair of SetParam/GetParam calls keyed by an integer code. The collection interfaces can be
 * indexed, counted and walked with foreach, and a terrain interface adds coordinate-system keys
 * and a ground-height query. No interface has a managed body: ComImport plus InternalCall makes
 * the runtime forward each call to the native object, marshalling strings as BSTRs and object
 * arguments as VARIANTs. A caller gets one by casting a runtime callable wrapper; if the object
 * does not implement that interface, the cast throws InvalidCastException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace TerraExplorerX
{
    /// <summary>
    /// Without an InterfaceType attribute a ComImport interface is dual by default. Early-bound
    /// calls therefore go through vtable slots in the order the members are declared here, and
    /// reordering, adding or removing members shifts every later slot and calls the wrong native
    /// method.
    /// </summary>
    [Guid("84CE9D78-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObject5
    {
        /// <summary>
        /// The DispId is used only when the object is reached late-bound through IDispatch;
        /// early-bound calls ignore it. With only a getter, assigning ID does not compile.
        /// </summary>
        [DispId(1610743808)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1610743809)]
        ObjectTypeCode ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Both accessors marshal the string as a BSTR, so the native side receives a
        /// length-prefixed copy rather than the managed string itself.
        /// </summary>
        [DispId(1610743810)]
        string ClientData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Exposed as a plain int, so nothing on the managed side limits which values may be
        /// written.
        /// </summary>
        [DispId(1610743812)]
        int KeepAliveOnRelease
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// IndexerName only changes the property name emitted in metadata from the default Item. C#
        /// callers still write obj[ns], and each namespace string addresses its own client data
        /// value.
        /// </summary>
        [DispId(1610743814)]
        [IndexerName("ClientDataEx")]
        string this[[MarshalAs(UnmanagedType.BStr), In] string Namespace]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Param is marshalled as a VARIANT, so any value the interop layer can turn into a VARIANT
        /// can be passed. The meaning of each Code is not defined here. A failing HRESULT from the
        /// native call surfaces as an exception, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        /// <summary>
        /// The VARIANT that comes back is converted to a boxed managed object, so callers must cast
        /// it to the type they expect for that Code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
    /// <summary>
    /// Keeps ID and ObjectType at the same DispIds as ITerraExplorerObject5. The single ClientData
    /// string and the separate ClientDataEx indexer become one namespaced indexer named ClientData.
    /// A bool SaveInFlyFile takes the DispId that KeepAliveOnRelease had there.
    /// </summary>
    [Guid("84CE9DB4-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObject6
    {
        [DispId(1610743808)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1610743809)]
        ObjectTypeCode ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743810)]
        [IndexerName("ClientData")]
        string this[[MarshalAs(UnmanagedType.BStr), In] string Namespace]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// In a COM interface a bool marshals by default as VARIANT_BOOL, so true and false cross
        /// as the native boolean values rather than as C# bytes.
        /// </summary>
        [DispId(1610743812)]
        bool SaveInFlyFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
    /// <summary>
    /// Has the same members as ITerraExplorerObject6 under a different Guid. Because QueryInterface
    /// matches on the Guid, an object that implements one of them cannot be cast to the other just
    /// because the shapes match.
    /// </summary>
    [Guid("FF786C3C-2F39-49F7-BF38-F6ECD7BFFBBF")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObject61
    {
        [DispId(1610743808)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1610743809)]
        ObjectTypeCode ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743810)]
        [IndexerName("ClientData")]
        string this[[MarshalAs(UnmanagedType.BStr), In] string Namespace]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1610743812)]
        bool SaveInFlyFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
    /// <summary>
    /// This interface and the others down to ITerraExplorerObject74 expose only the
    /// SetParam/GetParam pair. Each still needs its own exact Guid to be reached from a wrapper
    /// object.
    /// </summary>
    [Guid("4506E0D8-D1B8-4ADB-A82D-6AE82FD93F63")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObject65
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
    /// <summary>
    /// Same two members as ITerraExplorerObject65. Which Guid the native object answers to decides
    /// which of these interfaces a cast succeeds for.
    /// </summary>
    [Guid("0852C6D8-7596-4585-A579-6314942BD110")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObject66
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
    /// <summary>
    /// The SetParam and GetParam slots sit at the same positions here as in the neighbouring
    /// parameter-only interfaces, so code passing codes and VARIANTs looks the same whichever
    /// interface it holds.
    /// </summary>
    [Guid("465B1EC9-0610-4B47-8000-5F5D9E559A70")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObject70
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
    [Guid("75108E36-D4C4-4838-A88F-453561F89BDE")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObject701
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
    [Guid("5BC523B1-2B25-4C97-86D9-FA572691BCEE")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObject71
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
    /// <summary>
    /// As with the neighbouring parameter-only interfaces, the Code values accepted and the VARIANT
    /// types returned are set by the native object, not by this declaration.
    /// </summary>
    [Guid("5EA50523-FB4B-45C6-A595-292FC2D09A8E")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObject73
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
    [Guid("2BE11AFB-2BAC-40FF-894E-371D8B50A701")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObject74
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
    /// <summary>
    /// Replaces the namespaced indexer with explicit SetClientData and GetClientData methods.
    /// Writing data means passing the namespace and the value together in one call, and reading it
    /// means passing the namespace back.
    /// </summary>
    [Guid("BD919463-E646-4F07-AEA1-6DDD49D75203")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObject80
    {
        /// <summary>
        /// Both strings go in as BSTRs; nothing is returned, so a failure can only show up as an
        /// exception from the failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace, [In, MarshalAs(UnmanagedType.BStr)] string ClientData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
    /// <summary>
    /// Has the same member layout as ITerraExplorerObject80 under its own Guid, so client data and
    /// parameters are reached the same way once the cast succeeds.
    /// </summary>
    [Guid("B8B01745-D7C9-436C-A492-130B2D95C37D")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObject81
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace, [In, MarshalAs(UnmanagedType.BStr)] string ClientData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
    /// <summary>
    /// Redeclares GetEnumerator with new so that it occupies its own COM slot. The custom marshaler
    /// wraps the returned native IEnumVARIANT in a managed IEnumerator, which lets foreach walk the
    /// collection. The marshaler is named by its full assembly identity, so that assembly must load
    /// at run time or the call fails.
    /// </summary>
    [Guid("AF99C5DF-D8CE-4D6B-9BB6-108724F6CC9A")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObjects73 : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. Index is passed as a
        /// VARIANT, so the kinds of key the native collection accepts, and any base it counts
        /// positions from, are not fixed by this declaration.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Read-only count taken from the native collection on each access; nothing here caches it.
        /// </summary>
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    /// <summary>
    /// Same shape as ITerraExplorerObjects73: enumerator, default indexer and Count, under a
    /// separate Guid.
    /// </summary>
    [Guid("8CFF4872-2094-4BE7-86B9-31EAF8389F9E")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObjects74 : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    /// <summary>
    /// Same collection layout again; items come back as boxed objects and need a cast to the object
    /// interface the caller expects.
    /// </summary>
    [Guid("86DA471B-E320-4371-946E-275FA55E2AE0")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObjects80 : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    /// <summary>
    /// Same collection layout under its own Guid; enumeration goes through the same custom
    /// marshaler as the others.
    /// </summary>
    [Guid("49200460-A0C6-442D-A52A-B267C2572540")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITerraExplorerObjects81 : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    /// <summary>
    /// InterfaceIsIUnknown means this interface is reached only through its vtable, never through
    /// IDispatch. The DispId attributes on its members therefore play no part in early-bound calls,
    /// and the declared member order alone fixes which native slot each call uses.
    /// </summary>
    [Guid("84CE9D37-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITerrain2 : ITerrain
    {
        /// <summary>
        /// All the string properties here are read-only BSTR getters. Each read asks the native
        /// object again and returns a fresh managed string.
        /// </summary>
        [DispId(1610678272)]
        string MPTName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1610678273)]
        string GroupKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1610678274)]
        string SystemKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1610678275)]
        string DatumKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1610678276)]
        string UnitKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returned as a plain int with no range check on the managed side.
        /// </summary>
        [DispId(1610678277)]
        int EPSG
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610678278)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// X and Y pass by value as doubles, and the AccuracyLevel enum crosses as its underlying
        /// integer value. The height comes back as the double return value. The units and the
        /// coordinate system of the inputs are set by the native terrain, not by this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetGroundHeight([In] double X, [In] double Y, [In] AccuracyLevel Level);
    }
}
