/*
 * Declares the COM interface for a KML layer object built on ITerraExplorerObject73 and hosted in
 * an unmanaged server. It matches IKMLLayer71 member for member, with ITreeItem73 and
 * INetworkLink73 as the related types. Each managed call goes through a runtime wrapper to the
 * native object, and strings and variant values are converted on the way. Member order and DispIds
 * must follow the type library for both vtable and late-bound calls to land correctly.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface ID is used in QueryInterface when the wrapper is cast. An unknown ID turns the
    /// cast into an InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DDBDA833-8C4A-4334-876B-739069070721")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IKMLLayer73 : ITerraExplorerObject73 {
        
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
        /// The COM property ClientData, keyed by namespace, becomes this C# indexer. Its get and
        /// set share a DispId.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            // The flag crosses as VARIANT_BOOL by default.
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Values are boxed into a VARIANT going out and unboxed coming back. An empty one yields
        /// null.
        /// </summary>
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        ITreeItem73 TreeItem {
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
        INetworkLink73 GetNetworkLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
    }
}
