/*
 * Declares the same four read-only properties under another interface identifier, so a COM object
 * that answers only to this Guid can still be read from .NET. With no InterfaceType attribute the
 * interface is treated as dual, usable both early-bound and through IDispatch.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0D10123D-2C5A-4687-B7B8-33FE35095092")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IScreenPointInfo61 {
        
        /// <summary>
        /// Late-bound callers look up members by dispatch ID, and in a dual layout the slot order
        /// matches declaration order, so neither the IDs nor the order may change.
        /// </summary>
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
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        bool PointBehindCamera {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
