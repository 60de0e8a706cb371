/*
 * Declares a COM interface for an external coordinate service, typed on ICoordinateSystem73 and
 * IPosition73. It creates coordinate-system objects from strings, reprojects X/Y pairs or X/Y/Z
 * triples between two of them, applies offsets, measures distances, converts to and from MGRS
 * strings, and sets or reads values keyed by an integer code. Each call crosses into native code,
 * and a failing HRESULT surfaces as a .NET exception.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID queried on a cast. Calls bind through the dual vtable, so the
    /// member order here must match the native layout.
    /// </summary>
    [ComImport, Guid("059CA7CF-BFB8-446D-96E6-2071842E72F8"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ICoordServices73
    {
        [DispId(1610743808)]
        ICoordinateSystem73 SourceCoordinateSystem { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoordinateSystem73 CreateCoordinateSystem([In, MarshalAs(UnmanagedType.BStr)] string WellKnownText);
        [return: MarshalAs(UnmanagedType.BStr)]
        string ChooseCSDialog([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string WellKnownText);
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D Reproject([In, MarshalAs(UnmanagedType.Interface)] ICoordinateSystem73 From, [In, MarshalAs(UnmanagedType.Interface)] ICoordinateSystem73 To, [In] double X, [In] double Y);
        /// <summary>
        /// ReprojectEx is the only member that takes a Z value and returns an ICoord3D. Reproject
        /// above takes only X and Y and returns an ICoord2D.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord3D ReprojectEx([In, MarshalAs(UnmanagedType.Interface)] ICoordinateSystem73 From, [In, MarshalAs(UnmanagedType.Interface)] ICoordinateSystem73 To, [In] double X, [In] double Y, [In] double Z);
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D MoveCoord([In] double X, [In] double Y, [In] double moveWestEast, [In] double moveSouthNorth);
        /// <summary>
        /// Because Position is ref with In and Out, the caller's variable may point to a different
        /// IPosition73 object after the call.
        /// </summary>
        void MoveCoordEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref IPosition73 Position, [In] double moveForward, [In] double moveRight, [In] double moveUp);
        double GetDistance([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        double GetDistance3D([In, MarshalAs(UnmanagedType.Interface)] IPosition73 From, [In, MarshalAs(UnmanagedType.Interface)] IPosition73 To);
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition73 GetAimingAngles([In, MarshalAs(UnmanagedType.Interface)] IPosition73 From, [In, MarshalAs(UnmanagedType.Interface)] IPosition73 To);
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertCoordinateToMGRS([In] double X, [In] double Y);
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D ConvertMGRSToCoordinate([In, MarshalAs(UnmanagedType.BStr)] string bstrMGRS);
        /// <summary>
        /// Param crosses as a VARIANT, so pass only values the marshaler can convert. Code is
        /// forwarded unchecked.
        /// </summary>
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
}
