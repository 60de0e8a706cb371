/*
 * Declares three COM-imported interfaces for a network link object. Each is bound by its GUID to
 * an existing COM interface and derives from the matching ITerraExplorerObject interface (71, 73
 * or 74). All three list the same members in the same order. They differ only in GUID, base
 * interface and the ITreeItem interface that TreeItem returns. Calls go through the runtime's COM
 * interop: strings cross as BSTRs, object values as VARIANTs, and the DispId values let late-bound
 * callers reach members by dispatch ID.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ID, ObjectType, ClientData, SaveInFlyFile, SetParam and GetParam sit first. COM interop lays
    /// out an imported interface's vtable only from the members written in that interface, in
    /// declaration order. Moving, removing or inserting a member here shifts every later slot, and
    /// calls would then reach the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("ECFBC64E-E56F-4824-BE51-32EBFCD5B5CF")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface INetworkLink71 : TerraExplorerX.ITerraExplorerObject71 {
        
        /// <summary>
        /// Read-only. The native BSTR is turned into a managed string on each get.
        /// </summary>
        [DispId(1610743808)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes other .NET languages see this indexer as a ClientData property taking
        /// a Namespace string instead of the default Item. In C# it is used as link[ns] for both
        /// get and set. Key and value both cross as BSTRs.
        /// </summary>
        [DispId(1610743810)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In a COM interface a bool is marshalled as a VARIANT_BOOL by default, so the native side
        /// receives -1 for true and 0 for false.
        /// </summary>
        [DispId(1610743812)]
        bool SaveInFlyFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object makes the runtime pack Param into a VARIANT. The .NET
        /// type of the value decides the VARIANT type: an int becomes VT_I4 and a string becomes
        /// VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The returned VARIANT is unpacked into a boxed .NET value. Callers must cast or convert
        /// it, and its type depends on what the native side holds for Code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// The interface pointer comes back wrapped in a runtime callable wrapper typed as
        /// ITreeItem71, matching this interface's version.
        /// </summary>
        [DispId(1610809344)]
        TerraExplorerX.ITreeItem71 TreeItem {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No arguments and no result. A failing HRESULT from the native side is raised as an
        /// exception, because the method does not preserve the signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Path is read and written as a BSTR. An assignment goes straight to the native object
        /// with no managed-side check.
        /// </summary>
        [DispId(1610809346)]
        string Path {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// AutoRefreshInterval and RefreshAfterStopInterval are plain 32-bit ints with no managed
        /// range check. Any value, zero or negative included, is passed unchanged.
        /// </summary>
        [DispId(1610809348)]
        int AutoRefreshInterval {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610809350)]
        int RefreshAfterStopInterval {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Same members in the same order as INetworkLink71, with a different GUID and
    /// ITerraExplorerObject73 as base. Casting a wrapper between the 71 and 73 interfaces is a
    /// QueryInterface, which succeeds only if the native object implements this GUID.
    /// </summary>
    [ComImport()]
    [Guid("9912C177-2634-4B5C-8392-B6816B2C02C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface INetworkLink73 : TerraExplorerX.ITerraExplorerObject73 {
        
        [DispId(1610743808)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same ClientData indexer as in the 71 interface, with the same BSTR marshalling for key
        /// and value.
        /// </summary>
        [DispId(1610743810)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743812)]
        bool SaveInFlyFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// Yields ITreeItem73, so the tree item keeps to the same interface version as this link.
        /// </summary>
        [DispId(1610809344)]
        TerraExplorerX.ITreeItem73 TreeItem {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        [DispId(1610809346)]
        string Path {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809348)]
        int AutoRefreshInterval {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610809350)]
        int RefreshAfterStopInterval {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// The version-74 counterpart: its own GUID, base ITerraExplorerObject74, and a TreeItem typed
    /// as ITreeItem74. Every other member matches the 71 and 73 interfaces slot for slot.
    /// </summary>
    [ComImport()]
    [Guid("51FC7610-FFF8-45AE-8139-03F1FD7A95C7")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface INetworkLink74 : TerraExplorerX.ITerraExplorerObject74 {
        
        [DispId(1610743808)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743810)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743812)]
        bool SaveInFlyFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Param is marshalled as a VARIANT here as well. A null Param becomes an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// The wrapper returned is typed ITreeItem74. Mixing it with 71 or 73 interfaces needs an
        /// explicit cast, which performs a QueryInterface.
        /// </summary>
        [DispId(1610809344)]
        TerraExplorerX.ITreeItem74 TreeItem {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        [DispId(1610809346)]
        string Path {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809348)]
        int AutoRefreshInterval {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The last vtable slot of the interface. Reordering it ahead of earlier members would
        /// misroute those calls.
        /// </summary>
        [DispId(1610809350)]
        int RefreshAfterStopInterval {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
