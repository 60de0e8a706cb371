/*
 * Declares a COM interface whose members have no managed bodies: each call goes through the
 * runtime's COM interop to the native object behind the interface identified by the GUID. Strings
 * cross as BSTRs and coordinate systems, positions and coordinates cross as COM interface
 * pointers, while SetParam and GetParam carry an object as a VARIANT. No state is kept on the
 * managed side. The two properties are get/set pairs whose values live in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// FDispatchable makes the interface dual, so it can also be called late-bound through
    /// IDispatch. Because of ComImport, the order of the members below fixes the vtable slot each
    /// call uses, and inserting, removing or reordering members or accessors would call the wrong
    /// native function.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("CFE1E7CB-E5FA-4721-A40D-8E633F4360AE")]
    [ComImport]
    public interface ICoordServices80
    {
        /// <summary>
        /// The getter and setter occupy two consecutive vtable slots in the order written, and the
        /// DispId is the id used for late-bound access.
        /// </summary>
        [DispId(1610743808)]
        ICoordinateSystem80 SourceCoordinateSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoordinateSystem80 CreateCoordinateSystem([MarshalAs(UnmanagedType.BStr), In] string WellKnownText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ChooseCSDialog([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string WellKnownText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D Reproject([MarshalAs(UnmanagedType.Interface), In] ICoordinateSystem80 From, [MarshalAs(UnmanagedType.Interface), In] ICoordinateSystem80 To, [In] double X, [In] double Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord3D ReprojectEx([MarshalAs(UnmanagedType.Interface), In] ICoordinateSystem80 From, [MarshalAs(UnmanagedType.Interface), In] ICoordinateSystem80 To, [In] double X, [In] double Y, [In] double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D MoveCoord([In] double X, [In] double Y, [In] double moveWestEast, [In] double moveSouthNorth);

        /// <summary>
        /// Position is marshaled in both directions, so after the call the caller's variable holds
        /// whatever interface pointer the native side wrote back, which need not be the object
        /// passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCoordEx([MarshalAs(UnmanagedType.Interface), In, Out] ref IPosition80 Position, [In] double moveForward, [In] double moveRight, [In] double moveUp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDistance([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDistance3D([MarshalAs(UnmanagedType.Interface), In] IPosition80 From, [MarshalAs(UnmanagedType.Interface), In] IPosition80 To);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition80 GetAimingAngles([MarshalAs(UnmanagedType.Interface), In] IPosition80 From, [MarshalAs(UnmanagedType.Interface), In] IPosition80 To);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertCoordinateToMGRS([In] double X, [In] double Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D ConvertMGRSToCoordinate([MarshalAs(UnmanagedType.BStr), In] string bstrMGRS);

        /// <summary>
        /// Param is converted to a VARIANT, so a boxed number, string or null becomes the matching
        /// VARIANT type, and Code is a plain int passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);

        /// <summary>
        /// The returned VARIANT is converted back to a managed object, so callers must cast it to
        /// the type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);

        /// <summary>
        /// Both accessors marshal the value as a BSTR, and a null managed string crosses as a null
        /// BSTR.
        /// </summary>
        [DispId(1610743823)]
        string ShiftGridURL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
