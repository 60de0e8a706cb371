/*
 * Declares a COM interface through which managed code asks an external TerraExplorerX object to
 * build scene content: layers from files, servers or connection strings; positions, colours and
 * label styles; terrain shapes; models, labels and messages; raster, video and point-cloud
 * content; and terrain edits. Nothing here runs in managed code. The runtime routes each call to
 * the COM object, turns strings into BSTRs and interface results into runtime callable wrappers.
 * Small value objects made by CreatePosition and CreateLabelStyle are then passed back as the
 * Position and LabelStyle arguments of most other creation methods, so callers usually build those
 * first. DeleteObject and GetObject work on objects by string ID.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for, so it must match the
    /// registered interface exactly or casts fail. Because the interface is ComImport, members are
    /// bound by slot order, so members must not be reordered, inserted or removed. With no
    /// InterfaceType attribute the default dual layout applies. The TypeLibType flags only describe
    /// the interface as automation-compatible and dispatchable.
    /// </summary>
    [Guid("CF3FDCC7-2B1D-4E7C-9E03-B43E6945C4DA")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ICreator73 {
        /// <summary>
        /// Read-only property whose getter returns the COM object's IGeometryCreator. DispId fixes
        /// the dispatch ID that late-bound callers use for this member, so it must stay as
        /// declared.
        /// </summary>
        [DispId(1610743808)]
        IGeometryCreator GeometryCreator {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Every method here has InternalCall and no body; the runtime forwards the call to the COM
        /// object. Without PreserveSig, a failing HRESULT is raised as a managed exception rather
        /// than returned. That is how bad paths or arguments show up to callers. ParentGroupID
        /// defaults to an empty BSTR when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMeshLayer73 CreateMeshLayerFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In] [MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "");

        /// <summary>
        /// Takes a server path and a layer name as separate strings, unlike the file-based variant
        /// just above, plus the same optional parent group argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMeshLayer73 CreateMeshLayerFromSGS([In] [MarshalAs(UnmanagedType.BStr)] string ServerPath, [In] [MarshalAs(UnmanagedType.BStr)] string layerName, [In] [MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "");

        /// <summary>
        /// Opens a feature layer from a connection string. CreateNewFeatureLayer below takes the
        /// same strings plus a LayerGeometryType, so choose that method when the layer's geometry
        /// kind must be stated up front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureLayer73 CreateFeatureLayer([In] [MarshalAs(UnmanagedType.BStr)] string layerName, [In] [MarshalAs(UnmanagedType.BStr)] string sConnectionString, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKMLLayer73 CreateKMLLayer([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "");

        /// <summary>
        /// The geometry type argument comes before the connection string here, while in
        /// CreateFeatureLayer the connection string follows the name directly; positional callers
        /// switching between the two must reorder arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureLayer73 CreateNewFeatureLayer([In] [MarshalAs(UnmanagedType.BStr)] string layerName, [In] LayerGeometryType LayerGeomType, [In] [MarshalAs(UnmanagedType.BStr)] string sConnectionString, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "");

        /// <summary>
        /// Every argument is optional, so CreatePosition(100, 200) yields X 100, Y 200 and zero for
        /// Altitude, Yaw, Pitch, Roll and Distance, with AltitudeType ATC_TERRAIN_RELATIVE. The
        /// returned IPosition73 is the value most shape, model and label methods below require as
        /// their Position argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition73 CreatePosition([In] double X = 0, [In] double Y = 0, [In] double Altitude = 0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Yaw = 0, [In] double Pitch = 0, [In] double Roll = 0, [In] double Distance = 0);

        /// <summary>
        /// Builds a label style from an SGLabelStyle value, LS_DEFAULT when omitted; the result is
        /// what the label methods accept as their LabelStyle argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILabelStyle73 CreateLabelStyle([In] SGLabelStyle ls = SGLabelStyle.LS_DEFAULT);

        /// <summary>
        /// Channels are plain ints and each defaults to 255, so CreateColor(10, 20, 30) gives Red
        /// 10, Green 20, Blue 30 and Alpha 255. Nothing in this declaration clamps values outside 0
        /// to 255; any range check happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IColor73 CreateColor([In] int Red = 255, [In] int Green = 255, [In] int Blue = 255, [In] int Alpha = 255);

        /// <summary>
        /// Speed defaults to 300 while the position and angle arguments default to 0 and MessageID
        /// to an empty BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRouteWaypoint73 CreateRouteWaypoint([In] double X = 0, [In] double Y = 0, [In] double Altitude = 0, [In] double Speed = 300, [In] double Yaw = 0, [In] double Pitch = 0, [In] double Roll = 0, [In] [MarshalAs(UnmanagedType.BStr)] string MessageID = "");

        /// <summary>
        /// LineColor is declared as object marshalled as a VARIANT. Its declared default is the
        /// integer -16711936, so an omitted colour reaches the COM object as a boxed int, not as an
        /// IColor73. AltitudeType defaults to ATC_ON_TERRAIN here, whereas CreatePosition defaults
        /// to ATC_TERRAIN_RELATIVE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolyline73 CreatePolyline([In] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Same defaults as CreatePolyline, but vertices arrive as a VARIANT holding an array
        /// instead of an IGeometry. The array's expected layout is decided by the COM object, not
        /// by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolyline73 CreatePolylineFromArray([In] [MarshalAs(UnmanagedType.Struct)] object verticesArray, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Adds FillColor as a second VARIANT colour with integer default -10197916. The same pair
        /// of colour defaults recurs on every filled shape below, so changing one declaration alone
        /// would make shapes disagree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolygon73 CreatePolygon([In] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Array-based counterpart of CreatePolygon with identical colour, altitude, group and
        /// description defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolygon73 CreatePolygonFromArray([In] [MarshalAs(UnmanagedType.Struct)] object verticesArray, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Width and depth have no defaults and come before the optional colours, so every caller
        /// must supply the IPosition73 and both sizes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRectangle73 CreateRectangle([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// NumOfSegments is required here, while the circle, cylinder, cone, ellipse and arc
        /// methods make their segment count optional with a default of -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRegularPolygon73 CreateRegularPolygon([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] double Radius, [In] int NumOfSegments, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Same as CreateRegularPolygon without the segment count; it returns the same
        /// ITerrainRegularPolygon73 type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRegularPolygon73 CreateCircle([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] double Radius, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// ObjectHeight is marked Optional with DefaultParameterValue 20, so omitting it passes
        /// 20.0. AltitudeType defaults to ATC_TERRAIN_RELATIVE, unlike the flat polygon methods
        /// above, which default to ATC_ON_TERRAIN.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DPolygon73 Create3DPolygon([In] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] [Optional] [DefaultParameterValue(20d)] double ObjectHeight, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// RoofHeight is an ordinary C# default of 20 rather than a DefaultParameterValue, and the
        /// method takes no colour arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainBuilding73 CreateBuilding([In] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] double RoofHeight = 20, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// CreateBox and CreatePyramid share a signature and return type, so swapping one call for
        /// the other needs no change to the arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRectBase73 CreateBox([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRectBase73 CreatePyramid([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// NumOfSegments defaults to -1 and sits after both colours. A caller who wants a segment
        /// count must either pass the colours positionally or use a named argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRegBase73 CreateCylinder([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] double Radius, [In] [Optional] [DefaultParameterValue(20d)] double ObjectHeight, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int NumOfSegments = -1, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRegBase73 CreateCone([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] double Radius, [In] [Optional] [DefaultParameterValue(20d)] double ObjectHeight, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int NumOfSegments = -1, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// RadiusX and RadiusY are separate and required, with the same optional colours and
        /// segment count as the cylinder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainEllipse73 CreateEllipse([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] double RadiusX, [In] double RadiusY, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int NumOfSegments = -1, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// StartAngle and EndAngle default to -90 and 90, so CreateArc(pos, 10, 5) spans from -90
        /// to 90 with the default colours and a segment count of -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainArc73 CreateArc([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] double RadiusX, [In] double RadiusY, [In] [Optional] [DefaultParameterValue(-90d)] double StartAngle, [In] [Optional] [DefaultParameterValue(90d)] double EndAngle, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int NumOfSegments = -1, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Style is an int defaulting to 4 rather than an enum, so any int compiles and range
        /// checking is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainArrow73 CreateArrow([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] double Length, [In] [Optional] [DefaultParameterValue(4)] int Style, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Adds ObjectHeight, defaulting to 10, between Style and the colours; positional calls
        /// written for CreateArrow do not line up with this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DArrow73 Create3DArrow([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] double Length, [In] [Optional] [DefaultParameterValue(4)] int Style, [In] [Optional] [DefaultParameterValue(10d)] double ObjectHeight, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Style is typed SphereStyle, defaulting to SPHERE_NORMAL, and the detail argument is
        /// called SegmentDensity rather than NumOfSegments, defaulting to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainSphere73 CreateSphere([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] double Radius, [In] [Optional] [DefaultParameterValue(SphereStyle.SPHERE_NORMAL)] SphereStyle Style, [In] [Optional] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] [Optional] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int SegmentDensity = -1, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Scale defaults to 1 and ModelType to MT_NORMAL; FileName is required and passed as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainModel73 CreateModel([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Scale = 1, [In] ModelTypeCode ModelType = ModelTypeCode.MT_NORMAL, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// LabelStyle is Optional but has no DefaultParameterValue, so what an omitted style
        /// becomes is set by the compiler's rules for optional parameters, not by this declaration.
        /// CreateTextLabel and CreateImageLabel below are the same call without the image name or
        /// the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLabel73 CreateLabel([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] ILabelStyle73 LabelStyle, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLabel73 CreateTextLabel([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] ILabelStyle73 LabelStyle, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// EffectsXML defaults to an empty BSTR; its content is parsed only by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainEffect73 CreateEffect([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] [MarshalAs(UnmanagedType.BStr)] string EffectsXML = "", [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainImageLabel73 CreateImageLabel([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] ILabelStyle73 LabelStyle, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Position itself is Optional here, unlike every other Position parameter, so a caller may
        /// pass only group and description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLocation73 CreateLocation([In] [Optional] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Takes no position argument at all; only group and description strings are passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLocation73 CreateLocationHere([In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITreeHotlink73 CreateTreeHotlink([In] [MarshalAs(UnmanagedType.BStr)] string MessageID, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// None of TargetPosition, msgData or Type has a default; only BringToFront is optional,
        /// and it defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerMessage73 CreateMessage([In] MsgTargetPosition TargetPosition, [In] [MarshalAs(UnmanagedType.BStr)] string msgData, [In] MsgType Type, [In] bool BringToFront = false);

        /// <summary>
        /// All arguments are optional. Left, Top, Width and Height default to 0 and Timeout to -1,
        /// so a bare call passes empty Caption and Src strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPopupMessage73 CreatePopupMessage([In] [MarshalAs(UnmanagedType.BStr)] string Caption = "", [In] [MarshalAs(UnmanagedType.BStr)] string Src = "", [In] int Left = 0, [In] int Top = 0, [In] int Width = 0, [In] int Height = 0, [In] int Timeout = -1);

        /// <summary>
        /// Waypoints is a VARIANT with a declared default of int 0, so omitting it sends a number,
        /// not an array. Motion style, object type and altitude mode have enum defaults, and
        /// ScaleFactor defaults to 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainDynamicObject73 CreateDynamicObject([In] [Optional] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] object Waypoints, [In] DynamicMotionStyle MotionStyle = DynamicMotionStyle.MOTION_AIRPLANE, [In] DynamicObjectType ObjectType = DynamicObjectType.DYNAMIC_VIRTUAL, [In] [MarshalAs(UnmanagedType.BStr)] string FileNameOrText = "", [In] double ScaleFactor = 1, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// The four corner coordinates are required doubles in upper-left then lower-right order.
        /// InitParam and PlugName are VARIANTs defaulting to empty strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRasterLayer73 CreateImageryLayer([In] [MarshalAs(UnmanagedType.BStr)] string ImageryFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object InitParam, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object PlugName, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Same layout as CreateImageryLayer plus HScale, default 1, and HOffset, default 0, placed
        /// after Description. Setting them positionally means also supplying every argument before
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRasterLayer73 CreateElevationLayer([In] [MarshalAs(UnmanagedType.BStr)] string ElevationFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object InitParam, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object PlugName, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "", [In] double HScale = 1, [In] double HOffset = 0);

        /// <summary>
        /// The file name comes before the position here, the reverse of CreateModel, which takes
        /// the position first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainVideo73 CreateVideoOnTerrain([In] [MarshalAs(UnmanagedType.BStr)] string VideoFileName, [In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Same argument order as CreateVideoOnTerrain: the model file name first, then the
        /// required IPosition73.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPointCloudModel73 CreatePointCloudModel([In] [MarshalAs(UnmanagedType.BStr)] string ModelFileName, [In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Mode defaults to EB_REPLACE, Flat to true and Feather to 0; the affected area is given
        /// by the IGeometry argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainModifier73 CreateTerrainModifier([In] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] ElevationBehaviorMode Mode = ElevationBehaviorMode.EB_REPLACE, [In] bool Flat = true, [In] double Feather = 0, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Takes only a geometry plus the usual optional group and description strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainHole73 CreateHoleOnTerrain([In] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Takes only group and description strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPresentation73 CreatePresentation([In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Stream is an untyped VARIANT; the object kind of the result is known only through the
        /// general ITerraExplorerObject73 it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject73 CreateFromStream([In] [MarshalAs(UnmanagedType.Struct)] object Stream, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "");

        /// <summary>
        /// ImageFileName is required and passed as a BSTR, followed by the usual optional group and
        /// description strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IScreenOverlay73 CreateScreenOverlay([In] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Removes an object by its string ID and returns nothing; an ID the COM object rejects
        /// surfaces as an exception from the failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteObject([In] [MarshalAs(UnmanagedType.BStr)] string ObjectID);

        /// <summary>
        /// Looks up an object by the same kind of string ID DeleteObject takes and returns it
        /// through the general ITerraExplorerObject73 interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject73 GetObject([In] [MarshalAs(UnmanagedType.BStr)] string ObjectID);

        /// <summary>
        /// It is declared last, so it occupies the final slot; new members can only be appended
        /// after it, or calls through existing slots would reach the wrong method. Image data
        /// arrives as a VARIANT buffer with explicit Width and Height instead of a file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainImageLabel73 CreateImageLabelFromBuffer([In] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] [MarshalAs(UnmanagedType.Struct)] object buffer, [In] int Width, [In] int Height, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] ILabelStyle73 LabelStyle, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");
    }
}
