/*
 * Wraps a COM interface of two double coordinates and two bool flags for managed reads. Each
 * access goes through the runtime-callable wrapper to the native object, so a failing HRESULT
 * surfaces as an exception at the read.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Attribute order does not matter here; the Guid still sets the identifier that QueryInterface
    /// is asked for when casting.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("AE4478A3-CF8E-4397-8071-4771B81FFDBE")]
    public interface IScreenPointInfo66 {
        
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
        /// Because the interface is automation-compatible, this bool is returned as a VARIANT_BOOL
        /// and converted by the marshaler.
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
