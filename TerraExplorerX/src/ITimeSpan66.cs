/*
 * Exposes a COM object's Start and End values to managed code as two object-typed properties. The
 * runtime supplies every accessor, turning each read or write into a call on the object and
 * marshaling the value as a VARIANT.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This must equal the interface ID the COM object exposes, or casting the object to this type
    /// fails.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D4BB3E97-9BD4-4645-8D38-B0B431FD48C0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ITimeSpan66 {
        
        /// <summary>
        /// Start's dispatch ID is repeated on both accessors, and End's differs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        object Start {
            // The result arrives as a VARIANT unboxed into object, and its concrete type is
            // decided by the object.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get ;
            
            // This is an in-only parameter, so the VARIANT is passed to the object and not copied
            // back.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set ;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        object End {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get ;
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set ;
        }
    }
}
