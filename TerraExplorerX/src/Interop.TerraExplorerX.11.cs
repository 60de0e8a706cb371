/*
 * Declares a COM interface that managed code uses to ask the TerraExplorer host to create and look
 * up scene items: positions, colors, label styles, terrain shapes, models, layers, messages,
 * presentations and more, each returned as another COM interface. No member has a managed body, so
 * every call crosses into COM, with strings marshaled as BSTRs, object parameters as VARIANTs and
 * results as interface pointers. Many factories take values made by earlier calls: an IPosition74
 * from CreatePosition, an ILabelStyle74 from CreateLabelStyle, or an IGeometry, which must be
 * obtained before the shape factories that need it. GetObject and DeleteObject work on string
 * object IDs, and most factories end with GroupID and Description strings that a caller can omit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
	/// <summary>
	/// ComImport with this Guid binds the interface to a native IID, so changing the Guid breaks
	/// QueryInterface for this interface. With no InterfaceType attribute the interface is treated
	/// as dual, and the TypeLibType flags mark it as Automation-compatible and dispatchable. Vtable
	/// slots follow declaration order, so members must not be reordered, inserted or removed.
	/// Because no member uses PreserveSig, a failing HRESULT from any call is thrown as a managed
	/// exception instead of being returned.
	/// </summary>
	[ComImport]
	[Guid("CB7823A0-6B9D-49D8-B693-D81101DF6F18")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface ICreator74
	{
		/// <summary>
		/// DispId fixes the dispatch ID that late-bound IDispatch callers use for this property;
		/// changing it breaks callers that look the property up by that ID.
		/// </summary>
		[DispId(1610743808)]
		IGeometryCreator GeometryCreator
		{
			// InternalCall means the getter has no managed body and is carried out by the
			// runtime's COM call path; the Interface marshaling hands the caller a runtime wrapper
			// around the returned pointer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ParentGroupID may be omitted; the compiler then inserts the declared default and passes
		/// it as a BSTR like any other string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMeshLayer74 CreateMeshLayerFromFile([In][MarshalAs(UnmanagedType.BStr)] string FilePath, [In][MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "");

		/// <summary>
		/// Unlike the file variant, this overload needs both a server path and a layer name before
		/// the optional parent group.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMeshLayer74 CreateMeshLayerFromSGS([In][MarshalAs(UnmanagedType.BStr)] string ServerPath, [In][MarshalAs(UnmanagedType.BStr)] string layerName, [In][MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "");

		/// <summary>
		/// Opens a feature layer from a connection string; CreateNewFeatureLayer differs only by
		/// also taking a LayerGeometryType before the connection string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFeatureLayer74 CreateFeatureLayer([In][MarshalAs(UnmanagedType.BStr)] string layerName, [In][MarshalAs(UnmanagedType.BStr)] string sConnectionString, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IKMLLayer74 CreateKMLLayer([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFeatureLayer74 CreateNewFeatureLayer([In][MarshalAs(UnmanagedType.BStr)] string layerName, [In] LayerGeometryType LayerGeomType, [In][MarshalAs(UnmanagedType.BStr)] string sConnectionString, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "");

		/// <summary>
		/// Every parameter is optional, so CreatePosition() passes zeros for all seven doubles and
		/// ATC_TERRAIN_RELATIVE. Example: CreatePosition(x, y, 100) passes Altitude 100,
		/// ATC_TERRAIN_RELATIVE, and zero Yaw, Pitch, Roll and Distance. The result feeds the
		/// Position parameter of most factories below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition74 CreatePosition([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] double Distance = 0.0);

		/// <summary>
		/// The returned style is what the LabelStyle parameters of CreateLabel, CreateTextLabel,
		/// CreateImageLabel and CreateImageLabelFromBuffer accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ILabelStyle74 CreateLabelStyle([In] SGLabelStyle ls = SGLabelStyle.LS_DEFAULT);

		/// <summary>
		/// Channels are plain ints with no managed range check, and each defaults to 255. Example:
		/// CreateColor(255, 0, 0) passes Red 255, Green 0, Blue 0 and Alpha 255.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IColor74 CreateColor([In] int Red = 255, [In] int Green = 255, [In] int Blue = 255, [In] int Alpha = 255);

		/// <summary>
		/// Speed is the only numeric parameter here whose default is not zero; it defaults to
		/// 300.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRouteWaypoint74 CreateRouteWaypoint([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Speed = 300.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In][MarshalAs(UnmanagedType.BStr)] string MessageID = "");

		/// <summary>
		/// LineColor is typed object and marshaled as a VARIANT, so the compiler does not check
		/// what is passed; when omitted, the declared int default is boxed into the VARIANT.
		/// AltitudeType here defaults to ATC_ON_TERRAIN, not the ATC_TERRAIN_RELATIVE default
		/// CreatePosition uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainPolyline74 CreatePolyline([In][MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Same as CreatePolyline except the vertices arrive as a VARIANT instead of an IGeometry;
		/// the managed signature places no constraint on the array's contents.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainPolyline74 CreatePolylineFromArray([In][MarshalAs(UnmanagedType.Struct)] object verticesArray, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// FillColor follows LineColor with its own default, so a positional call that sets only
		/// the fill must still supply a line color; named arguments avoid that.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainPolygon74 CreatePolygon([In][MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainPolygon74 CreatePolygonFromArray([In][MarshalAs(UnmanagedType.Struct)] object verticesArray, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Width and depth are required and there is no AltitudeType parameter, unlike the polygon
		/// factories.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainRectangle74 CreateRectangle([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// NumOfSegments is required here, whereas the cylinder, cone, ellipse and arc factories
		/// make it optional with a default of -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainRegularPolygon74 CreateRegularPolygon([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In] double Radius, [In] int NumOfSegments, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Returns the same ITerrainRegularPolygon74 type as CreateRegularPolygon but takes no
		/// segment count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainRegularPolygon74 CreateCircle([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In] double Radius, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// ObjectHeight defaults to 20.0 through DefaultParameterValue; CreateBuilding reaches the
		/// same 20.0 for RoofHeight with C# default syntax, and either form is omitted the same way
		/// by callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrain3DPolygon74 Create3DPolygon([In][MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In][Optional][DefaultParameterValue(20.0)] double ObjectHeight, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainBuilding74 CreateBuilding([In][MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] double RoofHeight = 20.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// CreateBox and CreatePyramid have identical signatures and return types, so only the
		/// method name selects the shape; swapping the call compiles without any warning.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrain3DRectBase74 CreateBox([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrain3DRectBase74 CreatePyramid([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// NumOfSegments comes after both colors. Example: CreateCylinder(pos, 5) passes height
		/// 20.0, both color defaults and -1 segments; setting the segment count positionally means
		/// supplying both colors first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrain3DRegBase74 CreateCylinder([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In] double Radius, [In][Optional][DefaultParameterValue(20.0)] double ObjectHeight, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int NumOfSegments = -1, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrain3DRegBase74 CreateCone([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In] double Radius, [In][Optional][DefaultParameterValue(20.0)] double ObjectHeight, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int NumOfSegments = -1, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Two radii are required, while the segment count is optional and defaults to -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainEllipse74 CreateEllipse([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In] double RadiusX, [In] double RadiusY, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int NumOfSegments = -1, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// StartAngle and EndAngle default to -90.0 and 90.0 and precede the colors, so any
		/// positional call that sets a color must also state both angles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainArc74 CreateArc([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In] double RadiusX, [In] double RadiusY, [In][Optional][DefaultParameterValue(-90.0)] double StartAngle, [In][Optional][DefaultParameterValue(90.0)] double EndAngle, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int NumOfSegments = -1, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Style is a plain int rather than an enum, so any integer compiles; the declared default
		/// is passed through unchanged when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainArrow74 CreateArrow([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In] double Length, [In][Optional][DefaultParameterValue(4)] int Style, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// ObjectHeight defaults to 10.0 here, half the 20.0 the other 3D factories use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrain3DArrow74 Create3DArrow([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In] double Length, [In][Optional][DefaultParameterValue(4)] int Style, [In][Optional][DefaultParameterValue(10.0)] double ObjectHeight, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// SegmentDensity is an int defaulting to -1, sitting after both colors like the
		/// NumOfSegments parameters above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainSphere74 CreateSphere([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In] double Radius, [In][Optional][DefaultParameterValue(SphereStyle.SPHERE_NORMAL)] SphereStyle Style, [In][Optional][DefaultParameterValue(-16711936)][MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)][MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int SegmentDensity = -1, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// FileName is required; Scale defaults to 1.0 and ModelType to MT_NORMAL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainModel74 CreateModel([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Scale = 1.0, [In] ModelTypeCode ModelType = ModelTypeCode.MT_NORMAL, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// LabelStyle is optional with no declared default, so callers may omit it or pass one
		/// built with CreateLabelStyle; it precedes GroupID, so a positional GroupID needs a style
		/// argument first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainLabel74 CreateLabel([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In][MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In][Optional][MarshalAs(UnmanagedType.Interface)] ILabelStyle74 LabelStyle, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Same as CreateLabel without the image file name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainLabel74 CreateTextLabel([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In][Optional][MarshalAs(UnmanagedType.Interface)] ILabelStyle74 LabelStyle, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// EffectsXML is passed as an ordinary BSTR; the managed side does not parse or validate
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainEffect74 CreateEffect([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In][MarshalAs(UnmanagedType.BStr)] string EffectsXML = "", [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainImageLabel74 CreateImageLabel([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In][MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In][Optional][MarshalAs(UnmanagedType.Interface)] ILabelStyle74 LabelStyle, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Position itself is optional here, unlike every other Position parameter in this
		/// interface; CreateLocationHere below takes no position at all.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainLocation74 CreateLocation([In][Optional][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainLocation74 CreateLocationHere([In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITreeHotlink74 CreateTreeHotlink([In][MarshalAs(UnmanagedType.BStr)] string MessageID, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// TargetPosition, msgData and Type are required; BringToFront defaults to false and, as a
		/// bool in a COM signature, is marshaled as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerraExplorerMessage74 CreateMessage([In] MsgTargetPosition TargetPosition, [In][MarshalAs(UnmanagedType.BStr)] string msgData, [In] MsgType Type, [In] bool BringToFront = false);

		/// <summary>
		/// All parameters are optional; the four geometry ints default to 0 and Timeout to -1, and
		/// they are passed unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPopupMessage74 CreatePopupMessage([In][MarshalAs(UnmanagedType.BStr)] string Caption = "", [In][MarshalAs(UnmanagedType.BStr)] string Src = "", [In] int Left = 0, [In] int Top = 0, [In] int Width = 0, [In] int Height = 0, [In] int Timeout = -1);

		/// <summary>
		/// Waypoints is an object marshaled as a VARIANT with a boxed int default, so the compiler
		/// accepts any value for it; the remaining parameters set motion style, object type,
		/// scaling and altitude mode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainDynamicObject74 CreateDynamicObject([In][Optional][DefaultParameterValue(0)][MarshalAs(UnmanagedType.Struct)] object Waypoints, [In] DynamicMotionStyle MotionStyle = DynamicMotionStyle.MOTION_AIRPLANE, [In] DynamicObjectType ObjectType = DynamicObjectType.DYNAMIC_VIRTUAL, [In][MarshalAs(UnmanagedType.BStr)] string FileNameOrText = "", [In] double ScaleFactor = 1.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// The four doubles give the upper-left and lower-right corners in that order; InitParam
		/// and PlugName are VARIANTs whose defaults are boxed strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainRasterLayer74 CreateImageryLayer([In][MarshalAs(UnmanagedType.BStr)] string ImageryFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] object InitParam, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] object PlugName, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// HScale and HOffset come after Description, so setting them positionally means also
		/// giving GroupID and Description; named arguments avoid that.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainRasterLayer74 CreateElevationLayer([In][MarshalAs(UnmanagedType.BStr)] string ElevationFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] object InitParam, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] object PlugName, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "", [In] double HScale = 1.0, [In] double HOffset = 0.0);

		/// <summary>
		/// The file name comes before the Position, the reverse of CreateModel's order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainVideo74 CreateVideoOnTerrain([In][MarshalAs(UnmanagedType.BStr)] string VideoFileName, [In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainPointCloudModel74 CreatePointCloudModel([In][MarshalAs(UnmanagedType.BStr)] string ModelFileName, [In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Mode defaults to EB_REPLACE, Flat to true and Feather to 0.0; only the IGeometry is
		/// required.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainModifier74 CreateTerrainModifier([In][MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] ElevationBehaviorMode Mode = ElevationBehaviorMode.EB_REPLACE, [In] bool Flat = true, [In] double Feather = 0.0, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Needs only an IGeometry; GroupID and Description are optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainHole74 CreateHoleOnTerrain([In][MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPresentation74 CreatePresentation([In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Stream is a VARIANT whose accepted content is not constrained here; the result is the
		/// general ITerraExplorerObject74, the same type GetObject returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerraExplorerObject74 CreateFromStream([In][MarshalAs(UnmanagedType.Struct)] object Stream, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IScreenOverlay74 CreateScreenOverlay([In][MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Returns nothing; a failing HRESULT surfaces as an exception, so a caller learns of
		/// failure only through an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteObject([In][MarshalAs(UnmanagedType.BStr)] string ObjectID);

		/// <summary>
		/// Returns the general object interface; casting the result to a more specific interface
		/// makes the runtime issue a QueryInterface, and the cast throws if the object does not
		/// support it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerraExplorerObject74 GetObject([In][MarshalAs(UnmanagedType.BStr)] string ObjectID);

		/// <summary>
		/// The pixel buffer is a VARIANT and Width and Height are separate ints; the managed
		/// signature does not tie the buffer's length to those dimensions, so the caller must keep
		/// them consistent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainImageLabel74 CreateImageLabelFromBuffer([In][MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In][MarshalAs(UnmanagedType.Struct)] object buffer, [In] int Width, [In] int Height, [In][Optional][MarshalAs(UnmanagedType.Interface)] ILabelStyle74 LabelStyle, [In][MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In][MarshalAs(UnmanagedType.BStr)] string Description = "");
	}
}
