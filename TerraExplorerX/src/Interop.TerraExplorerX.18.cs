/*
 * Declares three COM interop views of one position object: IPosition74, IPosition80 and
 * IPosition81. Managed code uses them to read and write a location (X, Y, Altitude), an
 * orientation (Yaw, Pitch, Roll), an altitude mode, a distance and a Cartesian flag, and to ask
 * the native object for derived positions. Each interface is a ComImport declaration with no
 * managed body, and every member is InternalCall, so the runtime forwards each call through the
 * runtime-callable wrapper to the COM object. IPosition80 and IPosition81 add MoveByOrientation,
 * and every position argument and result is typed to its own interface, so the versions do not mix
 * without a cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
	/// <summary>
	/// No InterfaceType attribute is given, so the runtime treats the interface as dual and binds
	/// early calls by vtable slot. IDispatch's slots come first, then each member in declaration
	/// order, with a property's getter before its setter. Reordering, removing or inserting members
	/// shifts every later slot and calls the wrong native method. The Guid must match the one the
	/// native object answers QueryInterface with, or casting to this interface fails.
	/// </summary>
	[Guid("053D14C6-67FE-4A2A-847A-F2B66F69B144")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IPosition74
	{
		/// <summary>
		/// The getter and setter share one DispId, which late-bound IDispatch calls use. The same
		/// DispId values recur unchanged in all three interfaces.
		/// </summary>
		[DispId(1610743808)]
		double X
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// [param: In] marks the assigned value as input only, as on every setter in this file.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743810)]
		double Y
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743812)]
		double Altitude
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743814)]
		double Yaw
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743816)]
		double Pitch
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743818)]
		double Roll
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743820)]
		AltitudeTypeCode AltitudeType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743822)]
		double Distance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// For COM interfaces a bool is marshaled as VARIANT_BOOL by default, so the native side
		/// sees a two-byte value rather than a C++ bool.
		/// </summary>
		[DispId(1610743824)]
		bool Cartesian
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// C# copies optional-parameter defaults into each call site at compile time, so callers
		/// built against this declaration pass zero and ATC_TERRAIN_RELATIVE for any argument they
		/// omit. Editing a default here changes only code recompiled afterwards. For example,
		/// Init(10, 20) sends X=10 and Y=20, with zero Altitude, Yaw, Pitch, Roll and Distance and
		/// the terrain-relative altitude type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Distance = 0.0);

		/// <summary>
		/// The result arrives as a native interface pointer, which the runtime wraps and hands back
		/// typed as IPosition74.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition74 Move([In] double Distance, [In] double Yaw, [In] double Pitch);

		/// <summary>
		/// The target must be an IPosition74, so a position held as IPosition80 or IPosition81 has
		/// to be cast first. That cast runs QueryInterface and throws InvalidCastException if the
		/// native object lacks this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition74 MoveToward([In] [MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In] double Distance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition74 Lerp([In] [MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In] double Percentage);

		/// <summary>
		/// PreserveSig is not set, so the native HRESULT is hidden. A failing HRESULT is thrown as
		/// a managed exception, and the returned double comes from the native out parameter. The
		/// same holds for every member in this file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		double DistanceTo([In] [MarshalAs(UnmanagedType.Interface)] IPosition74 Position);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition74 AimTo([In] [MarshalAs(UnmanagedType.Interface)] IPosition74 Position);

		/// <summary>
		/// ACCURACY_NORMAL is compiled into callers that omit Accuracy, under the same call-site
		/// rule as Init's defaults; ToRelative below works the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition74 ToAbsolute([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition74 ToRelative([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeAltitudeType([In] AltitudeTypeCode AltitudeType);

		/// <summary>
		/// Returns a VARIANT_BOOL converted to bool; the comparison itself happens in the native
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IPosition74 Position);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The argument's
		/// managed type therefore decides the VARIANT type the native side receives, and a null
		/// argument becomes an empty VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitFrom([MarshalAs(UnmanagedType.Struct)] [In] object var);

		/// <summary>
		/// Because it is declared on the interface, this call is dispatched to the native object.
		/// Format is sent as a BSTR, and the BSTR result is converted to a managed string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToString([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");

		/// <summary>
		/// Last slot of IPosition74; the returned pointer is wrapped and typed IPosition74 like the
		/// other position results.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition74 Copy();
	}

	/// <summary>
	/// Same members and DispIds as IPosition74, except that MoveByOrientation is inserted right
	/// after MoveToward. From Lerp onward every vtable slot is therefore one further along than in
	/// IPosition74, and neither declaration can stand in for the other against a native object.
	/// </summary>
	[Guid("28259C73-2CDF-438E-95D2-50220CC6E55F")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IPosition80
	{
		[DispId(1610743808)]
		double X
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743810)]
		double Y
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743812)]
		double Altitude
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743814)]
		double Yaw
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743816)]
		double Pitch
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743818)]
		double Roll
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743820)]
		AltitudeTypeCode AltitudeType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743822)]
		double Distance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743824)]
		bool Cartesian
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Distance = 0.0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition80 Move([In] double Distance, [In] double Yaw, [In] double Pitch);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition80 MoveToward([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] double Distance);

		/// <summary>
		/// The only method absent from IPosition74. Like every method here it has no DispId
		/// attribute, and its three doubles are passed by value in declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition80 MoveByOrientation([In] double moveForward, [In] double moveRight, [In] double moveUp);

		/// <summary>
		/// The [return: MarshalAs] and MethodImpl attributes are listed in a different order than
		/// on neighbouring members; attribute order has no effect on binding or marshaling.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IPosition80 Lerp([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] double Percentage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		double DistanceTo([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IPosition80 AimTo([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition80 ToAbsolute([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition80 ToRelative([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeAltitudeType([In] AltitudeTypeCode AltitudeType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IPosition80 Position);

		/// <summary>
		/// Same VARIANT marshaling as IPosition74.InitFrom; only the attribute order on the
		/// parameter differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitFrom([In] [MarshalAs(UnmanagedType.Struct)] object var);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToString([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition80 Copy();
	}

	/// <summary>
	/// Its member list, order and DispIds match IPosition80 line for line, so the vtable layouts
	/// agree. Only the Guid differs, along with the interface type used in arguments and results.
	/// Casting an object to this interface succeeds only if its QueryInterface accepts this Guid.
	/// </summary>
	[Guid("E0002799-706C-4283-A909-121436703295")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IPosition81
	{
		[DispId(1610743808)]
		double X
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743810)]
		double Y
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743812)]
		double Altitude
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743814)]
		double Yaw
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743816)]
		double Pitch
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743818)]
		double Roll
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743820)]
		AltitudeTypeCode AltitudeType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743822)]
		double Distance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743824)]
		bool Cartesian
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Distance = 0.0);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IPosition81 Move([In] double Distance, [In] double Yaw, [In] double Pitch);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IPosition81 MoveToward([In] [MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double Distance);

		/// <summary>
		/// Occupies the same slot as in IPosition80, directly after MoveToward.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition81 MoveByOrientation([In] double moveForward, [In] double moveRight, [In] double moveUp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition81 Lerp([In] [MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double Percentage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		double DistanceTo([In] [MarshalAs(UnmanagedType.Interface)] IPosition81 Position);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition81 AimTo([In] [MarshalAs(UnmanagedType.Interface)] IPosition81 Position);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition81 ToAbsolute([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition81 ToRelative([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeAltitudeType([In] AltitudeTypeCode AltitudeType);

		/// <summary>
		/// Accepts only an IPosition81, so a position held through another version must be cast
		/// before it can be compared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IPosition81 Position);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitFrom([In] [MarshalAs(UnmanagedType.Struct)] object var);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToString([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");

		/// <summary>
		/// Returns IPosition81, so a copy taken through this interface can be passed straight to
		/// its MoveToward, Lerp, DistanceTo, AimTo and IsEqual without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPosition81 Copy();
	}
}
