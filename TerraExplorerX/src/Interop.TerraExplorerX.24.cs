/*
 * Declares six managed views of a COM object's terrain interface, one for each of the generations
 * 66, 70, 701, 71, 73 and 74, each bound to its own interface GUID. All six have the same members
 * in the same order. They differ only in their GUID and in the versioned coordinate-system and
 * world-point-info interfaces they take and return. Casting a runtime-callable wrapper to one of
 * them makes the runtime query the COM object for that GUID. Every member is then forwarded
 * through COM interop, so no managed logic runs here.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Generation 66 of the interface. Because no InterfaceType attribute is given, ComImport
    /// treats it as dual, so members are called through vtable slots in declaration order.
    /// Reordering, inserting or removing a member would shift every later slot and make calls land
    /// on the wrong native method. A cast to this type throws InvalidCastException if the object
    /// does not answer a query for this GUID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("3DEDFA83-4E7D-4B6A-B570-104DB94CA3D9")]
    [ComImport()]
    public interface ITerrain66
    {
        
        /// <summary>
        /// Read-write interface property, and one of only two members here with a setter. The value
        /// type is tied to generation 66, so a coordinate system from another generation must be
        /// cast to ICoordinateSystem66 before it can be assigned.
        /// </summary>
        [DispId(1610743808)]
        ICoordinateSystem66 CoordinateSystem
        {
            // The returned COM pointer is wrapped in a runtime-callable wrapper. A failing HRESULT
            // from the native side surfaces as an exception rather than a return value, because
            // PreserveSig is not set.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // In-only interface argument; the object's interface pointer is handed to the native
            // setter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only. The BStr marshaling converts the native string into a .NET string, and the
        /// marshaler frees the native copy.
        /// </summary>
        [DispId(1610743810)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only integer, passed back as a plain 32-bit value with no conversion.
        /// </summary>
        [DispId(1610743811)]
        int Levels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BestLevelWidth and BestMPP are read-only doubles, fetched fresh from the native object
        /// on every read.
        /// </summary>
        [DispId(1610743812)]
        double BestLevelWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743813)]
        double BestMPP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BStr string, marshaled the same way as Name.
        /// </summary>
        [DispId(1610743814)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Left, Top, Right and Bottom are four separate read-only doubles, each one a native call.
        /// Read them once and keep them if they are used together in a loop.
        /// </summary>
        [DispId(1610743815)]
        double Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743816)]
        double Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743817)]
        double Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743818)]
        double Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write double and the only numeric property here with a setter. This code applies no
        /// range check, so any accepted range is enforced on the native side.
        /// </summary>
        [DispId(1610743819)]
        double Opacity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Carries no DispId, unlike the properties around it. The VariantBool marshaling sends
        /// true as -1 and false as 0. Callers that leave out IncludeGroundObject get the C# default
        /// of true, baked in at their call site. The result comes back as a wrapped
        /// IWorldPointInfo66.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo66 GetGroundHeightInfo([In()] double X, [In()] double Y, [In()] AccuracyLevel Level, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool IncludeGroundObject = true);
        
        /// <summary>
        /// Read-only integer and the last vtable slot of this interface. New members can only be
        /// appended after it.
        /// </summary>
        [DispId(1610743822)]
        int StreamQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Generation 70: same member layout and DispIds as generation 66, under a different GUID. Only
    /// its companion types change, so code written against one generation needs a separate cast to
    /// use another.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("A1361D8B-D2E9-4D7F-A823-EE8823AB3D36")]
    [ComImport()]
    public interface ITerrain70
    {
        
        /// <summary>
        /// Typed as ICoordinateSystem70. Values from generation 66 interfaces are not assignable
        /// without a cast that queries for the 70 interface.
        /// </summary>
        [DispId(1610743808)]
        ICoordinateSystem70 CoordinateSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610743810)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743811)]
        int Levels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743812)]
        double BestLevelWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743813)]
        double BestMPP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743814)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743815)]
        double Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743816)]
        double Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743817)]
        double Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743818)]
        double Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Settable like CoordinateSystem; all other properties of this interface are get-only.
        /// </summary>
        [DispId(1610743819)]
        double Opacity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same argument marshaling as generation 66, but the result is wrapped as
        /// IWorldPointInfo70.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo70 GetGroundHeightInfo([In()] double X, [In()] double Y, [In()] AccuracyLevel Level, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool IncludeGroundObject = true);
        
        /// <summary>
        /// The DispId values in each interface do not run consecutively. Late-bound callers look
        /// members up by these numbers, so they must stay as they are.
        /// </summary>
        [DispId(1610743822)]
        int StreamQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Generation 701, with its own GUID and the same member order as the other five interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("3E639A39-AD40-4D72-B9B7-8E3CA9F56BEF")]
    [ComImport()]
    public interface ITerrain701
    {
        
        /// <summary>
        /// Exchanges ICoordinateSystem701 in both directions, so getter and setter keep to one
        /// generation.
        /// </summary>
        [DispId(1610743808)]
        ICoordinateSystem701 CoordinateSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610743810)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743811)]
        int Levels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743812)]
        double BestLevelWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743813)]
        double BestMPP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743814)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743815)]
        double Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743816)]
        double Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743817)]
        double Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743818)]
        double Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write double; the set value is passed in by value.
        /// </summary>
        [DispId(1610743819)]
        double Opacity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns IWorldPointInfo701. Omitting the last argument sends a VARIANT_BOOL of -1
        /// (true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo701 GetGroundHeightInfo([In()] double X, [In()] double Y, [In()] AccuracyLevel Level, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool IncludeGroundObject = true);
        
        [DispId(1610743822)]
        int StreamQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Generation 71 of the same layout. Casting to it succeeds only if the object answers a query
    /// for this GUID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("B32FAE23-42D3-4B3C-8088-283175DE614B")]
    [ComImport()]
    public interface ITerrain71
    {
        
        /// <summary>
        /// Typed as ICoordinateSystem71 on both the get and the set side.
        /// </summary>
        [DispId(1610743808)]
        ICoordinateSystem71 CoordinateSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610743810)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743811)]
        int Levels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743812)]
        double BestLevelWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743813)]
        double BestMPP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743814)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743815)]
        double Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743816)]
        double Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743817)]
        double Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743818)]
        double Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743819)]
        double Opacity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns IWorldPointInfo71. X, Y and Level are in-only and passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo71 GetGroundHeightInfo([In()] double X, [In()] double Y, [In()] AccuracyLevel Level, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool IncludeGroundObject = true);
        
        [DispId(1610743822)]
        int StreamQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Generation 73, identical in shape to the others apart from its GUID and companion types.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEAD233-8BC9-43A0-BA15-0028B14B845D")]
    [ComImport()]
    public interface ITerrain73
    {
        
        /// <summary>
        /// Reads and writes ICoordinateSystem73 through interface marshaling.
        /// </summary>
        [DispId(1610743808)]
        ICoordinateSystem73 CoordinateSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610743810)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743811)]
        int Levels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743812)]
        double BestLevelWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743813)]
        double BestMPP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743814)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743815)]
        double Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743816)]
        double Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743817)]
        double Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743818)]
        double Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// One of two settable properties, alongside CoordinateSystem.
        /// </summary>
        [DispId(1610743819)]
        double Opacity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns IWorldPointInfo73. A native failure raises an exception instead of returning
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo73 GetGroundHeightInfo([In()] double X, [In()] double Y, [In()] AccuracyLevel Level, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool IncludeGroundObject = true);
        
        [DispId(1610743822)]
        int StreamQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Generation 74, the last interface in this file, with the same member order as the earlier
    /// ones under its own GUID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("C8B6507D-B1AB-4B3D-A943-BE3ACBC4B58D")]
    [ComImport()]
    public interface ITerrain74
    {
        
        /// <summary>
        /// Typed as ICoordinateSystem74 on both the get and the set side.
        /// </summary>
        [DispId(1610743808)]
        ICoordinateSystem74 CoordinateSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610743810)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743811)]
        int Levels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743812)]
        double BestLevelWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743813)]
        double BestMPP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743814)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743815)]
        double Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743816)]
        double Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743817)]
        double Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743818)]
        double Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Opacity is read-write; this code applies no clamping before the value reaches the native
        /// side.
        /// </summary>
        [DispId(1610743819)]
        double Opacity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns IWorldPointInfo74. Callers that skip IncludeGroundObject get true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo74 GetGroundHeightInfo([In()] double X, [In()] double Y, [In()] AccuracyLevel Level, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool IncludeGroundObject = true);
        
        /// <summary>
        /// Last vtable slot of this interface. Any member added later must come after it so the
        /// existing slots keep their positions.
        /// </summary>
        [DispId(1610743822)]
        int StreamQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
