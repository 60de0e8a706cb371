/*
 * Declares COM interop interfaces through which managed code drives a render window and reads back
 * the results of screen picks. The two window interfaces convert between window pixels and world
 * positions and find objects under a pixel. They also take snapshots, manage popup messages,
 * switch the mouse input mode and cursor, toggle on-screen controls and show message-bar text.
 * Picks come back as point-info interfaces carrying a position, an object ID and a point type,
 * each paired with the position interface of the same version number. A separate interface moves
 * geometry in and out of the OGC well-known text and binary encodings. No member has a managed
 * body; the runtime forwards every call to the COM server, so these declarations must match the
 * server's type library exactly.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid lets the runtime wrap an existing COM object; casting that wrapper
    /// to IWindow80 issues QueryInterface for this GUID, so the cast fails unless the server
    /// implements this version. With no InterfaceType attribute the interface is treated as dual,
    /// so members must stay in the server's vtable order; reordering or inserting members would
    /// route calls to the wrong slot.
    /// </summary>
    [ComImport, Guid("5B252FCE-45FF-4EBE-A629-11BE5756E722"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IWindow80
    {
        /// <summary>
        /// The result is a BSTR converted to a managed string. Like every C# optional parameter,
        /// these defaults are copied into each caller at compile time, so editing them here only
        /// affects code compiled afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSnapShot([In] bool toFile = false, [In] int Width = 0, [In] int Height = 0, [In, MarshalAs(UnmanagedType.BStr)] string Format = "", [In] int TerrainQuality = 0);
        /// <summary>
        /// Takes a pixel coordinate in the window and returns an IWorldPointInfo80 for what lies
        /// there; TypeFilterFlags limits which kinds of point may be reported and is WPT_DEFAULT
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo80 PixelToWorld(int PixelX, int PixelY, [In] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);
        /// <summary>
        /// Takes the same pixel and filter inputs as PixelToWorld but returns a collection
        /// interface of objects rather than a single point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObjects80 PixelToObjects(int PixelX, int PixelY, [In] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);
        /// <summary>
        /// Takes no pixel arguments, only the same type filter, and returns the same
        /// IWorldPointInfo80 type as PixelToWorld.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo80 CenterPixelToWorld([In] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);
        /// <summary>
        /// Runs the other way from PixelToWorld: an IPosition80 goes in as a COM interface pointer
        /// and screen-point information comes out; Mode is PFW_IGNORE_Z_BUFFER when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IScreenPointInfo80 PixelFromWorld([In, MarshalAs(UnmanagedType.Interface)] IPosition80 Position, [In] PixelFromWorldMode Mode = PixelFromWorldMode.PFW_IGNORE_Z_BUFFER);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMouseInfo80 GetMouseInfo();
        /// <summary>
        /// RemovePopup needs an IPopupMessage80 reference, either the instance passed here or one
        /// fetched with GetPopupByCaption; RemovePopupByCaption works from the caption text alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPopup([In, MarshalAs(UnmanagedType.Interface)] IPopupMessage80 popup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePopup([In, MarshalAs(UnmanagedType.Interface)] IPopupMessage80 popup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePopupByCaption([In, MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPopupMessage80 GetPopupByCaption([In, MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        /// <summary>
        /// Marshaled as a VARIANT (UnmanagedType.Struct) and surfaced as a plain object, so the
        /// caller must inspect and cast the result; its actual contents are fixed by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPopups();
        [MethodImpl(MethodImplOptions.InternalCall)]
        MouseInputMode GetInputMode();
        /// <summary>
        /// Sets the mode that GetInputMode reads back; cursorURL and AllowDrag are optional and
        /// take their defaults when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetInputMode([In] MouseInputMode InputMode, [In, MarshalAs(UnmanagedType.BStr)] string cursorURL = "", [In] bool AllowDrag = false);
        /// <summary>
        /// Explicit DispIds must equal the server's dispatch IDs so late-bound calls through
        /// IDispatch reach the same member; a property's getter and setter share one DispId and
        /// differ only in invoke kind.
        /// </summary>
        [DispId(0x6002000D)]
        string Cursor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ShowControls takes the same int that GetControls returns, so a caller can read the
        /// current value, change bits and write it back; what each bit means is defined by the
        /// server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowControls([In] int controlFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetControls();
        [DispId(0x60020011)]
        bool DisablePresentationControl { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Only a getter is declared, so the window rectangle can be read through this interface
        /// but never assigned.
        /// </summary>
        [DispId(0x60020013)]
        IScreenRect80 Rect { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Timeout defaults to 0x1388, which is 5000; the unit is set by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowMessageBarText([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] MessageBarTextAlignment Alignment = MessageBarTextAlignment.MBT_CENTER, [In] int Timeout = 0x1388);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideMessageBarText();
    }

    /// <summary>
    /// Same member list, order, defaults and DispIds as IWindow80, but a different GUID, and every
    /// versioned parameter and return type is switched to its 81 counterpart. An object
    /// implementing one need not implement the other, so code holding an IWindow80 cannot assume a
    /// cast to IWindow81 will succeed.
    /// </summary>
    [ComImport, Guid("D4E57FA4-34E5-4D08-A741-0FE1696B3543"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IWindow81
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSnapShot([In] bool toFile = false, [In] int Width = 0, [In] int Height = 0, [In, MarshalAs(UnmanagedType.BStr)] string Format = "", [In] int TerrainQuality = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo81 PixelToWorld(int PixelX, int PixelY, [In] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObjects81 PixelToObjects(int PixelX, int PixelY, [In] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo81 CenterPixelToWorld([In] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);
        /// <summary>
        /// Requires an IPosition81; a position obtained through the 80 interfaces is a different
        /// managed type, and converting it needs a cast that succeeds only if the COM object also
        /// answers QueryInterface for IPosition81.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IScreenPointInfo81 PixelFromWorld([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] PixelFromWorldMode Mode = PixelFromWorldMode.PFW_IGNORE_Z_BUFFER);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMouseInfo81 GetMouseInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPopup([In, MarshalAs(UnmanagedType.Interface)] IPopupMessage81 popup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePopup([In, MarshalAs(UnmanagedType.Interface)] IPopupMessage81 popup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePopupByCaption([In, MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        /// <summary>
        /// Returns the 81 popup type, the same type that ShowPopup and RemovePopup in this
        /// interface accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPopupMessage81 GetPopupByCaption([In, MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPopups();
        [MethodImpl(MethodImplOptions.InternalCall)]
        MouseInputMode GetInputMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetInputMode([In] MouseInputMode InputMode, [In, MarshalAs(UnmanagedType.BStr)] string cursorURL = "", [In] bool AllowDrag = false);
        /// <summary>
        /// These DispIds repeat those in IWindow80; each must still equal the dispatch ID the
        /// server assigns to the member in this interface.
        /// </summary>
        [DispId(0x6002000D)]
        string Cursor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowControls([In] int controlFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetControls();
        [DispId(0x60020011)]
        bool DisablePresentationControl { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020013)]
        IScreenRect81 Rect { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowMessageBarText([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] MessageBarTextAlignment Alignment = MessageBarTextAlignment.MBT_CENTER, [In] int Timeout = 0x1388);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideMessageBarText();
    }

    /// <summary>
    /// Converts geometry to and from the OGC well-known text (WKT) and well-known binary (WKB)
    /// encodings. Each export returns the same managed type that the matching import takes: a
    /// string for WKT and a VARIANT-backed object for WKB.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("84CE9E00-65AD-11D5-85C1-0001023952C1")]
    public interface IWks
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExportToWKT();
        /// <summary>
        /// b3Dimension chooses whether a third coordinate is written. The WKB result comes back
        /// inside a VARIANT as a plain object, so the caller must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExportToWKB([In] bool b3Dimension);
        /// <summary>
        /// Strings marshal inward by default, so the absence of [In] here does not change how wkt
        /// is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromWKT([MarshalAs(UnmanagedType.BStr)] string wkt);
        /// <summary>
        /// Because buffer is marshaled as a VARIANT, any object the interop layer can convert to
        /// one compiles here; whether its contents are accepted is decided by the server at call
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromWKB([MarshalAs(UnmanagedType.Struct)] object buffer);
    }

    /// <summary>
    /// Holds a pick result as three read-only members: Position, ObjectID and Type. All ten
    /// IWorldPointInfo interfaces in this file, this one included, share these members and DispIds
    /// and differ only in GUID and in which IPosition version Position returns.
    /// </summary>
    [ComImport, Guid("84CE9DAC-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IWorldPointInfo6
    {
        /// <summary>
        /// Returns IPosition6; throughout this series the position version matches the point-info
        /// version.
        /// </summary>
        [DispId(0x60020000)]
        IPosition6 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Arrives as a BSTR converted to a managed string; its value when the pick hit no object
        /// is defined by the server.
        /// </summary>
        [DispId(0x60020001)]
        string ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Uses the same WorldPointType enum that the window interfaces take as TypeFilterFlags, so
        /// a result can be compared with the filter that produced it.
        /// </summary>
        [DispId(0x60020002)]
        WorldPointType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Differs from IWorldPointInfo6 only in GUID and in returning IPosition61; QueryInterface for
    /// either GUID succeeds only if the server object implements that version.
    /// </summary>
    [ComImport, Guid("08A31960-73B4-4ADE-ABE1-87BFF8054E00"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IWorldPointInfo61
    {
        [DispId(0x60020000)]
        IPosition61 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        string ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020002)]
        WorldPointType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("88335A81-C65B-474B-BE9F-E0BBE43F32A5")]
    public interface IWorldPointInfo65
    {
        [DispId(0x60020000)]
        IPosition65 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        string ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020002)]
        WorldPointType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("966592F6-FE3D-4311-97FA-4555CB23BFC0")]
    public interface IWorldPointInfo66
    {
        [DispId(0x60020000)]
        IPosition66 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        string ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020002)]
        WorldPointType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [ComImport, Guid("1D0B9336-A7C1-4159-87EA-66C57AA121E8"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IWorldPointInfo70
    {
        [DispId(0x60020000)]
        IPosition70 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        string ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020002)]
        WorldPointType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Despite its number, 701 is an independent interface with its own GUID; nothing in these
    /// declarations links it to the 70 or 71 versions for casting.
    /// </summary>
    [ComImport, Guid("104FC052-CA94-41BA-99A2-DCE7019336B4"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IWorldPointInfo701
    {
        [DispId(0x60020000)]
        IPosition701 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        string ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020002)]
        WorldPointType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [ComImport, Guid("92D4D91B-EEF6-47DB-92F4-4E9D8E9ECF81"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IWorldPointInfo71
    {
        [DispId(0x60020000)]
        IPosition71 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        string ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020002)]
        WorldPointType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [ComImport, Guid("8D584C81-590E-408D-990C-95974FE4A89B"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IWorldPointInfo73
    {
        [DispId(0x60020000)]
        IPosition73 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        string ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020002)]
        WorldPointType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [ComImport, Guid("4EB506BD-DA5C-43C9-B444-BD62DE3A0224"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IWorldPointInfo74
    {
        [DispId(0x60020000)]
        IPosition74 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        string ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020002)]
        WorldPointType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// This is the type IWindow80's PixelToWorld and CenterPixelToWorld return. Its Position is an
    /// IPosition80, the type IWindow80.PixelFromWorld accepts, so a picked position can be passed
    /// straight back to find its pixel.
    /// </summary>
    [ComImport, Guid("24DCB3BB-801A-40AF-A372-FE4DFF184C91"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IWorldPointInfo80
    {
        [DispId(0x60020000)]
        IPosition80 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        string ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The enum needs no MarshalAs because it marshals as its underlying integer type.
        /// </summary>
        [DispId(0x60020002)]
        WorldPointType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
