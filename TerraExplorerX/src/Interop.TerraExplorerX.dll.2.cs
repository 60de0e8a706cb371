namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime never implements this interface in managed code; casting a COM object to it
    /// sends each call through the native object's vtable, whose slots follow the order members are
    /// declared here, so inserting, removing or reordering members would route calls to the wrong
    /// native methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("B87695B4-65AD-11D5-85C1-0001023952C1")]
    public interface ILineOfSight6 : ITerraExplorerObject6 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            // InternalCall leaves the body to the runtime's COM call path, and the returned BSTR
            // is copied into a managed string.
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
        /// IndexerName makes this indexer appear to COM as a property named ClientData, keyed by a
        /// Namespace string; its getter and setter share one DispId, as a COM property's get and
        /// put do.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ClientData")]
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
        /// With no MarshalAs, a bool in a COM interface crosses as a VARIANT_BOOL, whose true value
        /// is -1 rather than 1.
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
        /// Param is passed as a VARIANT, so any value the runtime can wrap in one may be sent;
        /// which values each Code accepts is up to the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The VARIANT result arrives as a boxed managed value, so callers cast it to the type they
        /// expect for that Code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// This declaration does not fix what the VARIANT holds, so callers inspect or cast the
        /// object; a VARIANT holding a SAFEARRAY arrives as a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        object VisibleTargets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Getter-only like VisibleTargets, so each read calls into the native object again rather
        /// than returning a cached value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        object HiddenTargets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

    }
}
