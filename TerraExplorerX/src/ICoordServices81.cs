/*
 * Declares a COM interface called through runtime interop: every member is InternalCall with no
 * managed body, and calls are routed to the native object behind the interface with this GUID.
 * Coordinate-system, position and coordinate arguments are interface pointers, text is passed as
 * BSTRs, and the parameter pair uses VARIANTs. SourceCoordinateSystem and ShiftGridURL hold their
 * values in the native object, not in managed fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// With ComImport and dual dispatch, each member's position here is its vtable slot after the
    /// IDispatch methods, so this declaration order must stay exactly as it is for early-bound
    /// calls to reach the right native entry.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("24275D1A-5F79-4953-9786-F24D114E848F")]
    [ComImport]
    public interface ICoordServices81
    {
        /// <summary>
        /// Declared as a get/set pair: each accessor takes its own vtable slot, and the DispId
        /// serves late-bound callers.
        /// </summary>
        [DispId(1610743808)]
        ICoordinateSystem81 SourceCoordinateSystem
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
        ICoordinateSystem81 CreateCoordinateSystem([MarshalAs(UnmanagedType.BStr), In] string WellKnownText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ChooseCSDialog([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string WellKnownText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D Reproject([MarshalAs(UnmanagedType.Interface), In] ICoordinateSystem81 From, [MarshalAs(UnmanagedType.Interface), In] ICoordinateSystem81 To, [In] double X, [In] double Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord3D ReprojectEx([MarshalAs(UnmanagedType.Interface), In] ICoordinateSystem81 From, [MarshalAs(UnmanagedType.Interface), In] ICoordinateSystem81 To, [In] double X, [In] double Y, [In] double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D MoveCoord([In] double X, [In] double Y, [In] double moveWestEast, [In] double moveSouthNorth);

        /// <summary>
        /// The ref parameter is marked In and Out, so the native side may replace the interface
        /// pointer, and the caller's variable then refers to the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCoordEx([MarshalAs(UnmanagedType.Interface), In, Out] ref IPosition81 Position, [In] double moveForward, [In] double moveRight, [In] double moveUp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDistance([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDistance3D([MarshalAs(UnmanagedType.Interface), In] IPosition81 From, [MarshalAs(UnmanagedType.Interface), In] IPosition81 To);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition81 GetAimingAngles([MarshalAs(UnmanagedType.Interface), In] IPosition81 From, [MarshalAs(UnmanagedType.Interface), In] IPosition81 To);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertCoordinateToMGRS([In] double X, [In] double Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D ConvertMGRSToCoordinate([MarshalAs(UnmanagedType.BStr), In] string bstrMGRS);

        /// <summary>
        /// The object argument is packed into a VARIANT by the marshaler, so its runtime type
        /// decides the VARIANT type the native side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);

        /// <summary>
        /// The result arrives as a VARIANT unpacked into a managed object, so its runtime type
        /// depends on what the native side stored for that Code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);

        /// <summary>
        /// The URL text crosses as a BSTR in both directions, and setting null passes a null BSTR.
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
