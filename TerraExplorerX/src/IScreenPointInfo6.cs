/*
 * Gives .NET code read access to a COM object's X and Y doubles and two bool flags. Callers cast a
 * runtime-callable wrapper to this interface, and the runtime forwards each property read to the
 * COM object, because ComImport leaves no managed implementation.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The cast performs QueryInterface with the Guid below, so an object that does not expose that
    /// identifier throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84CE9DB1-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IScreenPointInfo6 {
        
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
        
        /// <summary>
        /// Bool results cross COM as VARIANT_BOOL by default, and the marshaler turns them into
        /// true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        bool InsideScreenRect {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        bool PointBehindCamera {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
