/*
 * Declares six COM interfaces that each expose the same navigation operations: reading and setting
 * a position, animated and instant moves to a target, zooming, stopping, GPS input, a collision
 * query and three view properties. All six list the same members in the same order with the same
 * DispIds. They differ only in their Guid and in which position interface they take and return,
 * from IPosition701 up to IPosition81. A position read with GetPosition on one interface is the
 * type that SetPosition, SetGPSPosition and DetectCollisionToTarget on that same interface accept.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the identity the runtime asks the COM object for when casting to this interface.
    /// With no InterfaceType attribute the runtime treats it as dual, so early-bound calls go
    /// through vtable slots assigned in declaration order. Inserting, removing or reordering a
    /// member shifts every later slot and calls the wrong native method.
    /// </summary>
    [ComImport, Guid("04237539-55D5-4895-B29E-E134C8863D0D")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface INavigate701
    {
        /// <summary>
        /// The return value is marshaled as a COM interface pointer wrapped in a runtime callable
        /// wrapper. The default AltitudeType is compiled into each caller, so changing it here
        /// reaches callers only when they are rebuilt.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition701 GetPosition([In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE);
        void SetPosition([MarshalAs(UnmanagedType.Interface), In] IPosition701 Position);
        /// <summary>
        /// MarshalAs Struct sends target as a VARIANT, so the caller may pass any object the
        /// runtime can wrap in one. FlyTo is the only move method that also takes an ActionCode.
        /// </summary>
        void FlyTo([MarshalAs(UnmanagedType.Struct), In] object target, [In] ActionCode Pattern = ActionCode.AC_FLYTO);
        /// <summary>
        /// arrTargets travels as a single VARIANT; a managed array passed here is converted to a
        /// SAFEARRAY inside that VARIANT, not sent as separate arguments.
        /// </summary>
        void FlyThrough([MarshalAs(UnmanagedType.Struct), In] object arrTargets);
        void JumpTo([MarshalAs(UnmanagedType.Struct), In] object target);
        /// <summary>
        /// Flags is a plain int rather than an enum, so any bit values must be supplied by the
        /// caller as numbers. Omitting it sends 0.
        /// </summary>
        void ZoomTo([In] double distanceFromPOI, [In] int Flags = 0);
        void ZoomIn([In] double delta = 0.0);
        void ZoomOut([In] double delta = 0.0);
        void Stop();
        /// <summary>
        /// Unlike the methods, the three properties carry explicit DispIds, which late-bound
        /// IDispatch callers use to reach them. Each getter and its setter share one DispId, and
        /// these values must match the object's type library.
        /// </summary>
        [DispId(0x60030009)]
        bool UndergroundMode { get; [param: In] set; }
        [DispId(0x6003000b)]
        double FieldOfView { get; [param: In] set; }
        [DispId(0x6003000d)]
        double Speed { get; [param: In] set; }
        void SetGPSMode([In] GPSOperationMode GPSMode);
        void SetGPSPosition([MarshalAs(UnmanagedType.Interface), In] IPosition701 Position);
        /// <summary>
        /// The double is computed by the COM object; the argument has the same type that
        /// GetPosition on this interface returns.
        /// </summary>
        double DetectCollisionToTarget([MarshalAs(UnmanagedType.Interface), In] IPosition701 target);
    }

    /// <summary>
    /// Same shape as INavigate701, with a different Guid and IPosition71 as the position type in
    /// GetPosition, SetPosition, SetGPSPosition and DetectCollisionToTarget.
    /// </summary>
    [ComImport, Guid("40A8DF81-39FD-4E8E-9A6F-94390083CEE6")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface INavigate71
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition71 GetPosition([In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE);
        void SetPosition([MarshalAs(UnmanagedType.Interface), In] IPosition71 Position);
        void FlyTo([MarshalAs(UnmanagedType.Struct), In] object target, [In] ActionCode Pattern = ActionCode.AC_FLYTO);
        void FlyThrough([MarshalAs(UnmanagedType.Struct), In] object arrTargets);
        void JumpTo([MarshalAs(UnmanagedType.Struct), In] object target);
        void ZoomTo([In] double distanceFromPOI, [In] int Flags = 0);
        void ZoomIn([In] double delta = 0.0);
        void ZoomOut([In] double delta = 0.0);
        void Stop();
        [DispId(0x60030009)]
        bool UndergroundMode { get; [param: In] set; }
        [DispId(0x6003000b)]
        double FieldOfView { get; [param: In] set; }
        [DispId(0x6003000d)]
        double Speed { get; [param: In] set; }
        void SetGPSMode([In] GPSOperationMode GPSMode);
        void SetGPSPosition([MarshalAs(UnmanagedType.Interface), In] IPosition71 Position);
        double DetectCollisionToTarget([MarshalAs(UnmanagedType.Interface), In] IPosition71 target);
    }

    /// <summary>
    /// Same shape again, with its own Guid and IPosition73 as the position type; vtable order must
    /// stay identical to the others.
    /// </summary>
    [ComImport, Guid("ADEF9C5F-6A8A-46A5-A663-DB70DC113432")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface INavigate73
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition73 GetPosition([In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE);
        void SetPosition([MarshalAs(UnmanagedType.Interface), In] IPosition73 Position);
        void FlyTo([MarshalAs(UnmanagedType.Struct), In] object target, [In] ActionCode Pattern = ActionCode.AC_FLYTO);
        void FlyThrough([MarshalAs(UnmanagedType.Struct), In] object arrTargets);
        void JumpTo([MarshalAs(UnmanagedType.Struct), In] object target);
        void ZoomTo([In] double distanceFromPOI, [In] int Flags = 0);
        void ZoomIn([In] double delta = 0.0);
        void ZoomOut([In] double delta = 0.0);
        void Stop();
        [DispId(0x60030009)]
        bool UndergroundMode { get; [param: In] set; }
        [DispId(0x6003000b)]
        double FieldOfView { get; [param: In] set; }
        [DispId(0x6003000d)]
        double Speed { get; [param: In] set; }
        void SetGPSMode([In] GPSOperationMode GPSMode);
        void SetGPSPosition([MarshalAs(UnmanagedType.Interface), In] IPosition73 Position);
        double DetectCollisionToTarget([MarshalAs(UnmanagedType.Interface), In] IPosition73 target);
    }

    /// <summary>
    /// Same shape, with its own Guid and IPosition74 as the position type.
    /// </summary>
    [ComImport, Guid("9D0A71AD-9727-4F26-B1BE-21BDAD6D6AFE")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface INavigate74
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition74 GetPosition([In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE);
        void SetPosition([MarshalAs(UnmanagedType.Interface), In] IPosition74 Position);
        void FlyTo([MarshalAs(UnmanagedType.Struct), In] object target, [In] ActionCode Pattern = ActionCode.AC_FLYTO);
        void FlyThrough([MarshalAs(UnmanagedType.Struct), In] object arrTargets);
        void JumpTo([MarshalAs(UnmanagedType.Struct), In] object target);
        void ZoomTo([In] double distanceFromPOI, [In] int Flags = 0);
        void ZoomIn([In] double delta = 0.0);
        void ZoomOut([In] double delta = 0.0);
        void Stop();
        [DispId(0x60030009)]
        bool UndergroundMode { get; [param: In] set; }
        [DispId(0x6003000b)]
        double FieldOfView { get; [param: In] set; }
        [DispId(0x6003000d)]
        double Speed { get; [param: In] set; }
        void SetGPSMode([In] GPSOperationMode GPSMode);
        void SetGPSPosition([MarshalAs(UnmanagedType.Interface), In] IPosition74 Position);
        /// <summary>
        /// The argument is marshaled as an interface pointer, so it must be an IPosition74 the
        /// runtime can hand to the COM object.
        /// </summary>
        double DetectCollisionToTarget([MarshalAs(UnmanagedType.Interface), In] IPosition74 target);
    }

    /// <summary>
    /// Same shape, with its own Guid and IPosition80 as the position type.
    /// </summary>
    [ComImport, Guid("8A10BEBD-795E-42EC-8538-BDC38460157E")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface INavigate80
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition80 GetPosition([In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE);
        void SetPosition([MarshalAs(UnmanagedType.Interface), In] IPosition80 Position);
        void FlyTo([MarshalAs(UnmanagedType.Struct), In] object target, [In] ActionCode Pattern = ActionCode.AC_FLYTO);
        void FlyThrough([MarshalAs(UnmanagedType.Struct), In] object arrTargets);
        void JumpTo([MarshalAs(UnmanagedType.Struct), In] object target);
        void ZoomTo([In] double distanceFromPOI, [In] int Flags = 0);
        void ZoomIn([In] double delta = 0.0);
        void ZoomOut([In] double delta = 0.0);
        void Stop();
        [DispId(0x60030009)]
        bool UndergroundMode { get; [param: In] set; }
        [DispId(0x6003000b)]
        double FieldOfView { get; [param: In] set; }
        [DispId(0x6003000d)]
        double Speed { get; [param: In] set; }
        void SetGPSMode([In] GPSOperationMode GPSMode);
        void SetGPSPosition([MarshalAs(UnmanagedType.Interface), In] IPosition80 Position);
        double DetectCollisionToTarget([MarshalAs(UnmanagedType.Interface), In] IPosition80 target);
    }

    /// <summary>
    /// Same shape, with its own Guid and IPosition81 as the position type; the DispIds below match
    /// those of the other five interfaces.
    /// </summary>
    [ComImport, Guid("E1ED8E9A-2F66-4BA5-9F58-0070B2A568D8")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface INavigate81
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition81 GetPosition([In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE);
        void SetPosition([MarshalAs(UnmanagedType.Interface), In] IPosition81 Position);
        void FlyTo([MarshalAs(UnmanagedType.Struct), In] object target, [In] ActionCode Pattern = ActionCode.AC_FLYTO);
        void FlyThrough([MarshalAs(UnmanagedType.Struct), In] object arrTargets);
        void JumpTo([MarshalAs(UnmanagedType.Struct), In] object target);
        void ZoomTo([In] double distanceFromPOI, [In] int Flags = 0);
        void ZoomIn([In] double delta = 0.0);
        void ZoomOut([In] double delta = 0.0);
        void Stop();
        [DispId(0x60030009)]
        bool UndergroundMode { get; [param: In] set; }
        [DispId(0x6003000b)]
        double FieldOfView { get; [param: In] set; }
        [DispId(0x6003000d)]
        double Speed { get; [param: In] set; }
        void SetGPSMode([In] GPSOperationMode GPSMode);
        void SetGPSPosition([MarshalAs(UnmanagedType.Interface), In] IPosition81 Position);
        /// <summary>
        /// Takes an IPosition81, the type GetPosition on this interface returns, and yields the
        /// double the COM object computes for it.
        /// </summary>
        double DetectCollisionToTarget([MarshalAs(UnmanagedType.Interface), In] IPosition81 target);
    }
}
