/*
 * Declares the COM interface that drawing requests go through. Each of its methods asks the host
 * to create one kind of terrain object and hands back a wrapper typed with the matching suffix.
 * Every method shares four trailing optional arguments: drawing mode, group ID, Left and Top.
 * Labels, dynamic objects and models add a required leading string. All marshaling is declared by
 * attributes here, and the runtime performs each call through COM.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Attribute order does not matter, and the GUID and TypeLibType flags mean the same here as on
    /// any ComImport interface. The GUID must match the IID the COM object implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("392F7F95-509D-4031-9745-A96A6C8091BC"), ComImport]
    public interface IDrawing80
    {
        /// <summary>
        /// The result is marshaled as an interface pointer. If the COM object returns a null
        /// pointer, the caller receives null and should check before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainPolyline80 DrawPolyline([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainPolygon80 DrawPolygon([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [MarshalAs(UnmanagedType.BStr), In] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// The [MarshalAs, In] and [In, MarshalAs] orderings across parameters are equivalent. Both
        /// send the string in one direction only, to the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainLabel80 DrawTextLabel([MarshalAs(UnmanagedType.BStr), In] string Text, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [MarshalAs(UnmanagedType.BStr), In] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainLabel80 DrawImageLabel([MarshalAs(UnmanagedType.BStr), In] string ImagePath, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// Because Path precedes the optional arguments, positional callers must supply it first.
        /// Named arguments can skip the drawing mode while still setting Left and Top.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainDynamicObject80 DrawDynamicObject([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [MarshalAs(UnmanagedType.BStr), In] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// Like the other methods, this is dispatched through the vtable slot given by its
        /// position. The order of declarations must match the COM interface layout exactly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainModel80 DrawModel([MarshalAs(UnmanagedType.BStr), In] string Path, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [MarshalAs(UnmanagedType.BStr), In] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRectangle80 DrawRectangle([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [MarshalAs(UnmanagedType.BStr), In] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// Left and Top default to int.MaxValue each. A call such as DrawCircle() sends 0x7fffffff
        /// for both without the caller writing either value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRegularPolygon80 DrawCircle([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
    }
}
