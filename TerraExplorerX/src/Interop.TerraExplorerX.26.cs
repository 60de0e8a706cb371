/*
 * Declares five COM interop interfaces through which managed code calls terrain-location objects
 * exposed by a COM server. There is one interface per numeric suffix, each tied to the
 * same-suffixed object base, tree item, message, action and position types. ComImport with a Guid
 * means a cast of a COM object to one of these types runs QueryInterface for that GUID, and throws
 * InvalidCastException if the object lacks it. The CLR lays out each interface's slots only from
 * the members declared in it, in declaration order. No state is kept here; every member call goes
 * straight to the COM object.
 */
namespace TerraExplorerX {
    using System;
    
    
    /// <summary>
    ///Wrapper class for the type ITerrainLocation70.
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D45785D0-877A-4628-9A3C-2F4E9CF93638")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4352)]
    public interface ITerrainLocation70 : ITerraExplorerObject70 {
        /// <summary>
        /// For early-bound calls the slot used is set by the member's position in this list, not by
        /// its DispId, so inserting, removing or reordering members here makes calls land on the
        /// wrong COM method. The DispIds serve late-bound IDispatch callers, and getter and setter
        /// of one property share one id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            // The return is marshaled as a BSTR: the COM side allocates it, and the marshaler
            // copies it into a managed string and frees the native copy.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }

        /// <summary>
        /// No MarshalAs is given, so the enum crosses as its underlying integer. A code the COM
        /// object returns that has no named ObjectTypeCode member still arrives as an unnamed enum
        /// value rather than throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            // Only a getter exists, so assigning ObjectType from managed code does not compile.
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }

        /// <summary>
        /// IndexerName makes the accessors get_ClientData and set_ClientData. C# callers still
        /// write location[ns], and the Namespace argument goes to the COM object as a BSTR with
        /// every read or write.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[
               [System.Runtime.InteropServices.InAttribute()]
               [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            // The value comes back as a BSTR, and a null BSTR from the COM side becomes a null
            // string.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
            // The setter receives Namespace first and the new value second, both as In-only BSTRs,
            // so changes the COM side makes to them are not copied back.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The bool has no MarshalAs, so COM interop marshals it as a VARIANT_BOOL, where true is
        /// -1 and false is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
            // The In attribute on the implicit value parameter means the flag only travels into
            // the COM object.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SetParam and GetParam carry no DispId attribute, so this declaration fixes no dispatch
        /// id for them, though early-bound calls still use their place in the member order. Param
        /// is marshaled as a VARIANT, so any value the marshaler can convert, such as an int,
        /// double, string or COM object, can be passed under an integer Code; null goes as
        /// VT_EMPTY.
        /// </summary>
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The result is a VARIANT turned into an object, so callers must cast or convert it to
        /// whatever type the Code yields. An empty VARIANT comes back as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);

        /// <summary>
        /// TreeItem is get-only, and UnmanagedType.Interface hands back the COM pointer wrapped in
        /// a runtime callable wrapper typed as ITreeItem70.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.ITreeItem70 TreeItem {
            // If the COM side returns a null interface pointer, this getter yields null, so
            // callers should check before use.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Message follows the same interface-pointer marshaling and is typed to the 70 suffix.
        /// With no setter, the reference cannot be replaced through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        TerraExplorerX.IMessageObject70 Message {
            [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Action is get-only too, returning an IAction70 wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        TerraExplorerX.IAction70 Action {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Position is the only object-valued member here with a setter. A position obtained as
        /// another suffix's type must first be cast to IPosition70, and that cast fails if the COM
        /// object lacks that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        TerraExplorerX.IPosition70 Position {
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The value goes In-only as an interface pointer, so the COM object gets a reference,
            // not a copy. A managed object that is not a COM object is exposed to it through a COM
            // callable wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    ///Wrapper class for the type ITerrainLocation701.
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("66F14C03-1495-44CB-95CE-4E56D67753E9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4352)]
    public interface ITerrainLocation701 : ITerraExplorerObject701 {
        /// <summary>
        /// This interface has the same member list and DispIds as ITerrainLocation70 but its own
        /// GUID and base ITerraExplorerObject701. A COM object may support either one, both or
        /// neither, and each cast succeeds or fails on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// ClientData behaves as in ITerrainLocation70: BSTR key in, BSTR value out, with the key
        /// passed first on set.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[
               [System.Runtime.InteropServices.InAttribute()]
               [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is again a VARIANT_BOOL property with a shared getter/setter DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SetParam and GetParam keep their place in the order and their VARIANT marshaling. Code
        /// is passed through unchanged, so the same integer means whatever the COM object assigns
        /// to it.
        /// </summary>
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);

        /// <summary>
        /// From here the member types switch to the 701 suffix. Assigning one to a variable of the
        /// 70-suffixed type needs an explicit cast, which runs QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.ITreeItem701 TreeItem {
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This returns an IMessageObject701 wrapper; it is get-only and may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        TerraExplorerX.IMessageObject701 Message {
            [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This returns an IAction701 wrapper; it is get-only and may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        TerraExplorerX.IAction701 Action {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get and set both use IPosition701, so a value read from an ITerrainLocation70 view must
        /// be cast before it can be assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        TerraExplorerX.IPosition701 Position {
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    ///Wrapper class for the type ITerrainLocation71.
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12D99F64-09EB-45C3-8F20-E21F0A58331F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4352)]
    public interface ITerrainLocation71 : ITerraExplorerObject71 {
        /// <summary>
        /// This interface is based on ITerraExplorerObject71 under its own GUID. Its members match
        /// ITerrainLocation70 in order and DispId, so the slot layout rule there applies here
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// ClientData is the same BSTR-keyed indexer, exposed to COM under that name through
        /// IndexerName.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[
               [System.Runtime.InteropServices.InAttribute()]
               [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SaveInFlyFile has no explicit marshaling, so it crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// SetParam passes its object as a VARIANT and returns nothing, so failures surface only as
        /// a COMException from a failing HRESULT.
        /// </summary>
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// GetParam returns a VARIANT-backed object that the caller must convert for the given
        /// Code.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// This returns an ITreeItem71 wrapper, matched to this interface's suffix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.ITreeItem71 TreeItem {
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This returns an IMessageObject71 wrapper; there is no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        TerraExplorerX.IMessageObject71 Message {
            [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This returns an IAction71 wrapper; there is no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        TerraExplorerX.IAction71 Action {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Position reads and writes an IPosition71, passed as an interface pointer in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        TerraExplorerX.IPosition71 Position {
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    ///Wrapper class for the type ITerrainLocation73.
    ///</summary>    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64FDA898-283C-4212-826F-149349C3017B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4352)]
    public interface ITerrainLocation73 : ITerraExplorerObject73 {
        /// <summary>
        /// This interface is based on ITerraExplorerObject73 with its own GUID and keeps the same
        /// member order and DispIds as the interfaces above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// This is the ClientData indexer with a BSTR key and a BSTR value, identical in marshaling
        /// to the other interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[
               [System.Runtime.InteropServices.InAttribute()]
               [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
                
        /// <summary>
        /// SaveInFlyFile is a read/write flag marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Param is marshaled as a VARIANT for any Code.
        /// </summary>
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The VARIANT result comes back as an object; VT_EMPTY gives null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// This returns an ITreeItem73 wrapper for this suffix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.ITreeItem73 TreeItem {
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This returns an IMessageObject73 wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        TerraExplorerX.IMessageObject73 Message {
            [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This returns an IAction73 wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        TerraExplorerX.IAction73 Action {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get and set use IPosition73. The setter sends an In-only interface pointer, so the COM
        /// object receives a reference to the caller's position object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        TerraExplorerX.IPosition73 Position {
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    ///Wrapper class for the type ITerrainLocation74.
    ///</summary>   
	[System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0748D6F8-901C-4C85-B4A1-91C96A1C58A3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4352)]
    public interface ITerrainLocation74 : ITerraExplorerObject74 {
        /// <summary>
        /// This interface is based on ITerraExplorerObject74 under its own GUID. It shares the same
        /// member order and DispIds, so any change to this list must keep that order to match the
        /// COM layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }

        /// <summary>
        /// This ClientData indexer is the same as in the other interfaces, keyed by Namespace.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[
               [System.Runtime.InteropServices.InAttribute()]
               [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SaveInFlyFile is a VARIANT_BOOL property with one DispId for get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// SetParam sends Param as a VARIANT under an integer Code.
        /// </summary>
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// GetParam returns the VARIANT for Code as an object that the caller must convert.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// This returns an ITreeItem74 wrapper for this suffix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.ITreeItem74 TreeItem {
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This returns an IMessageObject74 wrapper; it is get-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        TerraExplorerX.IMessageObject74 Message {
            [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This returns an IAction74 wrapper; it is get-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        TerraExplorerX.IAction74 Action {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Position uses IPosition74 in both directions, so a position from another suffix must be
        /// cast to IPosition74 before it is assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        TerraExplorerX.IPosition74 Position {
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
}
