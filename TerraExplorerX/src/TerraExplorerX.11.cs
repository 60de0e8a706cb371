/*
 * Declares managed views of COM interfaces so .NET code can call a COM component's objects through
 * runtime-callable wrappers: an asynchronous-operation handle and three generations of a message
 * object. No member has a managed body. The runtime routes early-bound calls through the native
 * vtable in declaration order, and late-bound callers reach members through IDispatch by their
 * DispId. Each message interface repeats the leading members of its base object interface before
 * adding its own, because COM interop builds a ComImport interface's vtable only from the members
 * declared in that interface. Reordering, retyping or changing the marshaling of any member
 * therefore changes which native slot, or which argument layout, a call uses.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The flags mark the interface as automation-compatible and dispatchable. With no
    /// InterfaceTypeAttribute the runtime treats it as dual, so vtable slots follow IDispatch in
    /// the order the members appear below. The Guid must equal the IID the COM object accepts in
    /// QueryInterface, or a cast to this interface throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.GuidAttribute("27F4F531-C093-4EE4-BD1D-EAC44EA78B40")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITerraExplorerAsync81 {
        
        /// <summary>
        /// The callback is marshaled as a VARIANT (UnmanagedType.Struct), so any value that
        /// converts to a VARIANT, such as a COM dispatch object, can be passed. The result comes
        /// back as an interface pointer of this same type, which lets calls be chained, for example
        /// a.OnResolve(f).OnReject(g).OnProgress(h).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync81 OnResolve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dispFunc);
        
        /// <summary>
        /// Same signature as OnResolve. Only its position in the vtable, second in declaration
        /// order, tells the native side which callback is being supplied, so the three methods must
        /// not be reordered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync81 OnReject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dispFunc);
        
        /// <summary>
        /// Same shape as the other two callback registrations. It also returns this interface type,
        /// so it can sit anywhere in a chain.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync81 OnProgress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dispFunc);
        
        /// <summary>
        /// Takes and returns nothing. Because PreserveSig is not set, a failing HRESULT from the
        /// native call surfaces as a .NET exception rather than a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Abort();
        
        /// <summary>
        /// Read-only, and the only member of this interface with an explicit DispId. Early-bound
        /// callers ignore the DispId and use the slot after Abort.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        TerraExplorerX.AsyncState State {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Redeclares ID, ObjectType, ClientData and KeepAliveOnRelease from ITerraExplorerObject so
    /// their slots come first, matching the base portion of the native vtable, and then adds the
    /// message members. Because they are declared without new, these members hide the inherited
    /// ones for callers holding this interface type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D1A-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITerraExplorerMessage : TerraExplorerX.ITerraExplorerObject {
        
        /// <summary>
        /// Read-only string returned as a BSTR, which the marshaler converts to a managed string
        /// and then frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only. The enum crosses the boundary as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter and setter share one DispId, so a late-bound get and put reach the same property.
        /// Strings travel as BSTRs in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The DispIds run 1610743808, 1610743809, 1610743810 and then jump to 1610743812 here.
        /// Dispatch callers bind by these exact numbers, so they must stay as written. The flag is
        /// an int here, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// First message-specific member. From here the DispIds start at 1610809344 and rise in
        /// steps of two: 1610809344, 1610809346 and so on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.MsgClient Client {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read and written as a BSTR. The setter's In attribute means the string is only sent,
        /// never copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        string Text {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshaled exactly like Text, as an in-only BSTR for the setter and a BSTR result for the
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        string URL {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Uses the MsgType enum, passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        TerraExplorerX.MsgType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Declared as int here, while ITerraExplorerMessage6 declares the same DispId as bool.
        /// Each interface must keep its own type, because the native slot expects that parameter
        /// layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        int BringToFront {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Has the same members in the same order as ITerraExplorerMessage but a distinct GUID, and
    /// derives from ITerraExplorerObject2. A wrapper is castable to this interface only if the COM
    /// object accepts this IID, independent of the other message interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D5A-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITerraExplorerMessage2 : TerraExplorerX.ITerraExplorerObject2 {
        
        /// <summary>
        /// Repeats the base object members first, with the same DispIds as ITerraExplorerMessage,
        /// so the vtable layout matches the base portion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Message-specific members start here, with the same types and DispIds as in
        /// ITerraExplorerMessage, including int for BringToFront.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.MsgClient Client {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        string Text {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        string URL {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        TerraExplorerX.MsgType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        int BringToFront {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Derives from ITerraExplorerObject6 and changes the shape of the earlier message interfaces.
    /// ClientData becomes indexed by a namespace string, and SaveInFlyFile occupies the DispId that
    /// KeepAliveOnRelease used. SetParam and GetParam are inserted between the object members and
    /// the message members, Client is typed MsgClient6, and BringToFront becomes bool. Code written
    /// against the older interfaces must be adjusted, not just recast.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.GuidAttribute("84CE9DD4-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITerraExplorerMessage6 : TerraExplorerX.ITerraExplorerObject6 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName keeps the COM-visible property name ClientData, while C# callers write
        /// msg["ns"] and msg["ns"] = value. Both accessors receive the Namespace argument as an
        /// in-only BSTR, and the setter also passes the value as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// COM interop marshals bool on interface members as VARIANT_BOOL by default, so true
        /// reaches the native side as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Has no DispId attribute and sits in the vtable between SaveInFlyFile and GetParam. Param
        /// is marshaled as a VARIANT, so boxed primitives, strings and COM objects can all be
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// Takes only the integer code and returns a VARIANT converted to object. For example, a
        /// VT_I4 result arrives as a boxed int and a VT_BSTR result as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Typed MsgClient6 rather than the older MsgClient, at the same DispId the earlier message
        /// interfaces use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.MsgClient6 Client {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        string Text {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        string URL {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        TerraExplorerX.MsgType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same DispId as the int BringToFront in the older interfaces, but declared bool here, so
        /// it marshals as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        bool BringToFront {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
