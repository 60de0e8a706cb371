/*
 * Declares the COM interface for a KML layer object derived from ITerraExplorerObject80 in an
 * unmanaged server. Client data is reached through two plain methods, each taking a namespace
 * string, where the interfaces above use an indexer. The remaining members match IKMLLayer74, with
 * ITreeItem80 and INetworkLink80 as the related types. Vtable order and DispIds must track the
 * type library.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The wrapper queries the native object for this interface ID on a cast. A mismatch raises
    /// InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("458F8801-30FD-41A3-8BDE-0EA73D68C2F1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IKMLLayer80 : ITerraExplorerObject80 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        ObjectTypeCode ObjectType {
            get;
        }
        
        /// <summary>
        /// Stores a BSTR value under a namespace string. It occupies the slot position where the
        /// indexer setter sits in the interfaces above.
        /// </summary>
        void SetClientData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClientData);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetClientData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            // Passed as VARIANT_BOOL, the COM default for bool.
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Param is marshaled as a VARIANT, and GetParam's VARIANT result becomes a boxed value, or
        /// null when it is empty.
        /// </summary>
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        ITreeItem80 TreeItem {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        bool Editable {
            get;
        }
        
        void Save();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KmlName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string Path {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        INetworkLink80 GetNetworkLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
    }
}
