/*
 * Maps a COM interface with two read-write properties, Start and End, onto managed code. No
 * accessor has a managed body, so the runtime's COM interop performs each get and set on the
 * underlying object and converts between object and VARIANT.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Identifies the interface to COM, and a cast succeeds only for objects that expose this GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7FA28114-8F9A-481E-B7A7-63465EB0BBCB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ITimeSpan65 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        object Start {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get ;
            
            // Setting Start passes the value in only, as a VARIANT, under the same dispatch ID as
            // its getter.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set ;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        object End {
            // The value read back may be of any VARIANT type, so check it before casting.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get ;
            
            // End's getter and setter share this dispatch ID, which keeps the pair one property.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set ;
        }
    }
}
