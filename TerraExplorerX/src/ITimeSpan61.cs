/*
 * Gives managed code read and write access to a Start and an End value held by a COM object. Every
 * accessor is an InternalCall stub, so each get or set becomes a call on the object, with the
 * value carried as a VARIANT.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime asks the COM object for this GUID on a cast, so a mismatch makes the cast fail.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("07335B51-A6AB-4BD1-9B21-7CC213F84FB0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ITimeSpan61 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        object Start {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get ;
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set ;
        }
        
        /// <summary>
        /// End keeps its own dispatch ID, distinct from the one Start uses for both of its
        /// accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        object End {
            // The property is typed object because the VARIANT may hold any type, so cast only
            // after checking it.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get ;
            
            // Marked In, so the VARIANT goes to the object one way only.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set ;
        }
    }
}
