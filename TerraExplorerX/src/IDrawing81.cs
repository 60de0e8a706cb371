/*
 * Imports the COM interface whose methods ask the host to draw polylines, polygons, labels,
 * dynamic objects, models, rectangles and circles. Each result comes back as an interface typed
 * with the matching suffix. Optional drawing mode, group ID and Left/Top arguments are shared by
 * every method. Strings travel as BSTRs and results as COM interface pointers wrapped by the
 * runtime. Calls have no managed logic and go straight through interop.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime uses this GUID as the IID when casting a COM object to this type. The dual
    /// layout, with no InterfaceType attribute, ties each method to its declaration position.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("B669970E-19EF-4582-9E94-4B621AA9BFD7")]
    public interface IDrawing81
    {
        /// <summary>
        /// The default values (DRAW_MODE_MAGNET, empty GroupID, int.MaxValue for Left and Top) are
        /// burned into compiled callers, so editing them here needs callers rebuilt.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainPolyline81 DrawPolyline([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainPolygon81 DrawPolygon([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [MarshalAs(UnmanagedType.BStr), In] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// Text is marshaled to a BSTR for the duration of the call. A null Text arrives as a null
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainLabel81 DrawTextLabel([MarshalAs(UnmanagedType.BStr), In] string Text, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainLabel81 DrawImageLabel([In, MarshalAs(UnmanagedType.BStr)] string ImagePath, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// A failing HRESULT surfaces as a managed exception instead of a null result. The returned
        /// wrapper holds a COM reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainDynamicObject81 DrawDynamicObject([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// Path is required and is handed over as a BSTR, with no managed-side check on its
        /// content.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainModel81 DrawModel([MarshalAs(UnmanagedType.BStr), In] string Path, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRectangle81 DrawRectangle([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [MarshalAs(UnmanagedType.BStr), In] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// Circles are returned as ITerrainRegularPolygon81, so code using the result must work
        /// with that interface type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRegularPolygon81 DrawCircle([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [MarshalAs(UnmanagedType.BStr), In] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
    }
}
