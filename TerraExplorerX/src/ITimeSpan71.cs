/*
 * Declares a COM interface with a read-write Start and End, both typed object. No accessor has
 * managed code, so interop carries each call to the COM object and carries the value across as a
 * VARIANT.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This is the interface ID the runtime asks the COM object for when the object is cast to this
    /// type, and a different value makes that cast fail.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("76D365F0-BA82-4A5A-800D-F9D33F2FF9C9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ITimeSpan71 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        object Start {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get ;
            
            // Sends the new Start value into the object only, as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set ;
        }
        
        /// <summary>
        /// End uses its own dispatch ID on both accessors, apart from Start's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        object End {
            // Comes back as object, and its real type depends on the VARIANT the object returns.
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
