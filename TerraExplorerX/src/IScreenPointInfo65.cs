/*
 * Exposes X, Y, InsideScreenRect and PointBehindCamera of a COM object as get-only properties;
 * with no setters, managed callers can read these values through this interface but never assign
 * them.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Its Guid differs from the other screen-point interfaces, so an object that supports one of
    /// them cannot be cast to this one unless it also answers QueryInterface for this identifier.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BE6508EC-F6C1-4B39-937C-DC9F87AD2BD9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IScreenPointInfo65 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        double X {
            // InternalCall marks the getter as supplied by the runtime's COM call stub rather than
            // by managed code.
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
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        bool PointBehindCamera {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
