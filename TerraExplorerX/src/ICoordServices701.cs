/*
 * Declares the COM contract that .NET code uses to call an external coordinate service. Its
 * members turn a string into a coordinate-system object, pass two such objects with an X/Y pair,
 * apply X/Y offsets, compare two points or positions, and convert between an X/Y pair and an MGRS
 * string. Strings cross as BSTRs and objects as interface pointers, and a failing HRESULT comes
 * back as a .NET exception.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID checked when a COM object is cast to this type, and that cast
    /// fails if the object lacks it. Calls bind through the dual vtable, so the members must keep
    /// this exact order.
    /// </summary>
    [ComImport, Guid("9AE6336A-7751-4014-AD23-ED67C44AF9E4"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ICoordServices701
    {
        [DispId(1610743808)]
        ICoordinateSystem701 SourceCoordinateSystem { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoordinateSystem701 CreateCoordinateSystem([In, MarshalAs(UnmanagedType.BStr)] string WellKnownText);
        [return: MarshalAs(UnmanagedType.BStr)]
        string ChooseCSDialog([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string WellKnownText);
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D Reproject([In, MarshalAs(UnmanagedType.Interface)] ICoordinateSystem701 From, [In, MarshalAs(UnmanagedType.Interface)] ICoordinateSystem701 To, [In] double X, [In] double Y);
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D MoveCoord([In] double X, [In] double Y, [In] double moveWestEast, [In] double moveSouthNorth);
        /// <summary>
        /// Position is passed by ref with In and Out, so the callee may hand back a different
        /// IPosition701 object; read the result from the variable you passed, not from an earlier
        /// copy of the reference.
        /// </summary>
        void MoveCoordEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref IPosition701 Position, [In] double moveForward, [In] double moveRight, [In] double moveUp);
        double GetDistance([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        double GetDistance3D([In, MarshalAs(UnmanagedType.Interface)] IPosition701 From, [In, MarshalAs(UnmanagedType.Interface)] IPosition701 To);
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition701 GetAimingAngles([In, MarshalAs(UnmanagedType.Interface)] IPosition701 From, [In, MarshalAs(UnmanagedType.Interface)] IPosition701 To);
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertCoordinateToMGRS([In] double X, [In] double Y);
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D ConvertMGRSToCoordinate([In, MarshalAs(UnmanagedType.BStr)] string bstrMGRS);
    }
}
