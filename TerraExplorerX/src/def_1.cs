/*
 * Declares four more COM dual interfaces for the same kind of server session, each with its own
 * GUID. ISGServer71, ISGServer73 and ISGServer74 share an identical member list: they connect with
 * a URL and credentials, disconnect, reconnect, read the connected server, user, GetVersion and
 * display name, and get or set numbered VARIANT parameters. ISGServer80 adds a remember-me flag, a
 * cookie-based connect, IsTokenLoggedIn, and Async variants that return ITerraExplorerAsync80. The
 * interfaces share no base type, so code holding one cannot call through another without a
 * separate cast, which on a COM object performs a QueryInterface.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Matching method names across these interfaces do not make them interchangeable: the runtime
    /// matches on the GUID, and each declaration fixes its own vtable order, so any edit has to be
    /// made per interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BD26D568-BF4E-46F8-9418-31E3666734E7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISGServer71 {
        
        /// <summary>
        /// Each string argument is converted to a BSTR for the duration of the call, and any
        /// failure the object reports through its HRESULT is thrown as an exception.
        /// </summary>
        void Connect(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string URL, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string UserName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Password);
        
        /// <summary>
        /// Disconnect returns nothing, so success is signalled only by the absence of an exception.
        /// </summary>
        void Disconnect();
        
        void Reconnect();
        
        /// <summary>
        /// The returned BSTR is copied into a managed string by the marshaler, which then frees the
        /// native BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConnectedServer();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConnectedUser();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVersion();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserDisplayName();
        
        /// <summary>
        /// Code selects the parameter and Param travels as a VARIANT; the meaning of each Code is
        /// defined by the COM object, and this declaration adds no checking of either.
        /// </summary>
        void SetParam(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Code, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Param);
        
        /// <summary>
        /// An empty VARIANT comes back as null, so callers should test the result before casting
        /// it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Code);
    }
    
    /// <summary>
    /// Has the same members in the same order as ISGServer71 and differs only in its GUID, so
    /// casting an object that does not expose this interface ID throws InvalidCastException, even
    /// if that object implements ISGServer71.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F2860FC3-0131-4C1D-849C-1314CE0891AD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISGServer73 {
        
        /// <summary>
        /// Same three-string signature as ISGServer71.Connect; all three are in-only BSTRs, so
        /// nothing is written back into the caller's strings.
        /// </summary>
        void Connect(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string URL, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string UserName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Password);
        
        void Disconnect();
        
        /// <summary>
        /// Reconnect takes no arguments, so any server and credentials it uses can only come from
        /// state already held by the COM object.
        /// </summary>
        void Reconnect();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConnectedServer();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConnectedUser();
        
        /// <summary>
        /// GetVersion returns a string, not a number, so any comparison needs parsing on the
        /// caller's side.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVersion();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserDisplayName();
        
        void SetParam(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Code, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Param);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Code);
    }
    
    /// <summary>
    /// Its member list is identical to those of ISGServer71 and ISGServer73; only the GUID
    /// distinguishes it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D92F06E6-3DE4-4CE9-8C5B-888B99B6A775")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISGServer74 {
        
        /// <summary>
        /// Parameters arrive in the order URL, UserName, Password; because all three are strings,
        /// swapping two of them still compiles.
        /// </summary>
        void Connect(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string URL, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string UserName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Password);
        
        void Disconnect();
        
        void Reconnect();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConnectedServer();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConnectedUser();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVersion();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserDisplayName();
        
        /// <summary>
        /// The object parameter is marshaled as a VARIANT: a managed int, double, string or bool
        /// converts to the matching VARIANT type, while a type with no VARIANT mapping raises an
        /// exception at call time.
        /// </summary>
        void SetParam(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Code, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Param);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Code);
    }
    
    /// <summary>
    /// Same member order as ISGServer81 up to IsTokenLoggedIn, but its Async methods return
    /// ITerraExplorerAsync80, and it lacks IsLayerOwnerAsync and HasPublishPermissionAsync, so
    /// SetParam and GetParam occupy different vtable slots in the two interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("19DF36B4-1F5D-431E-B1F4-211D0EB9D4B6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISGServer80 {
        
        /// <summary>
        /// bRememberMe defaults to false when omitted; unlike the three interfaces above, Connect
        /// here takes a fourth argument, so the signatures are not call-compatible at the COM
        /// level.
        /// </summary>
        void Connect(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string URL, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string UserName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Password, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool bRememberMe = false);
        
        /// <summary>
        /// Cookie-based counterpart of Connect: sCookie replaces UserName and Password, and
        /// bRememberMe again defaults to false.
        /// </summary>
        void ConnectByCookie(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string URL, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sCookie, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool bRememberMe = false);
        
        /// <summary>
        /// Declared before ConnectAsync rather than after it; that placement fixes its vtable slot
        /// and must be kept when editing.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync80 ConnectByCookieAsync(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string URL, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sCookie, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool bRememberMe = false);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync80 ConnectAsync(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string URL, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string UserName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Password, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool bRememberMe = false);
        
        /// <summary>
        /// Disconnect and Reconnect are each followed directly by their Async form, so each pair
        /// sits in adjacent slots.
        /// </summary>
        void Disconnect();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync80 DisconnectAsync();
        
        void Reconnect();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync80 ReconnectAsync();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConnectedServer();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConnectedUser();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVersion();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserDisplayName();
        
        /// <summary>
        /// Takes a token string and returns a VARIANT_BOOL converted to a managed bool; this
        /// interface has no Async form of this check.
        /// </summary>
        bool IsTokenLoggedIn(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Token);
        
        void SetParam(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Code, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Param);
        
        /// <summary>
        /// Returns the VARIANT for Code as a boxed managed value, or null when the VARIANT is
        /// empty.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Code);
    }
}
