/*
 * Declares a COM interface through which managed code drives a KML layer object that lives in an
 * unmanaged server. Each call goes through a runtime wrapper, either by vtable slot or late-bound
 * through IDispatch by DispId. Strings cross as BSTRs, the untyped parameters as VARIANTs, and the
 * tree item comes back as an interface pointer. The members must mirror the type library exactly,
 * because slot order and DispIds are what route each call to the right native entry.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the wrapper asks the native object for. If it does not match
    /// the server's, casting the object to this interface throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("427BCBC8-0911-4D69-A99C-11817AFBA5E9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IKMLLayer70 : ITerraExplorerObject70 {
        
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
        /// In C# this is an indexer keyed by a namespace string, while COM clients see a
        /// parameterized property named ClientData. The getter and setter share one DispId.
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
            // A bool in a COM interface without MarshalAs crosses as VARIANT_BOOL.
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Param is marshaled as a VARIANT. GetParam returns a VARIANT that is unwrapped to a boxed
        /// managed value, or to null when it is empty.
        /// </summary>
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        ITreeItem70 TreeItem {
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
    }
}
