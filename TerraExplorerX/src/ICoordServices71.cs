/*
 * Declares a COM interface for an external coordinate service, typed on ICoordinateSystem71 and
 * IPosition71. Besides string-to-coordinate-system creation, X/Y reprojection, offsets, distances
 * and MGRS string conversion, it carries a pair of calls that set and read values selected by an
 * integer code. Every member is a native call: strings travel as BSTRs, objects as interface
 * pointers and Param values as VARIANTs, and a failing HRESULT becomes a .NET exception.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A cast of a COM object to this type succeeds only if the object reports this Guid. Because
    /// calls go through the vtable, adding, removing or reordering members would send calls to the
    /// wrong slot.
    /// </summary>
    [ComImport, Guid("2E0288B0-D5FB-493B-A05B-642F7F608ACF"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ICoordServices71
    {
        [DispId(1610743808)]
        ICoordinateSystem71 SourceCoordinateSystem { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoordinateSystem71 CreateCoordinateSystem([In, MarshalAs(UnmanagedType.BStr)] string WellKnownText);
        [return: MarshalAs(UnmanagedType.BStr)]
        string ChooseCSDialog([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string WellKnownText);
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D Reproject([In, MarshalAs(UnmanagedType.Interface)] ICoordinateSystem71 From, [In, MarshalAs(UnmanagedType.Interface)] ICoordinateSystem71 To, [In] double X, [In] double Y);
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D MoveCoord([In] double X, [In] double Y, [In] double moveWestEast, [In] double moveSouthNorth);
        void MoveCoordEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref IPosition71 Position, [In] double moveForward, [In] double moveRight, [In] double moveUp);
        double GetDistance([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        double GetDistance3D([In, MarshalAs(UnmanagedType.Interface)] IPosition71 From, [In, MarshalAs(UnmanagedType.Interface)] IPosition71 To);
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition71 GetAimingAngles([In, MarshalAs(UnmanagedType.Interface)] IPosition71 From, [In, MarshalAs(UnmanagedType.Interface)] IPosition71 To);
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertCoordinateToMGRS([In] double X, [In] double Y);
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D ConvertMGRSToCoordinate([In, MarshalAs(UnmanagedType.BStr)] string bstrMGRS);
        /// <summary>
        /// Param is marshaled as a VARIANT, so it must be a value the marshaler can convert, such
        /// as a number, string, bool or COM object. Nothing on this side checks Code.
        /// </summary>
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// The returned VARIANT arrives as a boxed .NET value, so cast it to whatever type the
        /// caller expects for that Code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
}
