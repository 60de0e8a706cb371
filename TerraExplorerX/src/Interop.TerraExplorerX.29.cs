/*
 * Declares managed bindings for TerraExplorer COM objects: a series of 3DML feature layer
 * coclasses, a waypoint record, and the integer enums that calls through them exchange. Each
 * coclass is created by the runtime from its Guid, and every member is an extern forwarded through
 * COM, so no method body runs in managed code. Arguments cross as VARIANT, BSTR or interface
 * pointers, as their marshaling attributes state. The 66 class adds lookup by data source feature
 * id, and the 70, 701, 71, 73 and 74 classes also add attribute queries, each typed to its own
 * numbered feature interfaces.
 */
namespace TerraExplorerX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	/// <summary>
	/// Constructing this class with new makes the runtime call CoCreateInstance with the Guid
	/// above, so the COM server must be registered or construction throws a COMException.
	/// ClassInterfaceType.None means the object is reached only through the two interfaces it
	/// lists, and each extern member is dispatched through those interfaces.
	/// </summary>
	[ComImport, Guid("BBB68432-3D3D-491E-80B7-CD0925B139D0"), ClassInterface(ClassInterfaceType.None)]
	public class _3DMLFeatureLayer65Class : I3DMLFeatureLayer65, _3DMLFeatureLayer65
	{
		/// <summary>
		/// Param is marshaled as a VARIANT, so it can hold any value a VARIANT can wrap. The
		/// managed side does not check Code; which codes are accepted is decided on the native
		/// side.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);

		/// <summary>
		/// The VARIANT returned by the native side is converted to a boxed managed object, so
		/// callers must cast it to the type they expect.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetParam([In] int Code);

		/// <summary>
		/// The IT_INTERSECT default is compiled into each call site. Recompiling this binding with
		/// a different default will not change callers that were built earlier.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatures65 ExecuteSpatialQuery([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = TerraExplorerX.IntersectionType.IT_INTERSECT);

		/// <summary>
		/// All three arguments are required here, unlike the later classes where filters on
		/// ExecuteQuery are optional. A null string crosses as a null BSTR. The returned BSTR is
		/// copied into a managed string.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);
	}

	/// <summary>
	/// Has the same four members as the 65 class but returns the 66 feature interfaces, and adds
	/// ExecuteGetDataSourceFeatureIdQuery. Code holding the 65 type cannot reach that method
	/// without switching to this class or its interfaces.
	/// </summary>
	[ComImport, Guid("84CE9E1C-65AD-11D5-85C1-0001023952C1"), ClassInterface(ClassInterfaceType.None)]
	public class _3DMLFeatureLayer66Class : I3DMLFeatureLayer66, _3DMLFeatureLayer66
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetParam([In] int Code);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatures66 ExecuteSpatialQuery([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = TerraExplorerX.IntersectionType.IT_INTERSECT);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		/// <summary>
		/// Returns a single IFeature66 rather than an IFeatures66 collection, taking the id as a
		/// BSTR.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeature66 ExecuteGetDataSourceFeatureIdQuery([In, MarshalAs(UnmanagedType.BStr)] string FeatureID);
	}

	/// <summary>
	/// Sequential layout with Pack = 8 fixes the field order and alignment the native side reads.
	/// Nine doubles take 72 bytes, and the BSTR pointer follows at offset 72. The size rounds to a
	/// multiple of 8, so the struct is 80 bytes on both 32-bit and 64-bit. The Guid identifies this
	/// record type to COM.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	[Guid("84CE9D31-65AD-11D5-85C1-0001023952C1")]
	public struct WaypointStruct
	{
		/// <summary>
		/// Fields are matched by position, not name. The order X, Height, Y must be kept, because
		/// swapping Height and Y would silently exchange their values across the boundary.
		/// </summary>
		public double X;

		public double Height;

		public double Y;

		public double Yaw;

		public double Pitch;

		public double Roll;

		public double CameraDeltaYaw;

		public double CameraDeltaPitch;

		public double Speed;

		/// <summary>
		/// Marshaling this struct to native code allocates a BSTR copy of MessageID, and a null
		/// string becomes a null BSTR. Because of this reference field the struct is not blittable
		/// and is copied on every crossing.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)]
		public string MessageID;
	}

	/// <summary>
	/// Adds ExecuteQuery to the 66 member set, returning the 701 feature interfaces. Its count
	/// parameter is named NumFeatures, while the 70, 71, 73 and 74 classes call it NumOfFeatures.
	/// Callers using named arguments must use the name of the class they hold.
	/// </summary>
	[ComImport, Guid("84CE9E23-65AD-11D5-85C1-0001023952C1"), ClassInterface(ClassInterfaceType.None)]
	public class _3DMLFeatureLayer701Class : I3DMLFeatureLayer701, _3DMLFeatureLayer701
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetParam([In] int Code);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatures701 ExecuteSpatialQuery([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = TerraExplorerX.IntersectionType.IT_INTERSECT);

		/// <summary>
		/// If a caller omits an argument, the compiler passes the DefaultParameterValue, -1 for
		/// NumFeatures or an empty string for FromDataSourceFeatureId. AreaFilter is marked
		/// Optional but declares no default. To pass only an area filter, use a named argument, for
		/// example ExecuteQuery("", AreaFilter: g), so that the defaults still fill the middle two
		/// parameters.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatures701 ExecuteQuery([In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, Optional, DefaultParameterValue(-1)] int NumFeatures, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string FromDataSourceFeatureId, [In, Optional, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeature701 ExecuteGetDataSourceFeatureIdQuery([In, MarshalAs(UnmanagedType.BStr)] string FeatureID);
	}

	/// <summary>
	/// Has the same shape as the 701 class but returns the 70 feature interfaces. Switching between
	/// the two requires changing only the type names and the NumOfFeatures parameter name.
	/// </summary>
	[ComImport, Guid("84CE9E1F-65AD-11D5-85C1-0001023952C1"), ClassInterface(ClassInterfaceType.None)]
	public class _3DMLFeatureLayer70Class : I3DMLFeatureLayer70, _3DMLFeatureLayer70
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetParam([In] int Code);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatures70 ExecuteSpatialQuery([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = TerraExplorerX.IntersectionType.IT_INTERSECT);

		/// <summary>
		/// The defaults behave as in the 701 class: -1 and an empty string are supplied when the
		/// middle arguments are left out, and AreaFilter has no declared default.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatures70 ExecuteQuery([In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, Optional, DefaultParameterValue(-1)] int NumOfFeatures, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string FromDataSourceFeatureId, [In, Optional, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeature70 ExecuteGetDataSourceFeatureIdQuery([In, MarshalAs(UnmanagedType.BStr)] string FeatureID);
	}

	/// <summary>
	/// Member for member the same as the 70 class, with every query result typed to the 71 feature
	/// interfaces instead.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("84CE9E25-65AD-11D5-85C1-0001023952C1")]
	public class _3DMLFeatureLayer71Class : I3DMLFeatureLayer71, _3DMLFeatureLayer71
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetParam([In] int Code);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatures71 ExecuteSpatialQuery([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = TerraExplorerX.IntersectionType.IT_INTERSECT);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatures71 ExecuteQuery([In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, Optional, DefaultParameterValue(-1)] int NumOfFeatures, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string FromDataSourceFeatureId, [In, Optional, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeature71 ExecuteGetDataSourceFeatureIdQuery([In, MarshalAs(UnmanagedType.BStr)] string FeatureID);
	}

	/// <summary>
	/// Matches the 71 class except that the first SaveAs parameter is named ConnectionString rather
	/// than FileName. Named-argument calls written against earlier classes will not compile against
	/// this one.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("84CE9E27-65AD-11D5-85C1-0001023952C1")]
	public class _3DMLFeatureLayer73Class : I3DMLFeatureLayer73, _3DMLFeatureLayer73
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetParam([In] int Code);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatures73 ExecuteSpatialQuery([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = TerraExplorerX.IntersectionType.IT_INTERSECT);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatures73 ExecuteQuery([In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, Optional, DefaultParameterValue(-1)] int NumOfFeatures, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string FromDataSourceFeatureId, [In, Optional, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		/// <summary>
		/// The first argument crosses as a BSTR exactly as FileName does in earlier classes. Only
		/// its parameter name differs.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string ConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeature73 ExecuteGetDataSourceFeatureIdQuery([In, MarshalAs(UnmanagedType.BStr)] string FeatureID);
	}

	/// <summary>
	/// Same members and parameter names as the 73 class, with results typed to the 74 feature
	/// interfaces.
	/// </summary>
	[ComImport, Guid("84CE9E2A-65AD-11D5-85C1-0001023952C1"), ClassInterface(ClassInterfaceType.None)]
	public class _3DMLFeatureLayer74Class : I3DMLFeatureLayer74, _3DMLFeatureLayer74
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetParam([In] int Code);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatures74 ExecuteSpatialQuery([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] IntersectionType IntersectionType = TerraExplorerX.IntersectionType.IT_INTERSECT);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatures74 ExecuteQuery([In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, Optional, DefaultParameterValue(-1)] int NumOfFeatures, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string FromDataSourceFeatureId, [In, Optional, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string ConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string AttributeFilter, [In, MarshalAs(UnmanagedType.Interface)] IGeometry AreaFilter);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeature74 ExecuteGetDataSourceFeatureIdQuery([In, MarshalAs(UnmanagedType.BStr)] string FeatureID);
	}

	/// <summary>
	/// Every value is a negative int, the form a COM failure HRESULT takes when read as a signed
	/// 32-bit value. A failing call through these classes surfaces as a COMException, and its
	/// HResult can be compared with (int) casts of these members.
	/// </summary>
	public enum TerraExplorerResults
	{
		/// <summary>
		/// Values in this first block run consecutively from TE_E_NOLICENSE upward, one apart.
		/// </summary>
		TE_E_NOLICENSE = -2147220992,
		TE_E_MPTNOTLOADED = -2147220991,
		TE_E_INTERNAL = -2147220990,
		TE_E_MULTIPLE_TEX = -2147220989,
		TE_E_NOT_RUNTIME = -2147220988,
		TE_E_GRAPHIC_ENGINE = -2147220987,
		TE_E_BUSY = -2147220986,
		TE_E_NOLICENSE_SILENT = -2147220985,
		/// <summary>
		/// This block starts 100 above TE_E_NOLICENSE. Each following block starts a further 100
		/// higher, except that TE_E_USER_ABORT and TE_E_MEMORY_OVERLOAD sit 30 above
		/// TE_E_RENDER_WRONGINPUTMODE.
		/// </summary>
		TE_E_INFOTREE_PARENTNOTGROUP = -2147220892,
		TE_E_INFOTREE_ITEMNOTGROUP = -2147220891,
		TE_E_INFOTREE_CANTUSEROOT = -2147220890,
		TE_E_INFOTREE_ITEMISGROUP = -2147220889,
		TE_E_TEOBJECT_NOLONGEREXIST = -2147220792,
		TE_E_OBJMANAGER_OBJNOTFOUND = -2147220692,
		TE_E_COORDSYS_UNIT_FACTOR = -2147220592,
		TE_E_COORDSYS_NOT_INIT = -2147220591,
		TE_E_RENDER_WRONGINPUTMODE = -2147220492,
		TE_E_USER_ABORT = -2147220462,
		TE_E_MEMORY_OVERLOAD = -2147220461,
		TE_E_OUT_OF_RANGE = -2147220392,
	}

	/// <summary>
	/// Values 0 to 2 are speed units, 3 to 6 altitude units and 7 to 10 lat/long formats.
	/// </summary>
	public enum TerraExplorerUserUnits
	{
		UNIT_SPEED_KMH = 0,
		UNIT_SPEED_MPH = 1,
		UNIT_SPEED_KNOTS = 2,
		UNIT_ALTITUDE_METERS = 3,
		UNIT_ALTITUDE_FEET = 4,
		UNIT_ALTITUDE_AGL = 5,
		UNIT_ALTITUDE_AMSL = 6,
		/// <summary>
		/// This shares 6 with UNIT_ALTITUDE_AMSL. Both names are the same value, so a switch cannot
		/// list both as cases, and ToString on 6 yields only one of the two names.
		/// </summary>
		UNIT_ALTITUDE_ABSOLUTE = 6,
		UNIT_LATLONG_NA = 7,
		UNIT_LATLONG_DEGREES = 8,
		UNIT_LATLONG_DECIMAL = 9,
		UNIT_LATLONG_DEGREES_MIN_DECIMAL = 10,
	}

	/// <summary>
	/// Indicates whether to specify the tiling method by number of tiles or by actual metric value.
	/// </summary>
	public enum TilingMethodCode
	{
		/// <summary>
		/// TM_TILES_PER_SIDE and TM_TILES_PER_AXIS below both equal 0 and cannot be told apart at
		/// run time. A switch may name only one of them.
		/// </summary>
		TM_UNDEFINED = -1,
		/// <summary>The imagery is tiled based on the number of imagery tiles per side of the Imagery source.</summary>
		TM_TILES_PER_SIDE = 0,
		/// <summary>The imagery is tiled based on the number of imagery tiles per side of the Imagery source.</summary>
		TM_TILES_PER_AXIS = 0,
		/// <summary>The imagery is tiled based on actual area on the ground per single imagery tile.</summary>
		TM_METERS_PER_TILE = 1,
	}
	/// <summary>
	/// Stored as plain ints 0 to 2. Casting any other int to this type compiles and is not rejected
	/// here.
	/// </summary>
	public enum TimeZoneType
	{
		TIME_ZONE_TYPE_MY_COMPUTER = 0,
		TIME_ZONE_TYPE_UTC = 1,
		TIME_ZONE_TYPE_SPECIFIC = 2,
	}
	/// <summary>
	/// Specifies the status of a particular video.
	/// </summary>
	public enum VideoPlayStatus
	{
		/// <summary>Pauses the video.</summary>
		VPS_PAUSE = 0,
		/// <summary>Plays the video.</summary>
		VPS_PLAY = 1,
		/// <summary>Stops the video.</summary>
		VPS_STOP = 2,
	}
	/// <summary>
	/// The values are ordered, so numeric comparison ranks quality from low at 0 to high at 2.
	/// </summary>
	public enum ViewshedQuality
	{
		VSQ_QUALITY_LOW = 0,
		VSQ_QUALITY_MEDIUM = 1,
		VSQ_QUALITY_HIGH = 2,
	}
	/// <summary>
	/// The only two values are 0 and 1, and the member names are used as they stand.
	/// </summary>
	public enum ViewshedRefreshRate
	{
		VSRR_REFRESH_RATE_SLOW = 0,
		VSRR_REFRESH_RATE_HEIGH = 1,
	}

	/// <summary>
	/// Specifies the volume feature mode.
	/// </summary>
	public enum VolumeMode
	{
		/// <summary>There is no volume feature.</summary>
		VM_NONE = 0,
		/// <summary>
		/// Values 1 and 2 choose between volume modes, while 0 turns the feature off.
		/// </summary>
		VM_3D_POLYGON = 1,
		VM_COLORIZE_OBJECTS_AND_LAYERS = 2,
	}

	/// <summary>
	/// Available point types
	/// </summary>
	public enum WorldPointType
	{
		/// <summary>
		/// Every value other than WPT_TERRAIN and WPT_DEFAULT is a single bit, so types can be
		/// combined with |. The enum has no Flags attribute, so ToString on a combination prints a
		/// number. Because WPT_TERRAIN is 0, HasFlag(WPT_TERRAIN) is true for every value.
		/// </summary>
		WPT_TERRAIN = 0,
		WPT_MODEL = 1,
		WPT_LABEL = 2,
		WPT_PRIMITIVE = 4,
		WPT_ANIM = 8,
		WPT_BUILDING = 16,
		WPT_SKY = 32,
		WPT_ACCURATE_CPT = 64,
		WPT_BBOX_CPT = 128,
		WPT_VIDEO = 256,
		WPT_UNDERGROUND = 512,
		WPT_SCREEN_OVERLAY = 1024,
		WPT_SCREEN_CONTROL = 2048,
		WPT_SCREEN_COVERED = 4096,
		WPT_3DML = 8192,
		/// <summary>
		/// This value is 65536, bit 16, which leaves bits 14 and 15 without a name.
		/// </summary>
		WPT_SURFACE = 65536,
		/// <summary>
		/// As -1 this sets all 32 bits, so it includes every type above when tested with &amp;.
		/// </summary>
		WPT_DEFAULT = -1,
	}
}
