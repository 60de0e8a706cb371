/*
 * Declares four COM interop views of the same kind of window object: IWindow701, IWindow71,
 * IWindow73 and IWindow74, each bound to its own GUID. A caller casts a COM object reference to
 * whichever one the running server implements. None of them holds managed code: every member is
 * InternalCall with a Runtime code type, so the CLR forwards each call through COM, marshaling
 * strings as BSTRs and returned objects as interface pointers. Each interface uses only companion
 * types with its own suffix, so versions cannot be mixed in one call. IWindow73 and IWindow74 add
 * PixelToObjects and a Cursor property to the members that the first two share.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// No InterfaceType attribute is given, so the CLR treats this ComImport interface as dual and
    /// calls members by their vtable position after the IDispatch slots. Inserting, removing or
    /// reordering members would send calls to the wrong native method. Casting a COM object to this
    /// type queries it for the GUID above, and fails with InvalidCastException when the object does
    /// not implement it.
    /// </summary>
    [Guid("CF2ECC7C-3842-4198-942C-EFB58FAF18B2")]
    [TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable))]
    [ComImport()]
    public interface IWindow701
    {
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler. All five parameters
        /// are optional, and C# copies their defaults into each call site at compile time. Editing
        /// a default here therefore only reaches callers after they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSnapShot([In()] bool toFile=false, [In()] int Width=0, [In()] int Height=0, [In()] [MarshalAs(UnmanagedType.BStr)] string Format="", [In()] int TerrainQuality=0);
        
        /// <summary>
        /// PixelX and PixelY are passed by value, so leaving out [In] does not change how they are
        /// marshaled. The returned interface pointer is wrapped by the runtime and typed as
        /// IWorldPointInfo701. TypeFilterFlags falls back to WPT_DEFAULT when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo701 PixelToWorld(int PixelX, int PixelY, [In()] WorldPointType TypeFilterFlags=WorldPointType.WPT_DEFAULT);
        
        /// <summary>
        /// Takes no pixel coordinates, only the same optional filter as PixelToWorld, and returns
        /// the same IWorldPointInfo701 result type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo701 CenterPixelToWorld([In()] WorldPointType TypeFilterFlags=WorldPointType.WPT_DEFAULT);
        
        /// <summary>
        /// Works in the opposite direction to PixelToWorld: it takes a position object and returns
        /// screen-point information. The position is marshaled as an IPosition701 interface
        /// pointer, so a position typed for another version will not compile here. Mode defaults to
        /// PFW_IGNORE_Z_BUFFER.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IScreenPointInfo701 PixelFromWorld([In()] [MarshalAs(UnmanagedType.Interface)] IPosition701 Position, [In()] PixelFromWorldMode Mode=PixelFromWorldMode.PFW_IGNORE_Z_BUFFER);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMouseInfo701 GetMouseInfo();
        
        /// <summary>
        /// ShowPopup and RemovePopup both take the same IPopupMessage701 type, so a popup obtained
        /// for another version cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowPopup([In()] [MarshalAs(UnmanagedType.Interface)] IPopupMessage701 popup);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemovePopup([In()] [MarshalAs(UnmanagedType.Interface)] IPopupMessage701 popup);
        
        /// <summary>
        /// RemovePopupByCaption and GetPopupByCaption identify a popup by its caption string
        /// instead of by object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemovePopupByCaption([In()] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPopupMessage701 GetPopupByCaption([In()] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the value arrives as a VARIANT. The
        /// caller gets whatever the VARIANT holds and must check or cast its runtime type, because
        /// no typed collection is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPopups();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MouseInputMode GetInputMode();
        
        /// <summary>
        /// SetInputMode pairs with GetInputMode through the MouseInputMode enum. cursorURL and
        /// AllowDrag are optional and compiled in as an empty string and false when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetInputMode([In()] MouseInputMode InputMode, [In()] [MarshalAs(UnmanagedType.BStr)] string cursorURL="", [In()] bool AllowDrag=false);
        
        /// <summary>
        /// ShowControls and GetControls exchange a plain int rather than an enum, so the compiler
        /// does not check which values are passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowControls([In()] int controlFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetControls();
        
        /// <summary>
        /// The getter and setter share this DispId for late-bound callers, while early-bound calls
        /// use two separate vtable slots, one per accessor.
        /// </summary>
        [DispId(1610743822)]
        bool DisablePresentationControl
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param : In]
            set;
        }
        
        /// <summary>
        /// Read-only: only a getter is declared, and it returns the rectangle as a COM interface
        /// wrapped as IScreenRect701.
        /// </summary>
        [DispId(1610743824)]
        IScreenRect701 Rect
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return : MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Text is the only required argument. Alignment defaults to MBT_CENTER and Timeout to
        /// 5000, and both defaults are fixed into callers at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowMessageBarText([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] MessageBarTextAlignment Alignment=MessageBarTextAlignment.MBT_CENTER, [In()] int Timeout=5000);
        
        /// <summary>
        /// Takes no arguments, so it does not refer to any particular text passed to
        /// ShowMessageBarText.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HideMessageBarText();
    }
    
    /// <summary>
    /// Has the same member list, order and DispIds as IWindow701, but a different GUID and
    /// 71-suffixed companion types. A reference cast to one of the two must be cast again to reach
    /// the other.
    /// </summary>
    [Guid("A76332FE-616F-4498-AB22-D766FF2F7D6B")]
    [TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable))]
    [ComImport()]
    public interface IWindow71
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSnapShot([In()] bool toFile=false, [In()] int Width=0, [In()] int Height=0, [In()] [MarshalAs(UnmanagedType.BStr)] string Format="", [In()] int TerrainQuality=0);
        
        /// <summary>
        /// Returns IWorldPointInfo71; TypeFilterFlags defaults to WPT_DEFAULT, as in the other
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo71 PixelToWorld(int PixelX, int PixelY, [In()] WorldPointType TypeFilterFlags=WorldPointType.WPT_DEFAULT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo71 CenterPixelToWorld([In()] WorldPointType TypeFilterFlags=WorldPointType.WPT_DEFAULT);
        
        /// <summary>
        /// Accepts only an IPosition71 and returns IScreenPointInfo71; Mode defaults to
        /// PFW_IGNORE_Z_BUFFER.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IScreenPointInfo71 PixelFromWorld([In()] [MarshalAs(UnmanagedType.Interface)] IPosition71 Position, [In()] PixelFromWorldMode Mode=PixelFromWorldMode.PFW_IGNORE_Z_BUFFER);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMouseInfo71 GetMouseInfo();
        
        /// <summary>
        /// Expects an IPopupMessage71, the same type that GetPopupByCaption below returns, so a
        /// popup found by caption can be passed straight back to RemovePopup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowPopup([In()] [MarshalAs(UnmanagedType.Interface)] IPopupMessage71 popup);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemovePopup([In()] [MarshalAs(UnmanagedType.Interface)] IPopupMessage71 popup);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemovePopupByCaption([In()] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPopupMessage71 GetPopupByCaption([In()] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        
        /// <summary>
        /// Returns a VARIANT as object, as in IWindow701; the caller must check its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPopups();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MouseInputMode GetInputMode();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetInputMode([In()] MouseInputMode InputMode, [In()] [MarshalAs(UnmanagedType.BStr)] string cursorURL="", [In()] bool AllowDrag=false);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowControls([In()] int controlFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetControls();
        
        /// <summary>
        /// Same DispId as the matching property in IWindow701, because both interfaces have the
        /// same members ahead of it.
        /// </summary>
        [DispId(1610743822)]
        bool DisablePresentationControl
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param : In]
            set;
        }
        
        /// <summary>
        /// Getter only; the result is wrapped as IScreenRect71.
        /// </summary>
        [DispId(1610743824)]
        IScreenRect71 Rect
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return : MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same defaults as the IWindow701 version: MBT_CENTER alignment and a Timeout of 5000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowMessageBarText([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] MessageBarTextAlignment Alignment=MessageBarTextAlignment.MBT_CENTER, [In()] int Timeout=5000);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HideMessageBarText();
    }
    
    /// <summary>
    /// Adds PixelToObjects after PixelToWorld and a Cursor property after SetInputMode. This moves
    /// the vtable slot of every later member, so IWindow73 is not a layout-compatible extension of
    /// IWindow71, and a reference of one type cannot be reinterpreted as the other.
    /// </summary>
    [Guid("29FC0DC4-1A1E-449D-AB03-4645740A9BB4")]
    [TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable))]
    [ComImport()]
    public interface IWindow73
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSnapShot([In()] bool toFile=false, [In()] int Width=0, [In()] int Height=0, [In()] [MarshalAs(UnmanagedType.BStr)] string Format="", [In()] int TerrainQuality=0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo73 PixelToWorld(int PixelX, int PixelY, [In()] WorldPointType TypeFilterFlags=WorldPointType.WPT_DEFAULT);
        
        /// <summary>
        /// Takes the same pixel coordinates and filter as PixelToWorld, but returns an
        /// ITerraExplorerObjects73 instead of a world-point result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObjects73 PixelToObjects(int PixelX, int PixelY, [In()] WorldPointType TypeFilterFlags=WorldPointType.WPT_DEFAULT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo73 CenterPixelToWorld([In()] WorldPointType TypeFilterFlags=WorldPointType.WPT_DEFAULT);
        
        /// <summary>
        /// Accepts only an IPosition73; Mode defaults to PFW_IGNORE_Z_BUFFER.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IScreenPointInfo73 PixelFromWorld([In()] [MarshalAs(UnmanagedType.Interface)] IPosition73 Position, [In()] PixelFromWorldMode Mode=PixelFromWorldMode.PFW_IGNORE_Z_BUFFER);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMouseInfo73 GetMouseInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowPopup([In()] [MarshalAs(UnmanagedType.Interface)] IPopupMessage73 popup);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemovePopup([In()] [MarshalAs(UnmanagedType.Interface)] IPopupMessage73 popup);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemovePopupByCaption([In()] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPopupMessage73 GetPopupByCaption([In()] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        
        /// <summary>
        /// Returns a VARIANT as object; the caller must inspect its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPopups();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MouseInputMode GetInputMode();
        
        /// <summary>
        /// The cursorURL argument here sits next to a separate Cursor property, and both pass their
        /// strings as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetInputMode([In()] MouseInputMode InputMode, [In()] [MarshalAs(UnmanagedType.BStr)] string cursorURL="", [In()] bool AllowDrag=false);
        
        /// <summary>
        /// The getter returns and the setter takes a BSTR, converted to and from a managed string
        /// by the marshaler. Getter and setter share this DispId.
        /// </summary>
        [DispId(1610743821)]
        string Cursor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param : In]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowControls([In()] int controlFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetControls();
        
        /// <summary>
        /// This DispId is three higher than in IWindow71. That equals the number of members added
        /// ahead of it: PixelToObjects plus the Cursor getter and setter.
        /// </summary>
        [DispId(1610743825)]
        bool DisablePresentationControl
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param : In]
            set;
        }
        
        /// <summary>
        /// Shifted by three from IWindow71 for the same reason; getter only, wrapped as
        /// IScreenRect73.
        /// </summary>
        [DispId(1610743827)]
        IScreenRect73 Rect
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return : MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same defaults as the earlier interfaces: MBT_CENTER alignment and a Timeout of 5000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowMessageBarText([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] MessageBarTextAlignment Alignment=MessageBarTextAlignment.MBT_CENTER, [In()] int Timeout=5000);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HideMessageBarText();
    }
    
    /// <summary>
    /// Has the same members, order and DispIds as IWindow73, but a different GUID and 74-suffixed
    /// companion types. A reference cast to IWindow73 must be cast again to use this interface.
    /// </summary>
    [Guid("AF011C5D-1018-44DD-A82C-A6708C4DB8B9")]
    [TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable))]
    [ComImport()]
    public interface IWindow74
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSnapShot([In()] bool toFile=false, [In()] int Width=0, [In()] int Height=0, [In()] [MarshalAs(UnmanagedType.BStr)] string Format="", [In()] int TerrainQuality=0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo74 PixelToWorld(int PixelX, int PixelY, [In()] WorldPointType TypeFilterFlags=WorldPointType.WPT_DEFAULT);
        
        /// <summary>
        /// Returns ITerraExplorerObjects74; the filter defaults to WPT_DEFAULT, as in PixelToWorld.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObjects74 PixelToObjects(int PixelX, int PixelY, [In()] WorldPointType TypeFilterFlags=WorldPointType.WPT_DEFAULT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo74 CenterPixelToWorld([In()] WorldPointType TypeFilterFlags=WorldPointType.WPT_DEFAULT);
        
        /// <summary>
        /// Accepts only an IPosition74; Mode defaults to PFW_IGNORE_Z_BUFFER.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IScreenPointInfo74 PixelFromWorld([In()] [MarshalAs(UnmanagedType.Interface)] IPosition74 Position, [In()] PixelFromWorldMode Mode=PixelFromWorldMode.PFW_IGNORE_Z_BUFFER);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMouseInfo74 GetMouseInfo();
        
        /// <summary>
        /// Expects an IPopupMessage74, the same type that GetPopupByCaption returns in this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowPopup([In()] [MarshalAs(UnmanagedType.Interface)] IPopupMessage74 popup);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemovePopup([In()] [MarshalAs(UnmanagedType.Interface)] IPopupMessage74 popup);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemovePopupByCaption([In()] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPopupMessage74 GetPopupByCaption([In()] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        
        /// <summary>
        /// Returns a VARIANT as object, as in the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPopups();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MouseInputMode GetInputMode();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetInputMode([In()] MouseInputMode InputMode, [In()] [MarshalAs(UnmanagedType.BStr)] string cursorURL="", [In()] bool AllowDrag=false);
        
        /// <summary>
        /// Same DispId as the Cursor property in IWindow73; strings cross as BSTRs in both
        /// directions.
        /// </summary>
        [DispId(1610743821)]
        string Cursor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param : In]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowControls([In()] int controlFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetControls();
        
        /// <summary>
        /// Matches IWindow73's DispId, since the members ahead of it are the same.
        /// </summary>
        [DispId(1610743825)]
        bool DisablePresentationControl
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param : In]
            set;
        }
        
        /// <summary>
        /// Getter only; the result is wrapped as IScreenRect74.
        /// </summary>
        [DispId(1610743827)]
        IScreenRect74 Rect
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return : MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Defaults are compiled into callers: MBT_CENTER alignment and a Timeout of 5000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowMessageBarText([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] MessageBarTextAlignment Alignment=MessageBarTextAlignment.MBT_CENTER, [In()] int Timeout=5000);
        
        /// <summary>
        /// Last member of the vtable; adding members after it does not move the slots of the ones
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HideMessageBarText();
    }
}
