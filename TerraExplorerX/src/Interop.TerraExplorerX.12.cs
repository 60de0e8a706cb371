/*
 * Declares a COM interface that .NET code uses to have a native component create positions,
 * colors, shapes, layers, labels, messages and other objects, and to look objects up or delete
 * them by ID string. Every member is a COM call, so no managed code runs. Strings are marshaled as
 * BSTRs, object parameters as VARIANTs, and results come back as interface pointers wrapped for
 * managed use. Results feed other members: the IPosition80 returned by CreatePosition and
 * IGeometry values are the inputs most shape methods require, and most creators also take trailing
 * GroupID and Description strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
	/// <summary>
	/// ComImport with this Guid marks an existing COM interface with that IID, so no managed
	/// implementation is expected, and casting a COM object to it issues QueryInterface. There is
	/// no InterfaceType attribute, so the default dual layout applies and member order fixes the
	/// vtable slots. Inserting, removing or reordering members makes calls land on the wrong native
	/// method.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[Guid("F245D378-BFF8-4C97-BFBD-41A4902C0162")]
	public interface ICreator80
	{
		/// <summary>
		/// Late-bound IDispatch callers reach this property through this fixed dispatch ID.
		/// Early-bound calls go through the vtable slot instead.
		/// </summary>
		[DispId(1610743808)]
		IGeometryCreator GeometryCreator
		{
			// The getter returns an IGeometryCreator pointer wrapped for managed use. Geometry
			// arguments to CreatePolyline, CreatePolygon, Create3DPolygon, CreateBuilding,
			// CreateTerrainModifier and CreateHoleOnTerrain are typed IGeometry.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ParentGroupID defaults to an empty string. C# copies default constants into each calling
		/// assembly at compile time, so changing any default in this interface only takes effect
		/// once callers are rebuilt.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMeshLayer80 CreateMeshLayerFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In] [MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "");

		/// <summary>
		/// Unlike the file variant, this takes a server path and a layer name as two separate BSTR
		/// arguments before the optional parent group.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMeshLayer80 CreateMeshLayerFromSGS([In] [MarshalAs(UnmanagedType.BStr)] string ServerPath, [In] [MarshalAs(UnmanagedType.BStr)] string layerName, [In] [MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "");

		/// <summary>
		/// The group argument is named GroupID here rather than ParentGroupID, which matters to
		/// callers that pass it by name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFeatureLayer80 CreateFeatureLayer([In] [MarshalAs(UnmanagedType.BStr)] string layerName, [In] [MarshalAs(UnmanagedType.BStr)] string sConnectionString, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "");

		/// <summary>
		/// Same parameter list as CreateFeatureLayer, but the result is typed ITerraExplorerAsync80
		/// rather than IFeatureLayer80.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerraExplorerAsync80 CreateFeatureLayerAsync([In] [MarshalAs(UnmanagedType.BStr)] string layerName, [In] [MarshalAs(UnmanagedType.BStr)] string sConnectionString, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "");

		/// <summary>
		/// Path is required, and omitting GroupID sends an empty BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IKMLLayer80 CreateKMLLayer([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "");

		/// <summary>
		/// A LayerGeometryType enum sits between the name and the connection string. Enums cross
		/// the boundary as their underlying integer, so the enum's numeric values are part of the
		/// contract.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFeatureLayer80 CreateNewFeatureLayer([In] [MarshalAs(UnmanagedType.BStr)] string layerName, [In] LayerGeometryType LayerGeomType, [In] [MarshalAs(UnmanagedType.BStr)] string sConnectionString, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "");

		/// <summary>
		/// Every argument is optional. With none given, the call sends seven zero doubles plus
		/// ATC_TERRAIN_RELATIVE. For example, CreatePosition(10, 20) sends X=10 and Y=20, with
		/// zeros for Altitude, Yaw, Pitch, Roll and Distance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition80 CreatePosition([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] double Distance = 0.0);

		/// <summary>
		/// Omitting the style sends LS_DEFAULT. ILabelStyle80 is the type of the optional
		/// LabelStyle parameters of CreateLabel, CreateTextLabel, CreateImageLabel and
		/// CreateImageLabelFromBuffer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ILabelStyle80 CreateLabelStyle([In] SGLabelStyle ls = SGLabelStyle.LS_DEFAULT);

		/// <summary>
		/// Each channel is a plain 32-bit int defaulting to 255, so CreateColor(255, 0, 0) also
		/// sends Alpha=255. No managed code limits the values to a range before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IColor80 CreateColor([In] int Red = 255, [In] int Green = 255, [In] int Blue = 255, [In] int Alpha = 255);

		/// <summary>
		/// Speed is the only default that is neither zero nor empty: omitting it sends 300.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRouteWaypoint80 CreateRouteWaypoint([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Speed = 300.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In][MarshalAs(UnmanagedType.BStr)] string MessageID = "");

		/// <summary>
		/// C# cannot give an object parameter a non-null constant default, so [Optional] with
		/// [DefaultParameterValue] supplies one. An omitted LineColor arrives as a VARIANT holding
		/// the int -16711936. AltitudeType defaults to ATC_ON_TERRAIN here, unlike CreatePosition's
		/// ATC_TERRAIN_RELATIVE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainPolyline80 CreatePolyline([In] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// The vertices come as a VARIANT instead of an IGeometry. No managed code inspects
		/// verticesArray, and the other parameters and defaults match CreatePolyline.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainPolyline80 CreatePolylineFromArray([In] [MarshalAs(UnmanagedType.Struct)] object verticesArray, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// FillColor follows LineColor, and omitted values arrive as the ints -16711936 and
		/// -10197916 respectively. Both are positional object parameters, so swapping them at a
		/// call site still compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainPolygon80 CreatePolygon([In] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Array-based counterpart of CreatePolygon, with the same color and altitude defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainPolygon80 CreatePolygonFromArray([In] [MarshalAs(UnmanagedType.Struct)] object verticesArray, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// There is no AltitudeType parameter, so any altitude information reaches the native side
		/// only through the IPosition80 argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainRectangle80 CreateRectangle([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// NumOfSegments is required here, unlike CreateCylinder, CreateCone, CreateEllipse and
		/// CreateArc, where it is optional and defaults to -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainRegularPolygon80 CreateRegularPolygon([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] double Radius, [In] int NumOfSegments, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Same as CreateRegularPolygon without NumOfSegments, and it returns the same
		/// ITerrainRegularPolygon80 type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainRegularPolygon80 CreateCircle([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] double Radius, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// [DefaultParameterValue(20.0)] with [Optional] compiles to the same metadata as "= 20.0",
		/// so omitting ObjectHeight sends 20.0. AltitudeType defaults to ATC_TERRAIN_RELATIVE
		/// rather than ATC_ON_TERRAIN.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrain3DPolygon80 Create3DPolygon([In] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [Optional][DefaultParameterValue(20.0)] [In] double ObjectHeight, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// RoofHeight defaults to 20.0, and this creator takes no color parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainBuilding80 CreateBuilding([In] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] double RoofHeight = 20.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Width, depth and height are all required, so unlike in CreateCylinder the height has no
		/// default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrain3DRectBase80 CreateBox([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Same parameter list and return type as CreateBox. Only the vtable slot, and so the
		/// native method called, differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrain3DRectBase80 CreatePyramid([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Omitted arguments send ObjectHeight 20.0 and NumOfSegments -1. NumOfSegments comes after
		/// both colors, so setting it positionally means passing both colors as well; otherwise use
		/// a named argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrain3DRegBase80 CreateCylinder([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] double Radius, [Optional][DefaultParameterValue(20.0)] [In] double ObjectHeight, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int NumOfSegments = -1, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Same parameters and defaults as CreateCylinder, returning the same ITerrain3DRegBase80
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrain3DRegBase80 CreateCone([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] double Radius, [Optional][DefaultParameterValue(20.0)] [In] double ObjectHeight, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int NumOfSegments = -1, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Separate RadiusX and RadiusY replace the single Radius of CreateCircle, and
		/// NumOfSegments defaults to -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainEllipse80 CreateEllipse([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] double RadiusX, [In] double RadiusY, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int NumOfSegments = -1, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// StartAngle and EndAngle default to -90.0 and 90.0. CreateArc(pos, 50, 30) therefore
		/// sends those two angles, both default colors and NumOfSegments -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainArc80 CreateArc([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] double RadiusX, [In] double RadiusY, [Optional][DefaultParameterValue(-90.0)] [In] double StartAngle, [Optional][DefaultParameterValue(90.0)] [In] double EndAngle, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int NumOfSegments = -1, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Style is a plain int defaulting to 4 rather than an enum, so the compiler does not check
		/// which values are passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainArrow80 CreateArrow([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] double Length, [Optional][DefaultParameterValue(4)] [In] int Style, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// ObjectHeight, defaulting to 10.0, sits between Style and the colors, and Style again
		/// defaults to 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrain3DArrow80 Create3DArrow([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] double Length, [Optional][DefaultParameterValue(4)] [In] int Style, [Optional][DefaultParameterValue(10.0)] [In] double ObjectHeight, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Style is the SphereStyle enum, defaulting to SPHERE_NORMAL. The density argument is
		/// named SegmentDensity here and defaults to -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainSphere80 CreateSphere([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] double Radius, [Optional][DefaultParameterValue(SphereStyle.SPHERE_NORMAL)] [In] SphereStyle Style, [In][Optional][DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In][Optional][DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] int SegmentDensity = -1, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Position and FileName are required, while Scale defaults to 1.0 and ModelType to
		/// MT_NORMAL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainModel80 CreateModel([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Scale = 1.0, [In] ModelTypeCode ModelType = ModelTypeCode.MT_NORMAL, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Text and ImageFileName are both required BSTRs, so a caller must pass both even when
		/// using only one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainLabel80 CreateLabel([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In][Optional][MarshalAs(UnmanagedType.Interface)] ILabelStyle80 LabelStyle, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Same as CreateLabel without the ImageFileName argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainLabel80 CreateTextLabel([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In][Optional][MarshalAs(UnmanagedType.Interface)] ILabelStyle80 LabelStyle, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// EffectsXML is itself optional and defaults to an empty BSTR, so CreateEffect(pos)
		/// compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainEffect80 CreateEffect([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] [MarshalAs(UnmanagedType.BStr)] string EffectsXML = "", [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Image-only counterpart of CreateTextLabel, with ImageFileName taking the place of Text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainImageLabel80 CreateImageLabel([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In][Optional][MarshalAs(UnmanagedType.Interface)] ILabelStyle80 LabelStyle, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Position is marked [Optional], so CreateLocation() with no arguments compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainLocation80 CreateLocation([In][Optional][MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// No position crosses the boundary, only the group and description strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainLocation80 CreateLocationHere([In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// MessageID is the single required argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITreeHotlink80 CreateTreeHotlink([In] [MarshalAs(UnmanagedType.BStr)] string MessageID, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// TargetPosition and Type are enums sent as integers. BringToFront is a bool, which COM
		/// interop marshals by default as a VARIANT_BOOL, and it defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerraExplorerMessage80 CreateMessage([In] MsgTargetPosition TargetPosition, [In] [MarshalAs(UnmanagedType.BStr)] string msgData, [In] MsgType Type, [In] bool BringToFront = false);

		/// <summary>
		/// Every argument is optional: the four placement ints default to 0 and Timeout to -1.
		/// CreatePopupMessage("Title") therefore sends an empty Src, a zero rectangle and Timeout
		/// -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPopupMessage80 CreatePopupMessage([In][MarshalAs(UnmanagedType.BStr)] string Caption = "", [In][MarshalAs(UnmanagedType.BStr)] string Src = "", [In] int Left = 0, [In] int Top = 0, [In] int Width = 0, [In] int Height = 0, [In] int Timeout = -1);

		/// <summary>
		/// When omitted, Waypoints is a VARIANT carrying the int 0. MotionStyle, ObjectType and
		/// AltitudeType default to MOTION_AIRPLANE, DYNAMIC_VIRTUAL and ATC_TERRAIN_RELATIVE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainDynamicObject80 CreateDynamicObject([In][Optional][DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] object Waypoints, [In] DynamicMotionStyle MotionStyle = DynamicMotionStyle.MOTION_AIRPLANE, [In] DynamicObjectType ObjectType = DynamicObjectType.DYNAMIC_VIRTUAL, [In] [MarshalAs(UnmanagedType.BStr)] string FileNameOrText = "", [In] double ScaleFactor = 1.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// The corner coordinates are required doubles, upper-left before lower-right. When
		/// omitted, InitParam and PlugName are VARIANTs holding an empty string, not a missing or
		/// null VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainRasterLayer80 CreateImageryLayer([In] [MarshalAs(UnmanagedType.BStr)] string ImageryFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In][Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object InitParam, [In][Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object PlugName, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// HScale (default 1.0) and HOffset (default 0.0) come after Description, so setting them
		/// positionally means passing every earlier argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainRasterLayer80 CreateElevationLayer([In] [MarshalAs(UnmanagedType.BStr)] string ElevationFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In][Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object InitParam, [In][Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object PlugName, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "", [In] double HScale = 1.0, [In] double HOffset = 0.0);

		/// <summary>
		/// The file name precedes Position here and in CreatePointCloudModel, the reverse of
		/// CreateModel's order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainVideo80 CreateVideoOnTerrain([In] [MarshalAs(UnmanagedType.BStr)] string VideoFileName, [In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Parameter order and defaults mirror CreateVideoOnTerrain.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainPointCloudModel80 CreatePointCloudModel([In] [MarshalAs(UnmanagedType.BStr)] string ModelFileName, [In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Mode defaults to EB_REPLACE, Flat to true (sent as a VARIANT_BOOL) and Feather to 0.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainModifier80 CreateTerrainModifier([In] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] ElevationBehaviorMode Mode = ElevationBehaviorMode.EB_REPLACE, [In] bool Flat = true, [In] double Feather = 0.0, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Takes only an IGeometry plus the group and description strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainHole80 CreateHoleOnTerrain([In] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Both arguments are optional BSTRs, so CreatePresentation() compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPresentation80 CreatePresentation([In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// Stream is passed as a VARIANT. The result is typed as the general
		/// ITerraExplorerObject80, so casting it to a specific interface issues QueryInterface and
		/// throws InvalidCastException if that interface is not supported.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerraExplorerObject80 CreateFromStream([In] [MarshalAs(UnmanagedType.Struct)] object Stream, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IScreenOverlay80 CreateScreenOverlay([In] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// None of these members is marked PreserveSig, so a failing HRESULT from any call surfaces
		/// as a .NET exception. A void method like this one reports failure only that way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteObject([In] [MarshalAs(UnmanagedType.BStr)] string ObjectID);

		/// <summary>
		/// Takes the same kind of ObjectID string as DeleteObject. The general result is cast to a
		/// specific interface as with CreateFromStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerraExplorerObject80 GetObject([In] [MarshalAs(UnmanagedType.BStr)] string ObjectID);

		/// <summary>
		/// The image comes as a VARIANT buffer with explicit Width and Height ints instead of a
		/// file name. No managed code compares the buffer's size with those dimensions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITerrainImageLabel80 CreateImageLabelFromBuffer([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] [MarshalAs(UnmanagedType.Struct)] object buffer, [In] int Width, [In] int Height, [In][Optional][MarshalAs(UnmanagedType.Interface)] ILabelStyle80 LabelStyle, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Description = "");

		/// <summary>
		/// CommandLine is the single required argument, and the result is typed
		/// ICommandLineProcessAsync80.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICommandLineProcessAsync80 CreateCommandLineProcessAsync([In] [MarshalAs(UnmanagedType.BStr)] string CommandLine);
	}
}
