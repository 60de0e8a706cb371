/*
 * Declares a COM-imported interface through which managed code asks the host to draw terrain
 * objects and get each one back as a typed COM interface. Each method takes a drawing mode, a
 * group ID string and Left/Top integers, all optional. Label, dynamic-object and model methods
 * also take a leading text or path string. Strings cross as BSTRs, and results come back as
 * interface pointers that the runtime wraps in managed proxies. No state is kept on the managed
 * side.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime queries when a COM object is cast to this type, and
    /// the cast fails if the object does not answer for it. With no InterfaceType attribute the
    /// interface is treated as dual, so the declared method order fixes the vtable slots.
    /// Reordering or inserting methods would call the wrong entry.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("C6A28533-6307-494B-8597-AF05E501057A")]
    public interface IDrawing73
    {
        /// <summary>
        /// Defaults are compiled into each call site. Omitting arguments passes DRAW_MODE_MAGNET,
        /// an empty GroupID, and int.MaxValue (0x7fffffff) for both Left and Top. Changing a
        /// default here only reaches callers once they are rebuilt.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainPolyline73 DrawPolyline([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainPolygon73 DrawPolygon([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// Text is required and comes before the optional arguments shared with the shape methods.
        /// It is marshaled as a BSTR for the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainLabel73 DrawTextLabel([MarshalAs(UnmanagedType.BStr), In] string Text, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// This returns the same label interface as DrawTextLabel, so both kinds of label share one
        /// result type. ImagePath gets no check on the managed side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainLabel73 DrawImageLabel([MarshalAs(UnmanagedType.BStr), In] string ImagePath, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// The returned wrapper releases the COM object when collected, or earlier through
        /// Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainDynamicObject73 DrawDynamicObject([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainModel73 DrawModel([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRectangle73 DrawRectangle([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// The circle comes back as an ITerrainRegularPolygon73, so callers must type the result
        /// that way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRegularPolygon73 DrawCircle([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [MarshalAs(UnmanagedType.BStr), In] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
    }
}
