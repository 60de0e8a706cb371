/*
 * Declares a COM interface through which managed code reads and writes a Start and an End value on
 * a COM object. The accessors have no managed body, so the runtime forwards each call to the
 * object and passes the values as VARIANTs.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A cast of a COM object to this interface succeeds only if the object answers to this exact
    /// GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("84CE9DE7-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ITimeSpan6 {
        
        /// <summary>
        /// Both accessors of Start share this dispatch ID, while End uses a different one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        object Start {
            // The VARIANT comes back boxed as object, so callers check its runtime type before
            // casting.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get ;
            
            // The value is marshaled into the call only, and nothing is read back from it.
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
