/*
 * Declares a COM dual interface for managing a server session. It opens the session by URL with
 * either credentials or a cookie, closes and re-opens it, queries who and what is connected, and
 * reads or writes numbered parameters. Several session operations come in pairs: a blocking method
 * and an Async form that returns an ITerraExplorerAsync81 object instead of completing with a void
 * or direct result. Every string crosses the boundary as a BSTR. A failing HRESULT from the COM
 * side surfaces as a managed exception rather than as a return code.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Because the interface is ComImport, members are bound by vtable position, so inserting,
    /// removing or reordering declarations shifts every later slot and sends calls to the wrong
    /// method; the GUID must match the interface ID the object answers to in QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7DD145A7-2C45-4FE1-BC15-26E4725C1451")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISGServer81 {
        
        /// <summary>
        /// bRememberMe is a C# optional parameter, so callers may pass only three arguments and the
        /// compiler supplies false; the flag is still sent across on every call.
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
        /// Takes a cookie string in place of a user name and password; otherwise it mirrors
        /// Connect, including the optional bRememberMe.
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
        /// The result is an ITerraExplorerAsync81 object rather than void, so the outcome of the
        /// connection has to be read through that object, not from this call's return.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync81 ConnectByCookieAsync(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string URL, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sCookie, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool bRememberMe = false);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync81 ConnectAsync(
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
        
        void Disconnect();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync81 DisconnectAsync();
        
        void Reconnect();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync81 ReconnectAsync();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConnectedServer();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConnectedUser();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVersion();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserDisplayName();
        
        /// <summary>
        /// For COM interface methods a bool marshals as VARIANT_BOOL by default, both for this
        /// return value and for the bRememberMe parameters above.
        /// </summary>
        bool IsTokenLoggedIn(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Token);
        
        /// <summary>
        /// Like HasPublishPermissionAsync below, this has only an Async form in this interface,
        /// with no blocking counterpart.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync81 IsLayerOwnerAsync(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string URL);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync81 HasPublishPermissionAsync();
        
        /// <summary>
        /// Param is marshaled as a VARIANT (UnmanagedType.Struct on object), so it can carry any
        /// automation-compatible value; which values a given Code accepts is decided by the COM
        /// object, not by this declaration.
        /// </summary>
        void SetParam(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Code, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Param);
        
        /// <summary>
        /// Returns the VARIANT stored for Code, unwrapped into a boxed managed value, or null when
        /// the VARIANT is empty.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Code);
    }
}
