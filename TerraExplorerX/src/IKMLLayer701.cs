/*
 * Declares the COM interface for a KML layer object that is reached through
 * ITerraExplorerObject701, with calls marshaled to an unmanaged server. Its members, their order
 * and their DispIds match those in IKMLLayer70, except that TreeItem yields ITreeItem701. Strings
 * travel as BSTRs and the parameter values as VARIANTs. Keeping the order and IDs in step with the
 * type library keeps both vtable and IDispatch calls on target.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This interface ID is queried on the native object when casting. A mismatch makes the cast
    /// fail with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F3F8F3F4-5EEF-4429-AD0B-B2E77D60B9C7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IKMLLayer701 : ITerraExplorerObject701 {
        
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
        /// Surfaces the COM parameterized property ClientData as a C# indexer taking a namespace
        /// string. One DispId serves both get and set.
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
            // Marshaled as VARIANT_BOOL, which is the default for bool on COM interfaces.
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The value crosses as a VARIANT in both directions. An empty VARIANT from GetParam
        /// arrives as null.
        /// </summary>
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        ITreeItem701 TreeItem {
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
