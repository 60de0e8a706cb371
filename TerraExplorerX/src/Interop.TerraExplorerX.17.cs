/*
 * Declares COM interfaces through which managed code drives a native 3D globe component: camera
 * placement and flight, a geometry point, a family of read-only default-location interfaces that
 * differ only in identity and coordinate-system type, and an enumerable point collection. Each
 * interface's GUID selects the native interface that a cast or QueryInterface requests, and the
 * member order sets the vtable slots used for calls, so both must match the native type library
 * exactly. Objects come from the native side, and callers reach these interfaces by casting them.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace TerraExplorerX
{
	#region Application

	/// <summary>
	/// Declared as IUnknown-only, so calls bind purely by vtable position. Reordering, inserting or
	/// removing a member shifts every later slot and calls the wrong native method.
	/// </summary>
	[ComImport()]
	[Guid("84CE9D98-65AD-11D5-85C1-0001023952C1")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPlane5
	{
		void FlyTo([In] double X, [In] double Z, [In] double Height, [In] double Distance, [In] double Yaw, [In] double Pitch, [In, MarshalAs(UnmanagedType.BStr)] string Pattern);
		/// <summary>
		/// Flags is a C# optional parameter, so a caller that omits it passes 0 to the native
		/// method.
		/// </summary>
		void SetPosition([In] double X, [In] double Y, [In] double Height, [In] double Yaw, [In] double Pitch, [In] double Roll, [In] double CameraDeltaYaw, [In] double CameraDeltaPitch, [In] int Flags = 0);
		void MovePosition([In] double X, [In] double Y, [In] double Height, [In] double Yaw, [In] double Pitch, [In] double Roll, [In] double CameraDeltaYaw, [In] double CameraDeltaPitch, [In] int Flags = 0);
		void GetPosition([MarshalAs(UnmanagedType.Struct)] out object doubleX, [MarshalAs(UnmanagedType.Struct)] out object doubleY, [MarshalAs(UnmanagedType.Struct)] out object doubleHeight, [MarshalAs(UnmanagedType.Struct)] out object doubleYaw, [MarshalAs(UnmanagedType.Struct)] out object doublePitch, [MarshalAs(UnmanagedType.Struct)] out object doubleRoll, [MarshalAs(UnmanagedType.Struct)] out object doubleCameraDeltaYaw, [MarshalAs(UnmanagedType.Struct)] out object doubleCameraDeltaPitch);
		void FlyToObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID, [In] ActionCode Code);
		/// <summary>
		/// In a vtable-only interface the DispId is not used to dispatch the call. The property's
		/// getter and setter still take two consecutive slots in declaration order.
		/// </summary>
		[DispId(1610678277)]
		double FieldOfView { get; [param: In] set; }
		void SetSpeed([In] double Speed);
		double GetSpeed();
		void Zoom([In] double Distance, [In] int Flags = 0);
		/// <summary>
		/// Same eight VARIANT outputs as GetPosition, plus a Flags argument that defaults to 0 when
		/// omitted.
		/// </summary>
		void GetPositionEx([MarshalAs(UnmanagedType.Struct)] out object doubleX, [MarshalAs(UnmanagedType.Struct)] out object doubleY, [MarshalAs(UnmanagedType.Struct)] out object doubleHeight, [MarshalAs(UnmanagedType.Struct)] out object doubleYaw, [MarshalAs(UnmanagedType.Struct)] out object doublePitch, [MarshalAs(UnmanagedType.Struct)] out object doubleRoll, [MarshalAs(UnmanagedType.Struct)] out object doubleCameraDeltaYaw, [MarshalAs(UnmanagedType.Struct)] out object doubleCameraDeltaPitch, [In] int Flags = 0);
	}

	#endregion

	#region CreateObjects

	/// <summary>
	/// With no InterfaceType attribute the interface is dual, so both the vtable order and the
	/// DispIds must match. IPoint acts as a geometry whose own members follow the inherited ones.
	/// </summary>
	[ComImport()]
	[Guid("84CE9DF6-65AD-11D5-85C1-0001023952C1")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IPoint : IGeometry
	{
		/// <summary>
		/// COM interop does not lay out base-interface slots for a derived interface. The IGeometry
		/// members are therefore redeclared with new, in IGeometry's order, ahead of X, Y and Z so
		/// the slot numbers line up.
		/// </summary>
		[DispId(0x60020000)]
		new int Dimension { get; }
		new bool IsEmpty();
		new void SetEmpty();
		new bool IsSimple();
		/// <summary>
		/// Returned as an interface pointer, so the caller receives an IGeometry wrapper and never
		/// a copied value.
		/// </summary>
		[DispId(0x60020004)]
		new IGeometry Envelope
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
		[return: MarshalAs(UnmanagedType.Interface)]
		new IGeometry Clone();
		[DispId(0x60020006)]
		new SGGeometryTypeId GeometryType { get; }
		[DispId(0x60020007)]
		new string GeometryTypeStr
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

		}
		[DispId(0x60020008)]
		new IWks Wks
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
		[DispId(0x60020009)]
		new ISpatialOperator SpatialOperator
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
		[DispId(0x6002000A)]
		new ISpatialRelation SpatialRelation
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
		new void StartEdit();
		[return: MarshalAs(UnmanagedType.Interface)]
		new IGeometry EndEdit();
		/// <summary>
		/// The DispIds for X, Y and Z step by two (0x60030000, 0x60030002, 0x60030004) and must
		/// stay exactly as declared so late-bound calls resolve.
		/// </summary>
		[DispId(0x60030000)]
		double X { get; [param: In] set; }
		[DispId(0x60030002)]
		double Y { get; [param: In] set; }
		[DispId(0x60030004)]
		double Z { get; [param: In] set; }
	}

	/// <summary>
	/// Read-only X, Y and Altitude plus a coordinate system. Casting a native object to this
	/// interface requests this GUID, and the cast fails unless the object implements it.
	/// </summary>
	[ComImport()]
	[Guid("84CE9E05-65AD-11D5-85C1-0001023952C1")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IPointCloudDefaultLocation6
	{
		[DispId(0x60020000)]
		double X { get; }
		[DispId(0x60020001)]
		double Y { get; }
		[DispId(0x60020002)]
		double Altitude { get; }
		[DispId(0x60020003)]
		ICoordinateSystem6 CoordinateSystem
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
	}

	/// <summary>
	/// Same members and DispIds as IPointCloudDefaultLocation6. Only the GUID and the
	/// coordinate-system type differ, so code must pick the variant whose GUID the object actually
	/// supports.
	/// </summary>
	[ComImport()]
	[Guid("7DE0A16D-224E-47EE-9DD3-46682C6E2F97")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IPointCloudDefaultLocation61
	{
		[DispId(0x60020000)]
		double X { get; }
		[DispId(0x60020001)]
		double Y { get; }
		[DispId(0x60020002)]
		double Altitude { get; }
		[DispId(0x60020003)]
		ICoordinateSystem61 CoordinateSystem
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
	}

	[ComImport()]
	[Guid("7714DAA7-DA42-4AA3-A1DA-29942B427581")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IPointCloudDefaultLocation65
	{
		[DispId(0x60020000)]
		double X { get; }
		[DispId(0x60020001)]
		double Y { get; }
		[DispId(0x60020002)]
		double Altitude { get; }
		[DispId(0x60020003)]
		ICoordinateSystem65 CoordinateSystem
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
	}

	[ComImport()]
	[Guid("6F8F792F-6A04-4A64-A3A3-233BE8E7BB70")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IPointCloudDefaultLocation66
	{
		[DispId(0x60020000)]
		double X { get; }
		[DispId(0x60020001)]
		double Y { get; }
		[DispId(0x60020002)]
		double Altitude { get; }
		[DispId(0x60020003)]
		ICoordinateSystem66 CoordinateSystem
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
	}

	/// <summary>
	/// Each numbered variant pairs its own GUID with a matching ICoordinateSystem type, so a value
	/// read here stays typed to that same family.
	/// </summary>
	[ComImport()]
	[Guid("66B404F1-6EE0-49D4-9F65-C6AEBCF0D852")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IPointCloudDefaultLocation70
	{
		[DispId(0x60020000)]
		double X { get; }
		[DispId(0x60020001)]
		double Y { get; }
		[DispId(0x60020002)]
		double Altitude { get; }
		[DispId(0x60020003)]
		ICoordinateSystem70 CoordinateSystem
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
	}

	[ComImport()]
	[Guid("6D1DEC18-D274-45DD-970F-47F6D9BF30A3")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IPointCloudDefaultLocation701
	{
		[DispId(0x60020000)]
		double X { get; }
		[DispId(0x60020001)]
		double Y { get; }
		[DispId(0x60020002)]
		double Altitude { get; }
		[DispId(0x60020003)]
		ICoordinateSystem701 CoordinateSystem
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
	}

	[ComImport()]
	[Guid("4F53C687-0AF7-4CC0-A19A-F85BF132B5D3")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IPointCloudDefaultLocation71
	{
		[DispId(0x60020000)]
		double X { get; }
		[DispId(0x60020001)]
		double Y { get; }
		[DispId(0x60020002)]
		double Altitude { get; }
		[DispId(0x60020003)]
		ICoordinateSystem71 CoordinateSystem
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
	}

	[ComImport()]
	[Guid("ABBD26E2-7AC6-47D4-A233-B5FEE22B9E24")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IPointCloudDefaultLocation73
	{
		[DispId(0x60020000)]
		double X { get; }
		[DispId(0x60020001)]
		double Y { get; }
		[DispId(0x60020002)]
		double Altitude { get; }
		[DispId(0x60020003)]
		ICoordinateSystem73 CoordinateSystem
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
	}

	[ComImport()]
	[Guid("5E06D50E-247B-446F-80E5-590E468EECB3")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IPointCloudDefaultLocation74
	{
		[DispId(0x60020000)]
		double X { get; }
		[DispId(0x60020001)]
		double Y { get; }
		[DispId(0x60020002)]
		double Altitude { get; }
		[DispId(0x60020003)]
		ICoordinateSystem74 CoordinateSystem
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
	}

	[ComImport()]
	[Guid("0956A650-87B7-40CA-A5B3-8A4C9863D55D")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IPointCloudDefaultLocation80
	{
		[DispId(0x60020000)]
		double X { get; }
		[DispId(0x60020001)]
		double Y { get; }
		[DispId(0x60020002)]
		double Altitude { get; }
		[DispId(0x60020003)]
		ICoordinateSystem80 CoordinateSystem
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
	}

	/// <summary>
	/// Latest-numbered variant in this group. It keeps the shared DispId layout 0x60020000 to
	/// 0x60020003.
	/// </summary>
	[ComImport()]
	[Guid("C8C57F4F-E6EA-4A2F-A239-C76C039A805F")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IPointCloudDefaultLocation81
	{
		[DispId(0x60020000)]
		double X { get; }
		[DispId(0x60020001)]
		double Y { get; }
		[DispId(0x60020002)]
		double Altitude { get; }
		[DispId(0x60020003)]
		ICoordinateSystem81 CoordinateSystem
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}
	}

	#endregion

	#region GeoCollections

	/// <summary>
	/// Implementing IEnumerable lets managed code run foreach over the native collection. Indexed
	/// and counted access go through the default member and Count.
	/// </summary>
	[ComImport()]
	[Guid("84CE9DF7-65AD-11D5-85C1-0001023952C1")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IPoints : IEnumerable
	{
		/// <summary>
		/// The custom marshaler turns the native enumerator into an IEnumerator. It is found by
		/// this assembly-qualified name at runtime, so the name must stay resolvable.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 marks this as the default member. The index is passed as a VARIANT, so the
		/// caller chooses its type, and the item comes back as a boxed object.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			get;

		}
		[DispId(1)]
		int Count { get; }
		void AddPoint([In] double X, [In] double Y, [In] double Z);
		/// <summary>
		/// The new point goes after the position given by InsertAfterIndex instead of at it.
		/// </summary>
		void InsertPoint([In] int InsertAfterIndex, [In] double X, [In] double Y, [In] double Z);
		void DeletePoint([In] int Index);
		/// <summary>
		/// The result arrives as a VARIANT in an object, and the caller must cast it to the array
		/// type it holds.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		object ToArray();
	}

	#endregion
}
