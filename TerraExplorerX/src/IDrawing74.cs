/*
 * Imports a dispatchable COM interface whose methods ask the host to draw one terrain object each.
 * Each method returns that object as an interface with the same numeric suffix. Calls go through
 * the runtime's COM interop: the enum and integers go by value, strings are marshaled as BSTRs,
 * and returned pointers are wrapped in runtime-callable wrappers. The methods have no managed
 * bodies, and the runtime supplies every implementation.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FOleAutomation limits signatures to automation types such as BSTR, int and enums.
    /// FDispatchable lets late-bound IDispatch clients reach the same methods. The GUID must stay
    /// unchanged for casts from a COM object to succeed.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("D7992DD4-A70C-4D8B-8244-BE97ECB3C9A1")]
    public interface IDrawing74
    {
        /// <summary>
        /// With every argument left out, the call carries DRAW_MODE_MAGNET, GroupID "" and
        /// int.MaxValue for Left and Top. These values are inserted by the C# compiler at the call
        /// site, not supplied by the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainPolyline74 DrawPolyline([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainPolygon74 DrawPolygon([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [MarshalAs(UnmanagedType.BStr), In] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// DrawTextLabel and DrawImageLabel differ only in their leading string and share the
        /// ITerrainLabel74 result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainLabel74 DrawTextLabel([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [MarshalAs(UnmanagedType.BStr), In] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainLabel74 DrawImageLabel([MarshalAs(UnmanagedType.BStr), In] string ImagePath, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [MarshalAs(UnmanagedType.BStr), In] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// A null Path reaches the COM object as a null BSTR pointer, since nothing on the managed
        /// side validates it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainDynamicObject74 DrawDynamicObject([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainModel74 DrawModel([MarshalAs(UnmanagedType.BStr), In] string Path, [In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        /// <summary>
        /// There is no PreserveSig, so a failing HRESULT from the COM object is thrown as a managed
        /// exception, typically COMException, rather than returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRectangle74 DrawRectangle([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [MarshalAs(UnmanagedType.BStr), In] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRegularPolygon74 DrawCircle([In] DrawingMode DrawingMode = DrawingMode.DRAW_MODE_MAGNET, [MarshalAs(UnmanagedType.BStr), In] string GroupID = "", [In] int Left = 0x7fffffff, [In] int Top = 0x7fffffff);
    }
}
