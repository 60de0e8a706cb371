namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute order does not matter. The Guid identifies the interface on a cast, and the
    /// dual vtable binding makes member order significant, so reordering members would misroute
    /// calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("9B6F442F-07BC-4D34-A128-BD5ABB54E03A")]
    public interface ICoordServices74
    {
        /// <summary>
        /// Setting the property passes the object in as an interface pointer. Reading it returns a
        /// runtime wrapper around whatever object the service holds.
        /// </summary>
        [DispId(1610743808)]
        ICoordinateSystem74 SourceCoordinateSystem { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoordinateSystem74 CreateCoordinateSystem([In, MarshalAs(UnmanagedType.BStr)] string WellKnownText);
        [return: MarshalAs(UnmanagedType.BStr)]
        string ChooseCSDialog([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string WellKnownText);
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D Reproject([In, MarshalAs(UnmanagedType.Interface)] ICoordinateSystem74 From, [In, MarshalAs(UnmanagedType.Interface)] ICoordinateSystem74 To, [In] double X, [In] double Y);
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord3D ReprojectEx([In, MarshalAs(UnmanagedType.Interface)] ICoordinateSystem74 From, [In, MarshalAs(UnmanagedType.Interface)] ICoordinateSystem74 To, [In] double X, [In] double Y, [In] double Z);
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D MoveCoord([In] double X, [In] double Y, [In] double moveWestEast, [In] double moveSouthNorth);
        /// <summary>
        /// Position is ref with In and Out, so after the call the caller's variable may refer to a
        /// different IPosition74 than the one passed in.
        /// </summary>
        void MoveCoordEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref IPosition74 Position, [In] double moveForward, [In] double moveRight, [In] double moveUp);
        double GetDistance([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        double GetDistance3D([In, MarshalAs(UnmanagedType.Interface)] IPosition74 From, [In, MarshalAs(UnmanagedType.Interface)] IPosition74 To);
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition74 GetAimingAngles([In, MarshalAs(UnmanagedType.Interface)] IPosition74 From, [In, MarshalAs(UnmanagedType.Interface)] IPosition74 To);
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertCoordinateToMGRS([In] double X, [In] double Y);
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoord2D ConvertMGRSToCoordinate([In, MarshalAs(UnmanagedType.BStr)] string bstrMGRS);
        /// <summary>
        /// Param is marshaled as a VARIANT, so it must be convertible by the marshaler. GetParam
        /// returns a boxed value that the caller casts to the type expected for that Code.
        /// </summary>
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
    }
}
