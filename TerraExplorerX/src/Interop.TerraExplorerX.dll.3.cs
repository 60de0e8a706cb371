/*
 * Declares three COM-imported dispatch interfaces over one position object model. Each one exposes
 * coordinates X, Y and Altitude, orientation Yaw, Pitch and Roll, an altitude mode, a Distance and
 * a Cartesian flag, plus operations that derive further positions from them. The three differ only
 * in their GUID and in the interface type their methods take and return. A position typed by one
 * of them must be cast before it is passed to another's methods, and the runtime turns that cast
 * into a QueryInterface on the underlying COM object. No interface holds managed state, and each
 * member call is forwarded by the runtime wrapper to the COM implementation.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks for when a COM object is cast to this
    /// type. With no InterfaceType attribute the interface is treated as dual, so the declaration
    /// order below must match the COM vtable slots; reordering, removing or inserting a member
    /// would dispatch to the wrong native method.
    /// </summary>
    [Guid("97D814D9-CF6E-469B-B109-F2A47B1EDC75"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IPosition701
    {
        /// <summary>
        /// Every parameter is optional, so Init() with no arguments passes zero for each number and
        /// ATC_TERRAIN_RELATIVE for the altitude mode. Init(10, 20) passes X=10 and Y=20 and keeps
        /// those same defaults for the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Distance = 0.0);
        /// <summary>
        /// Move, MoveToward, Lerp, AimTo, ToAbsolute, ToRelative and Copy all marshal their result
        /// back as an IPosition701 interface pointer, so calls can be chained, as in p.Move(d, yaw,
        /// pitch).AimTo(q).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition701 Move([In] double Distance, [In] double Yaw, [In] double Pitch);
        /// <summary>
        /// The Position argument must already be typed as IPosition701; a position held as
        /// IPosition71 or IPosition73 has to be cast first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition701 MoveToward([In, MarshalAs(UnmanagedType.Interface)] IPosition701 Position, [In] double Distance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition701 Lerp([In, MarshalAs(UnmanagedType.Interface)] IPosition701 Position, [In] double Percentage);
        /// <summary>
        /// DistanceTo and IsEqual are the only methods here that return something other than a
        /// position, so they serve as queries between two positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceTo([In, MarshalAs(UnmanagedType.Interface)] IPosition701 Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition701 AimTo([In, MarshalAs(UnmanagedType.Interface)] IPosition701 Position);
        /// <summary>
        /// ToAbsolute and ToRelative both default Accuracy to ACCURACY_NORMAL, so callers that omit
        /// the argument get that level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition701 ToAbsolute([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition701 ToRelative([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);
        /// <summary>
        /// Returns nothing, unlike ToAbsolute and ToRelative, so any change it makes can only land
        /// on the receiver itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeAltitudeType([In] AltitudeTypeCode AltitudeType);
        /// <summary>
        /// A bool in a COM interface method is marshaled as VARIANT_BOOL by default and converted
        /// back to a managed bool on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IPosition701 Position);
        /// <summary>
        /// The object is marshaled as a VARIANT, so the runtime converts the managed value into the
        /// matching VARIANT type before the call. A managed type with no VARIANT mapping fails
        /// during marshaling, before the COM method runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFrom([In, MarshalAs(UnmanagedType.Struct)] object var);
        /// <summary>
        /// Both the argument and the result cross as BSTRs, which the marshaler allocates and
        /// frees. This overload is separate from the parameterless object.ToString().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition701 Copy();

        /// <summary>
        /// The DispId lets late-bound IDispatch callers reach the property by number, and the
        /// getter and setter share it. Changing the value breaks callers that invoke by id.
        /// </summary>
        [DispId(0x60020000)]
        double X { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020002)]
        double Y { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020004)]
        double Altitude { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020006)]
        double Yaw { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020008)]
        double Pitch { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000a)]
        double Roll { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000c)]
        AltitudeTypeCode AltitudeType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000e)]
        double Distance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Cartesian crosses as a VARIANT_BOOL like IsEqual's result, and its setter is declared
        /// last, matching the final vtable slot.
        /// </summary>
        [DispId(0x60020010)]
        bool Cartesian { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Has the same members, defaults and DispIds as IPosition701 under a different interface
    /// identifier. Its vtable order must match its own COM definition.
    /// </summary>
    [Guid("7D8E535E-AA95-4040-8550-5E3FF8DDB151"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IPosition71
    {
        /// <summary>
        /// The defaults are the same as IPosition701.Init, zeros and ATC_TERRAIN_RELATIVE, so an
        /// argument-free call gives the same starting values through either interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Distance = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition71 Move([In] double Distance, [In] double Yaw, [In] double Pitch);
        /// <summary>
        /// The target must be an IPosition71, and the moved result comes back as IPosition71, so
        /// chained calls stay within this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition71 MoveToward([In, MarshalAs(UnmanagedType.Interface)] IPosition71 Position, [In] double Distance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition71 Lerp([In, MarshalAs(UnmanagedType.Interface)] IPosition71 Position, [In] double Percentage);
        /// <summary>
        /// Accepts only IPosition71; measuring against an IPosition701 object requires casting it,
        /// which succeeds only if the COM object supports this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceTo([In, MarshalAs(UnmanagedType.Interface)] IPosition71 Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition71 AimTo([In, MarshalAs(UnmanagedType.Interface)] IPosition71 Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition71 ToAbsolute([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition71 ToRelative([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);
        /// <summary>
        /// As with IPosition701, the void return means the altitude mode change can only affect the
        /// receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeAltitudeType([In] AltitudeTypeCode AltitudeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IPosition71 Position);
        /// <summary>
        /// The VARIANT marshaling rules are the same as in IPosition701.InitFrom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFrom([In, MarshalAs(UnmanagedType.Struct)] object var);
        /// <summary>
        /// The BSTR marshaling of argument and result is the same as in IPosition701.ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition71 Copy();

        /// <summary>
        /// These DispIds match IPosition701's, so late-bound code invoking by id reaches the
        /// same-numbered property through either interface.
        /// </summary>
        [DispId(0x60020000)]
        double X { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020002)]
        double Y { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020004)]
        double Altitude { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020006)]
        double Yaw { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020008)]
        double Pitch { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000a)]
        double Roll { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000c)]
        AltitudeTypeCode AltitudeType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000e)]
        double Distance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020010)]
        bool Cartesian { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Same member list as the other two interfaces, reached under a third identifier, with
    /// IPosition73 as the parameter and return type throughout.
    /// </summary>
    [ComImport, Guid("BBC88EE1-9510-43FC-90A3-DB8D3B835531"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface IPosition73
    {
        /// <summary>
        /// All parameters are optional with the same defaults as the other Init declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Distance = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition73 Move([In] double Distance, [In] double Yaw, [In] double Pitch);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition73 MoveToward([In, MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] double Distance);
        /// <summary>
        /// The other position must be an IPosition73, and the interpolated result is returned as a
        /// new IPosition73 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition73 Lerp([In, MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In] double Percentage);
        /// <summary>
        /// Only an IPosition73 is accepted here, so a position from the other interfaces must be
        /// cast first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceTo([In, MarshalAs(UnmanagedType.Interface)] IPosition73 Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition73 AimTo([In, MarshalAs(UnmanagedType.Interface)] IPosition73 Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition73 ToAbsolute([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition73 ToRelative([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeAltitudeType([In] AltitudeTypeCode AltitudeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IPosition73 Position);
        /// <summary>
        /// The argument crosses as a VARIANT, so unsupported managed types fail in the marshaler
        /// rather than in the COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFrom([In, MarshalAs(UnmanagedType.Struct)] object var);
        /// <summary>
        /// The format and the result both cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// Returns an IPosition73 reference, so the copy is used through this same interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition73 Copy();

        [DispId(0x60020000)]
        double X { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020002)]
        double Y { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020004)]
        double Altitude { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020006)]
        double Yaw { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020008)]
        double Pitch { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000a)]
        double Roll { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000c)]
        AltitudeTypeCode AltitudeType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000e)]
        double Distance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Cartesian is last in declaration order here as well; new members would have to follow it
        /// to keep the earlier slots in place.
        /// </summary>
        [DispId(0x60020010)]
        bool Cartesian { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
