/*
 * Declares the managed view of a COM factory interface that .NET code uses to ask the
 * TerraExplorer server to build layers, terrain shapes, labels, messages and other objects, and to
 * look up or delete objects by ID. The runtime supplies every member body, so each call goes
 * straight across the COM boundary. Strings travel as BSTRs, colors and loosely typed inputs as
 * VARIANTs, and each result comes back as another COM interface wrapped for managed use. Shape,
 * label and model factories take a position or geometry first and end with optional GroupID and
 * Description strings. Several loaders come in pairs: the Async form takes identical arguments but
 * returns an ITerraExplorerAsync81 instead of the finished object.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The Guid must equal the interface ID the server exposes, or the runtime cannot obtain this
    /// interface from the COM object. There is no InterfaceType attribute, so the runtime treats
    /// the interface as dual and binds members to vtable slots in declaration order. Inserting,
    /// removing or reordering any member shifts every slot after it and sends calls to the wrong
    /// native method. The order of attributes on each member has no effect.
    /// </summary>
    [ComImport, Guid("73D4FDD2-84B1-4864-A5EC-846021C5123C"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ICreator81
    {
        /// <summary>
        /// Only a getter is declared, so the property cannot be assigned. The DispId is the
        /// dispatch identifier that late-bound callers use, and it must match the server's. The
        /// returned interface pointer is wrapped in a runtime callable wrapper, as every interface
        /// result in this file is.
        /// </summary>
        [DispId(1610743808)]
        IGeometryCreator GeometryCreator { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Both strings marshal as BSTRs, so a null managed string arrives as a null BSTR rather
        /// than an empty one. ParentGroupID falls back to the empty string when it is omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMeshLayer81 CreateMeshLayerFromFile([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID="");
        /// <summary>
        /// The order is ServerPath, layerName, ParentGroupID. All three are strings, so swapping
        /// two arguments still compiles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMeshLayer81 CreateMeshLayerFromSGS([In, MarshalAs(UnmanagedType.BStr)] string ServerPath, [In, MarshalAs(UnmanagedType.BStr)] string layerName, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID="");
        /// <summary>
        /// Takes the same three arguments as CreateMeshLayerFromSGS, but the layer itself is not
        /// the return value; only an ITerraExplorerAsync81 comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerAsync81 CreateMeshLayerFromSGSAsync([In, MarshalAs(UnmanagedType.BStr)] string ServerPath, [In, MarshalAs(UnmanagedType.BStr)] string layerName, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID="");
        /// <summary>
        /// sConnectionString passes through as an opaque BSTR, and nothing here parses or checks
        /// it. The last parameter is named GroupID, not ParentGroupID as in the mesh loaders, which
        /// matters to callers who use named arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeatureLayer81 CreateFeatureLayer([In, MarshalAs(UnmanagedType.BStr)] string layerName, [In, MarshalAs(UnmanagedType.BStr)] string sConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="");
        /// <summary>
        /// This is the asynchronous twin of CreateFeatureLayer, with an identical parameter list
        /// and an ITerraExplorerAsync81 result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerAsync81 CreateFeatureLayerAsync([In, MarshalAs(UnmanagedType.BStr)] string layerName, [In, MarshalAs(UnmanagedType.BStr)] string sConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="");
        /// <summary>
        /// Only Path is required. A failing HRESULT from the server surfaces as a managed
        /// exception, because no member of this interface uses PreserveSig.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKMLLayer81 CreateKMLLayer([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="");
        /// <summary>
        /// Unlike CreateFeatureLayer, this method takes a LayerGeometryType between the name and
        /// the connection string, so the two cannot be swapped positionally.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFeatureLayer81 CreateNewFeatureLayer([In, MarshalAs(UnmanagedType.BStr)] string layerName, [In] LayerGeometryType LayerGeomType, [In, MarshalAs(UnmanagedType.BStr)] string sConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="");
        /// <summary>
        /// Every parameter is optional. With all defaults, X, Y, Altitude, Yaw, Pitch, Roll and
        /// Distance are 0.0 and AltitudeType is ATC_TERRAIN_RELATIVE. The resulting IPosition81 is
        /// the first argument of every Position-based factory below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition81 CreatePosition([In] double X=0.0, [In] double Y=0.0, [In] double Altitude=0.0, [In] AltitudeTypeCode AltitudeType=AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Yaw=0.0, [In] double Pitch=0.0, [In] double Roll=0.0, [In] double Distance=0.0);
        /// <summary>
        /// The style defaults to LS_DEFAULT. The result fits the LabelStyle parameter of
        /// CreateLabel, CreateTextLabel, CreateImageLabel and CreateImageLabelFromBuffer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ILabelStyle81 CreateLabelStyle([In] SGLabelStyle ls=SGLabelStyle.LS_DEFAULT);
        /// <summary>
        /// The channels are plain ints that default to 0xff (255), so CreateColor() gives all four
        /// channels at 255. The declaration itself sets no range, so it does not stop values
        /// outside 0 to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IColor81 CreateColor([In] int Red=0xff, [In] int Green=0xff, [In] int Blue=0xff, [In] int Alpha=0xff);
        /// <summary>
        /// Speed defaults to 300.0, while every other numeric parameter defaults to 0.0. MessageID
        /// is the only string and comes last.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IRouteWaypoint81 CreateRouteWaypoint([In] double X=0.0, [In] double Y=0.0, [In] double Altitude=0.0, [In] double Speed=300.0, [In] double Yaw=0.0, [In] double Pitch=0.0, [In] double Roll=0.0, [In, MarshalAs(UnmanagedType.BStr)] string MessageID="");
        /// <summary>
        /// LineColor is declared as object and marshalled as a VARIANT. C# allows only null as the
        /// default for an object parameter, so the Optional and DefaultParameterValue attributes
        /// carry the int -16711936, and a caller who omits the argument sends that int. Polylines
        /// default to ATC_ON_TERRAIN, not to the terrain-relative mode that CreatePosition uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolyline81 CreatePolyline([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In] AltitudeTypeCode AltitudeType=AltitudeTypeCode.ATC_ON_TERRAIN, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Matches CreatePolyline except that the vertices arrive as a VARIANT instead of an
        /// IGeometry. The declaration puts no rule on the array's element type or length.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainPolyline81 CreatePolylineFromArray([In, MarshalAs(UnmanagedType.Struct)] object verticesArray, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In] AltitudeTypeCode AltitudeType=AltitudeTypeCode.ATC_ON_TERRAIN, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Adds FillColor after LineColor, with its own int default of -10197916. Both colors are
        /// VARIANTs, so passing an IColor81 from CreateColor or a plain int compiles either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolygon81 CreatePolygon([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] AltitudeTypeCode AltitudeType=AltitudeTypeCode.ATC_ON_TERRAIN, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Array-based counterpart of CreatePolygon, with the same color, altitude and grouping
        /// parameters in the same order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainPolygon81 CreatePolygonFromArray([In, MarshalAs(UnmanagedType.Struct)] object verticesArray, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] AltitudeTypeCode AltitudeType=AltitudeTypeCode.ATC_ON_TERRAIN, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// The footprint comes from Position plus ObjectWidth and ObjectDepth rather than from a
        /// geometry. There is no AltitudeType parameter, so the only altitude type passed is the
        /// one inside the position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRectangle81 CreateRectangle([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// NumOfSegments is required here, whereas CreateCylinder, CreateCone, CreateEllipse and
        /// CreateArc give it a default of -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRegularPolygon81 CreateRegularPolygon([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double Radius, [In] int NumOfSegments, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Returns the same ITerrainRegularPolygon81 type as CreateRegularPolygon but has no
        /// segment count, so every later argument sits one place earlier than in that method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRegularPolygon81 CreateCircle([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double Radius, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// ObjectHeight uses explicit Optional and DefaultParameterValue attributes with 20.0,
        /// which a C# caller sees the same as a "= 20.0" default. AltitudeType defaults to
        /// ATC_TERRAIN_RELATIVE, unlike the ATC_ON_TERRAIN default of the flat polygon.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrain3DPolygon81 Create3DPolygon([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In, Optional, DefaultParameterValue((double) 20.0)] double ObjectHeight, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] AltitudeTypeCode AltitudeType=AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// There are no color parameters. RoofHeight defaults to 20.0, the same value
        /// Create3DPolygon uses for ObjectHeight.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainBuilding81 CreateBuilding([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] double RoofHeight=20.0, [In] AltitudeTypeCode AltitudeType=AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Position, width, depth and height are all required. The three doubles sit next to each
        /// other, so their order must be kept, because a swap still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRectBase81 CreateBox([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// The signature and the ITerrain3DRectBase81 return type are identical to CreateBox.
        /// Calling the wrong one of the two compiles and runs, and only the method name differs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrain3DRectBase81 CreatePyramid([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// NumOfSegments comes after the colors and defaults to -1. The int is forwarded unchanged,
        /// because nothing here assigns -1 a meaning.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrain3DRegBase81 CreateCylinder([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double Radius, [In, Optional, DefaultParameterValue((double) 20.0)] double ObjectHeight, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] int NumOfSegments=-1, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// The parameter list and the ITerrain3DRegBase81 return type match CreateCylinder exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRegBase81 CreateCone([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double Radius, [In, Optional, DefaultParameterValue((double) 20.0)] double ObjectHeight, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] int NumOfSegments=-1, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Two radii replace the single Radius of CreateCircle. The segment count again defaults to
        /// -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainEllipse81 CreateEllipse([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double RadiusX, [In] double RadiusY, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] int NumOfSegments=-1, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// StartAngle defaults to -90.0 and EndAngle to 90.0, so the default span between them is
        /// 90 - (-90) = 180. The declaration sets no unit and no valid range.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainArc81 CreateArc([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double RadiusX, [In] double RadiusY, [In, Optional, DefaultParameterValue(-90.0)] double StartAngle, [In, Optional, DefaultParameterValue(90.0)] double EndAngle, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] int NumOfSegments=-1, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Style is a plain int that defaults to 4, not an enum, so any int value compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainArrow81 CreateArrow([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double Length, [In, Optional, DefaultParameterValue(4)] int Style, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Style comes before ObjectHeight. ObjectHeight defaults to 10.0, half the 20.0 default
        /// used by CreateCylinder, CreateCone and Create3DPolygon.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrain3DArrow81 Create3DArrow([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double Length, [In, Optional, DefaultParameterValue(4)] int Style, [In, Optional, DefaultParameterValue((double) 10.0)] double ObjectHeight, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Unlike the arrows, Style here is the SphereStyle enum with SPHERE_NORMAL as its default.
        /// The detail count is named SegmentDensity rather than NumOfSegments, which matters for
        /// named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainSphere81 CreateSphere([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double Radius, [In, Optional, DefaultParameterValue(SphereStyle.SPHERE_NORMAL)] SphereStyle Style, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] int SegmentDensity=-1, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Position comes first and FileName second, the reverse of CreateVideoOnTerrain and
        /// CreatePointCloudModel. Scale defaults to 1.0 and ModelType to MT_NORMAL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainModel81 CreateModel([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Scale=1.0, [In] ModelTypeCode ModelType=ModelTypeCode.MT_NORMAL, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Text and ImageFileName are both required. LabelStyle is optional with no default value
        /// in the signature and sits before GroupID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLabel81 CreateLabel([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In, Optional, MarshalAs(UnmanagedType.Interface)] ILabelStyle81 LabelStyle, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Same as CreateLabel without the ImageFileName parameter, and it returns the same
        /// ITerrainLabel81 type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLabel81 CreateTextLabel([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, MarshalAs(UnmanagedType.Interface)] ILabelStyle81 LabelStyle, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// EffectsXML defaults to the empty string and passes through as a BSTR, so nothing here
        /// checks that it is well-formed XML.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainEffect81 CreateEffect([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In, MarshalAs(UnmanagedType.BStr)] string EffectsXML="", [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Takes an image file name instead of text. It returns ITerrainImageLabel81, not the
        /// ITerrainLabel81 of the text-based label methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainImageLabel81 CreateImageLabel([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In, MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In, Optional, MarshalAs(UnmanagedType.Interface)] ILabelStyle81 LabelStyle, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// This is the only factory whose Position parameter is marked Optional, so
        /// CreateLocation() with no arguments compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLocation81 CreateLocation([In, Optional, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Takes no position parameter at all; only the grouping and description strings are
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLocation81 CreateLocationHere([In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// MessageID is required here, while CreateRouteWaypoint makes its MessageID optional.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITreeHotlink81 CreateTreeHotlink([In, MarshalAs(UnmanagedType.BStr)] string MessageID, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// The first three parameters are required. BringToFront is a managed bool, which COM
        /// interop marshals as VARIANT_BOOL by default, and it defaults to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerraExplorerMessage81 CreateMessage([In] MsgTargetPosition TargetPosition, [In, MarshalAs(UnmanagedType.BStr)] string msgData, [In] MsgType Type, [In] bool BringToFront=false);
        /// <summary>
        /// Every parameter is optional. Left, Top, Width and Height default to 0, and Timeout
        /// defaults to -1, which is forwarded unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPopupMessage81 CreatePopupMessage([In, MarshalAs(UnmanagedType.BStr)] string Caption="", [In, MarshalAs(UnmanagedType.BStr)] string Src="", [In] int Left=0, [In] int Top=0, [In] int Width=0, [In] int Height=0, [In] int Timeout=-1);
        /// <summary>
        /// Waypoints is a VARIANT whose default is the int 0, not null. A caller who omits it
        /// therefore sends 0 rather than an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainDynamicObject81 CreateDynamicObject([In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(0)] object Waypoints, [In] DynamicMotionStyle MotionStyle=DynamicMotionStyle.MOTION_AIRPLANE, [In] DynamicObjectType ObjectType=DynamicObjectType.DYNAMIC_VIRTUAL, [In, MarshalAs(UnmanagedType.BStr)] string FileNameOrText="", [In] double ScaleFactor=1.0, [In] AltitudeTypeCode AltitudeType=AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// The four corner doubles run UpperLeftX, UpperLeftY, LowerRightX, LowerRightY and are not
        /// checked against each other. InitParam and PlugName are VARIANTs whose default is an
        /// empty string boxed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRasterLayer81 CreateImageryLayer([In, MarshalAs(UnmanagedType.BStr)] string ImageryFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("")] object InitParam, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("")] object PlugName, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// The parameter list is identical to CreateImageryLayer, and the result is an asynchronous
        /// handle instead of the raster layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerAsync81 CreateImageryLayerAsync([In, MarshalAs(UnmanagedType.BStr)] string ImageryFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("")] object InitParam, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("")] object PlugName, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Matches CreateImageryLayer and adds HScale (default 1.0) and HOffset (default 0.0) after
        /// Description. Setting them positionally means passing GroupID and Description first, or
        /// else using named arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainRasterLayer81 CreateElevationLayer([In, MarshalAs(UnmanagedType.BStr)] string ElevationFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("")] object InitParam, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("")] object PlugName, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="", [In] double HScale=1.0, [In] double HOffset=0.0);
        /// <summary>
        /// The asynchronous twin of CreateElevationLayer, with HScale and HOffset still at the end
        /// of the list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerraExplorerAsync81 CreateElevationLayerAsync([In, MarshalAs(UnmanagedType.BStr)] string ElevationFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("")] object InitParam, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("")] object PlugName, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="", [In] double HScale=1.0, [In] double HOffset=0.0);
        /// <summary>
        /// VideoFileName comes before Position, the reverse of CreateModel. Both are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainVideo81 CreateVideoOnTerrain([In, MarshalAs(UnmanagedType.BStr)] string VideoFileName, [In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Uses the same argument order as CreateVideoOnTerrain: file name, then position, then
        /// grouping strings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainPointCloudModel81 CreatePointCloudModel([In, MarshalAs(UnmanagedType.BStr)] string ModelFileName, [In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// The asynchronous twin of CreatePointCloudModel, with an identical parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerAsync81 CreatePointCloudModelAsync([In, MarshalAs(UnmanagedType.BStr)] string ModelFileName, [In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Only the geometry is required. Mode defaults to EB_REPLACE, Flat to true and Feather to
        /// 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainModifier81 CreateTerrainModifier([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] ElevationBehaviorMode Mode=ElevationBehaviorMode.EB_REPLACE, [In] bool Flat=true, [In] double Feather=0.0, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Takes only a geometry and the grouping strings, with no mode or feather settings like
        /// those of CreateTerrainModifier.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainHole81 CreateHoleOnTerrain([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Takes only GroupID and Description, both optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPresentation81 CreatePresentation([In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Stream is a VARIANT, and the declaration sets no rule on its type or content. There is
        /// no Description parameter, and the result is the general ITerraExplorerObject81 type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject81 CreateFromStream([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="");
        /// <summary>
        /// ImageFileName is required. There is no position parameter, unlike the image label
        /// factories.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IScreenOverlay81 CreateScreenOverlay([In, MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Returns nothing. A failure can reach the caller only as an exception raised from the
        /// server's HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// Returns the general ITerraExplorerObject81 type. Casting the wrapper to a specific
        /// interface makes the runtime query the COM object, and the cast throws
        /// InvalidCastException if that interface is not supported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerraExplorerObject81 GetObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// buffer is a VARIANT, and Width and Height are separate ints. The declaration does not
        /// tie the buffer's length to Width times Height.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITerrainImageLabel81 CreateImageLabelFromBuffer([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In, MarshalAs(UnmanagedType.Struct)] object buffer, [In] int Width, [In] int Height, [In, Optional, MarshalAs(UnmanagedType.Interface)] ILabelStyle81 LabelStyle, [In, MarshalAs(UnmanagedType.BStr)] string GroupID="", [In, MarshalAs(UnmanagedType.BStr)] string Description="");
        /// <summary>
        /// Takes the whole command line as a single BSTR. It returns an ICommandLineProcessAsync81
        /// handle rather than any completed result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ICommandLineProcessAsync81 CreateCommandLineProcessAsync([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
    }
}
