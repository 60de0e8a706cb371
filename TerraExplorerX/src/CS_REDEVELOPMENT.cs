/*
 * Declares managed views of a COM server's classes, interfaces and enumerations so that .NET code
 * can call it through runtime interop. The two ComImport classes have no bodies. Each extern
 * InternalCall method is routed by the runtime to the COM object behind the instance. The
 * I3DMLFeatureLayer interfaces come one per version suffix; each has its own IID and returns the
 * feature types with the same suffix. The enums hold the integer codes these calls pass and
 * return, so their numeric values, not their names, are what crosses the boundary.
 */
namespace TerraExplorerX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	/// <summary>
	/// Constructing this class with new makes the runtime activate the COM class whose CLSID is the
	/// Guid below; FCanCreate marks it creatable. Casting the instance to IBlockRequest or
	/// BlockRequest queries the COM object for that interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("84CE9D77-65AD-11D5-85C1-0001023952C1")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class BlockRequestClass : IBlockRequest, BlockRequest
	{
		/// <summary>
		/// DispId 6 and 17 are the dispatch IDs these members answer to through IDispatch. Changing
		/// them sends late-bound calls to a different member, or makes them fail.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CheckDensityBounds(int nDensity);
		/// <summary>
		/// The FID string is marshaled as a BSTR. The result comes back as a plain int, not a bool,
		/// so callers must interpret the number themselves.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int FIDExists([In, MarshalAs(UnmanagedType.BStr)] string bsFID);
	}

	/// <summary>
	/// Enum values cross to the COM server as 32-bit integers. Renumbering a member changes what
	/// the server receives even when the name stays the same.
	/// </summary>
	public enum AccuracyLevel
	{
		ACCURACY_NORMAL = 0,
		ACCURACY_BEST_FROM_MEMORY = 1,
		ACCURACY_FORCE_BEST_RENDERED = 2,
	}

	/// <summary>
	/// Codes run without gaps from 0 to 32. An int outside that range still casts to ActionCode
	/// without error, so a switch over values read back from the server needs a default branch.
	/// </summary>
	public enum ActionCode
	{
		AC_FLYTO = 0,
		AC_CIRCLEPATTERN = 1,
		AC_OVALPATTERN = 2,
		AC_LINEPATTERN = 3,
		AC_ARCPATTERN = 4,
		AC_FOLLOWBEHIND = 5,
		AC_FOLLOWABOVE = 6,
		AC_FOLLOWBELOW = 7,
		AC_FOLLOWRIGHT = 8,
		AC_FOLLOWLEFT = 9,
		AC_FOLLOWBEHINDANDABOVE = 10,
		AC_FOLLOWCOCKPIT = 11,
		AC_FOLLOWFROMGROUND = 12,
		AC_STOP = 13,
		AC_JUMP = 14,
		AC_DELETE = 15,
		AC_EDIT_FINISHED = 16,
		AC_OBJECT_ADDED = 17,
		AC_PLAY = 18,
		AC_SHOW = 19,
		AC_EDIT_STARTED = 20,
		AC_SELCHANGED = 21,
		AC_WAYPOINT_REACHED = 22,
		AC_GROUP_ADDED = 23,
		AC_LAYER_ADDED = 24,
		AC_LAYER_REFRESHED = 25,
		AC_ITEM_MOVED = 26,
		AC_LAYER_REMOVED = 27,
		AC_3DML_ADDED = 28,
		AC_3DML_REMOVED = 29,
		AC_DRAWING_OBJECT_STARTED = 30,
		AC_DRAWING_OBJECT_FINISHED = 31,
		AC_EDIT_CHANGE = 32,
	}

	/// <summary>
	/// Numbered like HeightStyleCode's HSC_ members 0 to 4, so casting between the two enums keeps
	/// the matching name, for example 2 is ATC_ON_TERRAIN and HSC_ON_TERRAIN.
	/// </summary>
	public enum AltitudeTypeCode
	{
		ATC_TERRAIN_RELATIVE = 0,
		ATC_PIVOT_RELATIVE = 1,
		ATC_ON_TERRAIN = 2,
		ATC_TERRAIN_ABSOLUTE = 3,
		ATC_3DML_RELATIVE = 4,
	}

	/// <summary>
	/// AU_UNDEFINED sits at -1, below the real units, so default(AltitudeUnitCode) and an unset
	/// field read as AU_METER (0), not as undefined. The same holds for AT_UNKNOWN, CS_NOT_VALID,
	/// FACE_UNDEFINED and CDS_CONTOUR_STYLE_DEFAULT.
	/// </summary>
	public enum AltitudeUnitCode
	{
		AU_UNDEFINED = -1,
		AU_METER = 0,
		AU_FEET = 1,
		AU_CENTIMETER = 2,
		AU_DECIMETER = 3,
		AU_INCHE = 4,
		AU_YARD = 5,
	}

	/// <summary>
	/// PENDING is the 0 member, so a zero-initialized AsyncState field reads as pending.
	/// </summary>
	public enum AsyncState
	{
		ASYNC_STATE_PENDING = 0,
		ASYNC_STATE_FULFILLED = 1,
		ASYNC_STATE_REJECTED = 2,
	}

	public enum AttributeTypeCode
	{
		AT_UNKNOWN = -1,
		AT_TEXT = 0,
		AT_INTEGER = 1,
		AT_DOUBLE = 2,
	}

	public enum BuildingStyleCode
	{
		BS_STRETCH_TERRAIN = 0,
		BS_POLYGONS = 1,
	}

	public enum CPTDataFormat
	{
		CPT_DF_INTENSITY = 0,
		CPT_DF_RGB = 1,
	}

	public enum CircularRouteType
	{
		CRT_STOP_AT_THE_END = 0,
		CRT_MOVE_TO_START = 1,
		CRT_JUMP_TO_START = 2,
	}

	public enum CompareGroup
	{
		CG_ALL_OBJECTS = 0,
		CG_GROUP_1 = 1,
		CG_GROUP_2 = 2,
	}

	public enum ContainerOperation
	{
		CO_ADDED = 0,
		CO_REMOVED = 1,
		CO_MODIFIED = 2,
	}

	public enum ContainerSite
	{
		CS_NOT_VALID = -1,
		CS_DOCK_LEFT = 0,
		CS_DOCK_RIGHT = 1,
		CS_DOCK_TOP = 2,
		CS_DOCK_BOTTOM = 3,
		CS_DOCK_FLOAT = 4,
		CS_MAIN = 5,
	}

	public enum ContourColorOutsideOfRange
	{
		CCOR_TRANSPARENT = 0,
		CCOR_RED_BLUE = 1,
	}

	public enum ContourDisplayStyle
	{
		CDS_CONTOUR_STYLE_DEFAULT = -1,
		CDS_CONTOUR_STYLE_LINES = 0,
		CDS_CONTOUR_STYLE_COLORS = 1,
		CDS_CONTOUR_STYLE_LINES_AND_COLORS = 2,
	}

	public enum CoverageArea
	{
		CA_RECTANGLE = 0,
		CA_ENTIRE_TERRAIN = 1,
	}

	/// <summary>
	/// Members come in opposite pairs on an even value and the next odd one: 0/1, 2/3 and 4/5.
	/// </summary>
	public enum DistributionDir
	{
		DOWN_UP = 0,
		UP_DOWN = 1,
		RIGHT_LEFT = 2,
		LEFT_RIGHT = 3,
		FRONT_BACK = 4,
		BACK_FRONT = 5,
	}

	/// <summary>
	/// Each member is a separate bit, so modes combine with bitwise OR. For example,
	/// DRAW_MODE_MAGNET | DRAW_MODE_XY gives 0x000C.
	/// </summary>
	public enum DrawingMode
	{
		DRAW_MODE_SHOW_PROPERTY = 0x0001,
		DRAW_MODE_SHOW_PROPERTY_TOOLBAR = 0x0002,
		DRAW_MODE_MAGNET = 0x0004,
		DRAW_MODE_XY = 0x0008,
	}

	public enum DynamicMotionStyle
	{
		MOTION_GROUND_VEHICLE = 0,
		MOTION_AIRPLANE = 1,
		MOTION_HELICOPTER = 2,
		MOTION_HOVER = 3,
		MOTION_MANUAL = 4,
	}

	public enum DynamicObjectType
	{
		DYNAMIC_3D_MODEL = 0,
		DYNAMIC_TEXT_LABEL = 1,
		DYNAMIC_IMAGE_LABEL = 2,
		DYNAMIC_VIRTUAL = 3,
	}

	public enum DynamicVehicleType
	{
		DYNAMIC_GROUND_VEHICLE = 0,
		DYNAMIC_AERIAL_VEHICLE = 1,
	}

	/// <summary>
	/// The low values 0x0000 to 0x0007 run in sequence rather than as separate bits, so 0x0003
	/// equals EDIT_ITEM | EDIT_ITEM_VERTICES numerically. Values from 0x0100 up are single bits
	/// that OR onto one low value. For example, EDIT_ITEM_VERTICES | EDIT_ITEM_SHOW_PROPERTY gives
	/// 0x0102.
	/// </summary>
	public enum EditItemFlags
	{
		EDIT_ITEM_USE_PROPERTY = 0x0000,
		EDIT_ITEM = 0x0001,
		EDIT_ITEM_VERTICES = 0x0002,
		EDIT_ITEM_BUILDING_ROOF = 0x0003,
		EDIT_ITEM_MOVE_Y = 0x0004,
		EDIT_ITEM_SNAP = 0x0005,
		EDIT_ITEM_VERTICES_Y = 0x0006,
		EDIT_ITEM_DRAG_TO_CURSOR = 0x0007,
		EDIT_ITEM_SHOW_PROPERTY = 0x0100,
		EDIT_ITEM_SHOW_PROPERTY_TOOLBAR = 0x0200,
		EDIT_ITEM_SHOW_PROPERTY_WITHOUT_TOOLBAR = 0x0400,
		EDIT_ITEM_SHOW_PROPERTY_WITH_UNDO_REDO_TOOLBAR = 0x0800,
		EDIT_ITEM_MOVE_MODE_XY = 0x1000,
		EDIT_ITEM_MOVE_MODE_Z = 0x2000,
		EDIT_ITEM_MOVE_MODE_MAGNET = 0x4000,
		EDIT_ITEM_SNAP_ON = 0x8000,
	}

	public enum ElevationBehaviorMode
	{
		EB_REPLACE = 0,
		EB_BELOW = 1,
		EB_ABOVE = 2,
		EB_OFFSET = 3,
	}

	public enum FaceFillTypeCode
	{
		FACE_UNDEFINED = -1,
		FACE_COLOR = 0,
		FACE_TEXTURE = 1,
		FACE_TERRAIN_TEXTURE = 2,
	}

	/// <summary>
	/// Unlike BlockRequestClass, this class has no FCanCreate flag and no DispId on its members.
	/// </summary>
	[Guid("826997BB-AF3F-4B58-BDE3-19F445F5664E")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class Feature65Class : IFeature65, Feature65
	{
		/// <summary>
		/// UnmanagedType.Struct on an object parameter or return marshals it as a VARIANT. The
		/// boxed type the caller passes, such as int versus double, therefore decides the VARIANT
		/// type the server receives for that Code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetParam([In] int Code);
	}

	public enum FeatureState
	{
		FS_NONE = 0,
		FS_NEW = 1,
		FS_MODIFIED = 2,
		FS_DELETED = 3,
	}

	public enum FullScreenMode
	{
		FULL_SCREEN_NONE = 0,
		FULL_SCREEN_STANDARD = 1,
		FULL_SCREEN_D3D = 2,
		FULL_SCREEN_STEREOSCOPIC = 3,
		FULL_SCREEN_WITH_CAPTION = 4,
	}

	public enum GroupIconIndex
	{
		GROUP_PLAIN = 0,
		GROUP_SHP = 1,
		GROUP_SDE = 2,
		GROUP_DXF = 3,
		GROUP_ORA = 4,
		GROUP_ASC = 5,
		GROUP_BMP = 6,
		GROUP_BUILDING = 7,
		GROUP_FLY = 8,
		GROUP_LINE = 9,
		GROUP_LINEOFSIGHT = 10,
		GROUP_OBJ = 11,
		GROUP_POINT = 12,
		GROUP_POLYGON = 13,
		GROUP_TXT = 14,
	}

	/// <summary>
	/// Several names share a value, such as HSC_TERRAIN_RELATIVE and HS_POLYGON_TERRAIN_RELATIVE
	/// (both 0). ToString or Enum.GetName on such a value may return either name, so compare
	/// values, not strings. HSC_DEFAULT at 999 lies outside the 0 to 4 run.
	/// </summary>
	public enum HeightStyleCode
	{
		HSC_TERRAIN_RELATIVE = 0,
		HS_POLYGON_TERRAIN_RELATIVE = 0,
		HSC_PIVOT_RELATIVE = 1,
		HS_POLYGON_PIVOT_RELATIVE = 1,
		HSC_ON_TERRAIN = 2,
		HS_ON_TERRAIN = 2,
		HSC_TERRAIN_ABSOLUTE = 3,
		HSC_3DML_RELATIVE = 4,
		HSC_DEFAULT = 999,
	}

	/// <summary>
	/// No InterfaceType is given, so the interface is dual by default. Declaration order sets the
	/// vtable slot each member binds to, so members must not be reordered or inserted.
	/// </summary>
	[Guid("B9CD7B50-55AB-495D-8B4E-EB4DBEE50378")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface I3DMLFeatureLayer65 : ITerraExplorerObject65
	{
		#region Functions

		void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);

		[return: MarshalAs(UnmanagedType.Struct)]
		object GetParam([In] int Code);

		/// <summary>
		/// When a caller omits IntersectionType, it defaults to IT_INTERSECT. As with any C#
		/// optional parameter, that default is compiled into the calling code.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		IFeatures65 ExecuteSpatialQuery([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = IntersectionType.IT_INTERSECT);

		/// <summary>
		/// The result string comes back as a BSTR. FileName, AttributeFilter and AreaFilter have no
		/// defaults here and must all be passed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);
		#endregion
	}

	/// <summary>
	/// Same members as the 65 version, with ExecuteGetDataSourceFeatureIdQuery added last. Results
	/// are typed with the 66 feature interfaces.
	/// </summary>
	[Guid("E285F3E3-0E55-457D-8A8E-4E85FDC1606A")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface I3DMLFeatureLayer66 : ITerraExplorerObject66
	{
		#region Functions

		void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);

		[return: MarshalAs(UnmanagedType.Struct)]
		object GetParam([In] int Code);

		[return: MarshalAs(UnmanagedType.Interface)]
		IFeatures66 ExecuteSpatialQuery([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = IntersectionType.IT_INTERSECT);

		[return: MarshalAs(UnmanagedType.BStr)]
		string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[return: MarshalAs(UnmanagedType.Interface)]
		IFeature66 ExecuteGetDataSourceFeatureIdQuery([In, MarshalAs(UnmanagedType.BStr)] string FeatureID);
		#endregion
	}

	/// <summary>
	/// ExecuteQuery is inserted before SaveAs, so SaveAs occupies a later vtable slot than in the
	/// 66 version, and the two interfaces cannot be swapped by casting.
	/// </summary>
	[Guid("41C1E98C-3A61-4734-BA2A-7F838528C8E1")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface I3DMLFeatureLayer70 : ITerraExplorerObject70
	{
		#region Functions

		void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);

		[return: MarshalAs(UnmanagedType.Struct)]
		object GetParam([In] int Code);

		[return: MarshalAs(UnmanagedType.Interface)]
		IFeatures70 ExecuteSpatialQuery([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = IntersectionType.IT_INTERSECT);

		/// <summary>
		/// If NumOfFeatures is omitted it is -1, and if FromDataSourceFeatureId is omitted it is an
		/// empty string. AreaFilter is marked optional but has no default value of its own.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		IFeatures70 ExecuteQuery([In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, Optional, DefaultParameterValue(-1)] int NumOfFeatures, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FromDataSourceFeatureId, [In, Optional, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[return: MarshalAs(UnmanagedType.BStr)]
		string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[return: MarshalAs(UnmanagedType.Interface)]
		IFeature70 ExecuteGetDataSourceFeatureIdQuery([In, MarshalAs(UnmanagedType.BStr)] string FeatureID);
		#endregion
	}

	/// <summary>
	/// Same member order as the 70 version, with results typed by the 701 feature interfaces under
	/// a separate IID.
	/// </summary>
	[Guid("4F31895C-C96B-42C8-97A3-D1BAC38C3C0F")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface I3DMLFeatureLayer701 : ITerraExplorerObject701
	{
		#region Functions

		void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);

		[return: MarshalAs(UnmanagedType.Struct)]
		object GetParam([In] int Code);

		[return: MarshalAs(UnmanagedType.Interface)]
		IFeatures701 ExecuteSpatialQuery([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = IntersectionType.IT_INTERSECT);

		/// <summary>
		/// This parameter is named NumFeatures here but NumOfFeatures in the 70 and 71 versions. A
		/// call using named arguments must match the name of the interface it goes through.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		IFeatures701 ExecuteQuery([In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, Optional, DefaultParameterValue(-1)] int NumFeatures, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FromDataSourceFeatureId, [In, Optional, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[return: MarshalAs(UnmanagedType.BStr)]
		string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[return: MarshalAs(UnmanagedType.Interface)]
		IFeature701 ExecuteGetDataSourceFeatureIdQuery([In, MarshalAs(UnmanagedType.BStr)] string FeatureID);
		#endregion
	}

	/// <summary>
	/// Same member order as the 70 and 701 versions, with results typed by the 71 feature
	/// interfaces.
	/// </summary>
	[Guid("A3315900-617A-425B-83D6-0C41393929DA")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface I3DMLFeatureLayer71 : ITerraExplorerObject71
	{
		#region Functions

		void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);

		[return: MarshalAs(UnmanagedType.Struct)]
		object GetParam([In] int Code);

		[return: MarshalAs(UnmanagedType.Interface)]
		IFeatures71 ExecuteSpatialQuery([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = IntersectionType.IT_INTERSECT);

		[return: MarshalAs(UnmanagedType.Interface)]
		IFeatures71 ExecuteQuery([In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, Optional, DefaultParameterValue(-1)] int NumOfFeatures, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FromDataSourceFeatureId, [In, Optional, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[return: MarshalAs(UnmanagedType.BStr)]
		string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[return: MarshalAs(UnmanagedType.Interface)]
		IFeature71 ExecuteGetDataSourceFeatureIdQuery([In, MarshalAs(UnmanagedType.BStr)] string FeatureID);
		#endregion
	}

	/// <summary>
	/// Values are not contiguous: 1 and 3 are not members, and GPS_MODE_NONE is 999. Iterating by
	/// incrementing an int would produce unnamed values.
	/// </summary>
	public enum GPSOperationMode
	{
		GPS_MODE_OFF = 0,
		GPS_MODE_SHOW_LOCATION_INDICATOR = 2,
		GPS_MODE_FOLLOW = 4,
		GPS_MODE_NONE = 999,
	}

	/// <summary>
	/// Each ACTIVEHUD member is 4 plus its plain counterpart. For example, HM_ACTIVEHUD_COMPASS is
	/// 5, which is HM_COMPASS (1) + 4, and HM_ACTIVEHUD itself is HM_NONE + 4.
	/// </summary>
	public enum HudModeType
	{
		HM_NONE = 0,
		HM_COMPASS = 1,
		HM_GRAPHIC = 2,
		HM_TEXT = 3,
		HM_ACTIVEHUD = 4,
		HM_ACTIVEHUD_COMPASS = 5,
		HM_ACTIVEHUD_GRAPHIC = 6,
		HM_ACTIVEHUD_TEXT = 7,
	}
}
