/*
 * Declares a read-only dual COM interface carrying X, Y and two bool flags. Code obtains it by
 * casting a COM object, and after that each getter is forwarded to the native implementation.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting to this type triggers QueryInterface for the Guid below; a failed direct cast throws
    /// InvalidCastException, while the as operator yields null.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9632788D-8CFB-4E28-8C11-1C0B8D5E9E92")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IScreenPointInfo70 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        double X {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        double Y {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        bool InsideScreenRect {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// These dispatch IDs match those of the other screen-point interfaces, yet each interface
        /// is reached separately through its own Guid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        bool PointBehindCamera {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
