/*
 * Declares the managed side of a set of COM event contracts: IDispatch-based source interfaces
 * that a COM server calls back into, and delegate types whose signatures mirror single callbacks
 * so handlers can be attached as .NET events. No logic runs here; every member is a signature that
 * the runtime's COM interop marshals. The interfaces come in numbered families
 * (_ITENavigationMapEvents and _ITENavigationMapEvents5; _ITerraExplorerEvents, 2 and 3). In each
 * family a later interface keeps the earlier DispIds and signatures and appends new ones under its
 * own GUID. Callbacks answer the caller through by-reference or out parameters, while several
 * _ISGWorld81Events delegates return bool instead.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.InteropServices;
    
    
    
    /// <summary>
    /// ComVisibleAttribute(false) keeps this delegate type out of what COM clients see, so it is
    /// usable only from managed code. It takes the same MouseInputMode parameter type as
    /// OnInputModeChanged (DispId 8) in _ITerraExplorerEvents3, so one value type serves both the
    /// delegate and the sink method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld81Events_OnInputModeChangedEventHandler([System.Runtime.InteropServices.InAttribute()] MouseInputMode NewMode);
    
    /// <summary>
    /// Returns bool rather than reporting through a by-reference argument. KeyState carries no
    /// InAttribute, but as a by-value int it is passed in only, the same as Message and Char, so a
    /// handler cannot change any of the three for the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld81Events_OnKeyboardEventHandler([System.Runtime.InteropServices.InAttribute()] int Message, [System.Runtime.InteropServices.InAttribute()] int Char, int KeyState);
    
    /// <summary>
    /// The mouse-button delegates in this family all share the shape (Flags, X, Y) with in-only
    /// ints and a bool return. A handler method must match this parameter list and return type to
    /// bind, so reordering or retyping a parameter breaks every subscriber.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld81Events_OnLButtonClickedEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// Same shape as the click delegate; only the delegate type differs, so a handler method can be
    /// bound to either, but an instance of one cannot be assigned to the other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld81Events_OnLButtonDblClkEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// Left-button press counterpart of the up delegate below, with identical parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld81Events_OnLButtonDownEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// Left-button release delegate; shares the (Flags, X, Y) bool shape used by the left, middle
    /// and right button delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld81Events_OnLButtonUpEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// Takes a bool bSuccess, whereas _ITerraExplorerEvents2_OnLoadFinishedEventHandler takes
    /// nothing. A handler written for one cannot be bound to the other. bSuccess has no
    /// InAttribute, but it is still a by-value input.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld81Events_OnLoadFinishedEventHandler(bool bSuccess);
    
    /// <summary>
    /// Middle-button double-click delegate; same parameter list and bool return as the left-button
    /// version.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld81Events_OnMButtonDblClkEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// Middle-button press delegate with the shared (Flags, X, Y) shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld81Events_OnMButtonDownEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// Middle-button release delegate with the shared (Flags, X, Y) shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld81Events_OnMButtonUpEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// The only mouse delegate with an extra argument: zDelta is a 16-bit signed short placed
    /// between Flags and X. A handler declaring zDelta as int, or putting it after the coordinates,
    /// will not bind.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld81Events_OnMouseWheelEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] short zDelta, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// Parameterless and void, so the subscriber receives no data and returns nothing to the
    /// raiser.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld81Events_OnPublishAbortedEventHandler();
    
    /// <summary>
    /// Carries one double and returns bool. The delegate itself sets no range on Percentage; any
    /// double the raiser supplies reaches the handler unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld81Events_OnPublishProgressEventHandler([System.Runtime.InteropServices.InAttribute()] double Percentage);
    
    /// <summary>
    /// Right-button double-click delegate; same shape as the left and middle versions.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld81Events_OnRButtonDblClkEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// Right-button press delegate with the shared (Flags, X, Y) shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld81Events_OnRButtonDownEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// Right-button release delegate with the shared (Flags, X, Y) shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld81Events_OnRButtonUpEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// Has the same signature as _ITerraExplorerEvents2_OnRenderQualityChangedEventHandler, but C#
    /// delegate types are never implicitly convertible to each other, even when their signatures
    /// match. Moving a handler between the two needs a new delegate built from the method or from
    /// Invoke.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld81Events_OnRenderQualityChangedEventHandler([System.Runtime.InteropServices.InAttribute()] int Quality);
    
    /// <summary>
    /// ComImportAttribute plus GuidAttribute tell the runtime that this interface is defined by COM
    /// under that IID. InterfaceIsIDispatch makes it a dispinterface: the server reaches each
    /// method through IDispatch::Invoke by DispId, not by position, so the DispId values must stay
    /// as declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D3D-65AD-11D5-85C1-0001023952C1")]
    public interface _ITE3DWindowEvents {
        
        /// <summary>
        /// pbHandled is a VARIANT passed in and out (MarshalAs Struct with In and Out). Whatever
        /// the handler stores there is marshaled back: assigning true returns a VT_BOOL true to the
        /// caller, and leaving it untouched returns the caller's original value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyboardMessage([System.Runtime.InteropServices.InAttribute()] int Message, [System.Runtime.InteropServices.InAttribute()] int KeyCode, [System.Runtime.InteropServices.InAttribute()] int KeyData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
    }
    
    /// <summary>
    /// Four callbacks at DispIds 1 to 4. _ITENavigationMapEvents5 repeats these exactly under a
    /// different IID, so COM treats the two interfaces as separate contracts even though their
    /// methods coincide.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("9E7F8C8E-8F51-423B-B825-93776C00BE88")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ITENavigationMapEvents {
        
        /// <summary>
        /// Position arrives as two in-only doubles, unlike OnPopupMenu, which also passes integer
        /// map coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMapPosChanged([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y);
        
        /// <summary>
        /// Receives the point twice: MapX and MapY as ints, and TerrainX and TerrainY as doubles.
        /// bstrContextMenu is an out BSTR, so C# requires every code path of an implementation to
        /// assign it before returning, and the string set there is marshaled back to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPopupMenu([System.Runtime.InteropServices.InAttribute()] int MapX, [System.Runtime.InteropServices.InAttribute()] int MapY, [System.Runtime.InteropServices.InAttribute()] double TerrainX, [System.Runtime.InteropServices.InAttribute()] double TerrainY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrContextMenu);
        
        /// <summary>
        /// Command arrives as a BSTR converted to a managed string. Nothing flows back, because the
        /// method is void and has no by-reference parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);
        
        /// <summary>
        /// pbCancel is an out int, so an implementation must assign it on every path. Whatever
        /// integer it sets is the only thing the server gets back from this callback.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTiePointMode([System.Runtime.InteropServices.InAttribute()] int TiePointMode, out int pbCancel);
    }
    
    /// <summary>
    /// Keeps DispIds 1 to 4 with the same signatures as _ITENavigationMapEvents and adds DispId 5.
    /// A sink implementing this interface must still provide all five methods, and DispIds 1 to 4
    /// must not be renumbered here, or calls will reach the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84CE9DA0-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ITENavigationMapEvents5 {
        
        /// <summary>
        /// DispId 1, identical to the same member of _ITENavigationMapEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMapPosChanged([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y);
        
        /// <summary>
        /// DispId 2; out BSTR that every implementation path must assign, as in the base contract.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPopupMenu([System.Runtime.InteropServices.InAttribute()] int MapX, [System.Runtime.InteropServices.InAttribute()] int MapY, [System.Runtime.InteropServices.InAttribute()] double TerrainX, [System.Runtime.InteropServices.InAttribute()] double TerrainY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrContextMenu);
        
        /// <summary>
        /// DispId 3; in-only BSTR command string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);
        
        /// <summary>
        /// DispId 4; out int that every implementation path must assign.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTiePointMode([System.Runtime.InteropServices.InAttribute()] int TiePointMode, out int pbCancel);
        
        /// <summary>
        /// DispId 5 exists only in this interface. A server calling it on a sink registered for
        /// _ITENavigationMapEvents finds no such DispId there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMapLevelChanged([System.Runtime.InteropServices.InAttribute()] int NewLevel);
    }
    
    /// <summary>
    /// Delegate matching DispId 5 of _ITENavigationMapEvents5; takes one in-only int and returns
    /// nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITENavigationMapEvents5_OnMapLevelChangedEventHandler([System.Runtime.InteropServices.InAttribute()] int NewLevel);
    
    /// <summary>
    /// Mirrors OnMapPosChanged with two in-only doubles; it is a separate type from
    /// _ITENavigationMapEvents_OnMapPosChangedEventHandler despite the identical signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITENavigationMapEvents5_OnMapPosChangedEventHandler([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y);
    
    /// <summary>
    /// Keeps the out string of the interface method, so a handler must assign bstrContextMenu. When
    /// several handlers are combined, each invocation writes the same variable, and only the last
    /// handler's value remains.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITENavigationMapEvents5_OnPopupMenuEventHandler([System.Runtime.InteropServices.InAttribute()] int MapX, [System.Runtime.InteropServices.InAttribute()] int MapY, [System.Runtime.InteropServices.InAttribute()] double TerrainX, [System.Runtime.InteropServices.InAttribute()] double TerrainY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrContextMenu);
    
    /// <summary>
    /// Out int mirrored from OnTiePointMode; as with the string above, in a multicast chain the
    /// last handler's assignment is the one left in pbCancel.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITENavigationMapEvents5_OnTiePointModeEventHandler([System.Runtime.InteropServices.InAttribute()] int TiePointMode, out int pbCancel);
    
    /// <summary>
    /// Same signature as the _ITENavigationMapEvents5 position delegate, declared as its own type
    /// for the base interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITENavigationMapEvents_OnMapPosChangedEventHandler([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y);
    
    /// <summary>
    /// Base-interface counterpart of the popup-menu delegate; the out string must be assigned by
    /// every handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITENavigationMapEvents_OnPopupMenuEventHandler([System.Runtime.InteropServices.InAttribute()] int MapX, [System.Runtime.InteropServices.InAttribute()] int MapY, [System.Runtime.InteropServices.InAttribute()] double TerrainX, [System.Runtime.InteropServices.InAttribute()] double TerrainY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrContextMenu);
    
    /// <summary>
    /// Base-interface counterpart of the tie-point delegate; the out int must be assigned by every
    /// handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITENavigationMapEvents_OnTiePointModeEventHandler([System.Runtime.InteropServices.InAttribute()] int TiePointMode, out int pbCancel);
    
    /// <summary>
    /// The smallest of the _ITerraExplorerEvents family: three parameterless void callbacks at
    /// DispIds 1 to 3. The server passes nothing and receives nothing back.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D17-65AD-11D5-85C1-0001023952C1")]
    public interface _ITerraExplorerEvents {
        
        /// <summary>
        /// DispId 1; the same DispId carries the same parameterless method in
        /// _ITerraExplorerEvents2 and 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLoadFinished();
        
        /// <summary>
        /// DispId 2, parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFileClosing();
        
        /// <summary>
        /// DispId 3, parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFrame();
    }
    
    /// <summary>
    /// Extends the first interface's DispIds 1 to 3 with 4 to 7 under a new IID. Only DispId 4 lets
    /// the sink answer, through pbHandled.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D35-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ITerraExplorerEvents2 {
        
        /// <summary>
        /// DispId 1, unchanged from _ITerraExplorerEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLoadFinished();
        
        /// <summary>
        /// DispId 2, unchanged from _ITerraExplorerEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFileClosing();
        
        /// <summary>
        /// DispId 3, unchanged from _ITerraExplorerEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFrame();
        
        /// <summary>
        /// Two in-only BSTR identifiers plus an in/out VARIANT pbHandled. Setting pbHandled in the
        /// sink is the only way this callback returns information to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTerraExplorerMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TEMessageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// Passes an object identifier string and an int action code, in only; the method has no
        /// reply path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnObjectAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID, [System.Runtime.InteropServices.InAttribute()] int Action);
        
        /// <summary>
        /// DispId 6, parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFileSave();
        
        /// <summary>
        /// Int Quality, in only; the _ITerraExplorerEvents2_OnRenderQualityChangedEventHandler
        /// delegate mirrors this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRenderQualityChanged([System.Runtime.InteropServices.InAttribute()] int Quality);
    }
    
    /// <summary>
    /// Parameterless void delegate mirroring DispId 2 of _ITerraExplorerEvents2.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITerraExplorerEvents2_OnFileClosingEventHandler();
    
    /// <summary>
    /// Mirrors DispId 6, OnFileSave, with no parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITerraExplorerEvents2_OnFileSaveEventHandler();
    
    /// <summary>
    /// Mirrors DispId 3, OnFrame, with no parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITerraExplorerEvents2_OnFrameEventHandler();
    
    /// <summary>
    /// No parameters, unlike _ISGWorld81Events_OnLoadFinishedEventHandler, which takes a bool.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITerraExplorerEvents2_OnLoadFinishedEventHandler();
    
    /// <summary>
    /// Mirrors DispId 7 with one in-only int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITerraExplorerEvents2_OnRenderQualityChangedEventHandler([System.Runtime.InteropServices.InAttribute()] int Quality);
    
    /// <summary>
    /// Keeps DispIds 1 to 7 of _ITerraExplorerEvents2 and adds 8 to 15 for input-mode, button and
    /// wheel callbacks. Every button and wheel method here answers through a by-reference pbHandled
    /// VARIANT, not through a return value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D3B-65AD-11D5-85C1-0001023952C1")]
    public interface _ITerraExplorerEvents3 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLoadFinished();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFileClosing();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFrame();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTerraExplorerMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TEMessageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnObjectAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID, [System.Runtime.InteropServices.InAttribute()] int Action);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFileSave();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRenderQualityChanged([System.Runtime.InteropServices.InAttribute()] int Quality);
        
        /// <summary>
        /// DispId 8; passes the new mode by value, so the sink cannot change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnInputModeChanged([System.Runtime.InteropServices.InAttribute()] MouseInputMode NewMode);
        
        /// <summary>
        /// DispId 9. It returns void and reports through pbHandled, while the _ISGWorld81Events
        /// button delegates return bool. A handler written for one form cannot be reused for the
        /// other without an adapter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLButtonDown([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// DispId 10; the same (Flags, X, Y, pbHandled) layout is used by every button callback
        /// through DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLButtonUp([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// DispId 11, middle-button press.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMButtonDown([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// DispId 12, middle-button release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMButtonUp([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// DispId 13, right-button press.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRButtonDown([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// DispId 14, right-button release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRButtonUp([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// DispId 15; the short zDelta sits between Flags and X, matching the order in
        /// _ISGWorld81Events_OnMouseWheelEventHandler, and pbHandled comes last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheel([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] short zDelta, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
    }
    
    /// <summary>
    /// Parameterless delegate for DispId 2 of _ITerraExplorerEvents3; a distinct type from the
    /// _ITerraExplorerEvents2 version with the same signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITerraExplorerEvents3_OnFileClosingEventHandler();
    
    /// <summary>
    /// Parameterless delegate for DispId 6 of _ITerraExplorerEvents3.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITerraExplorerEvents3_OnFileSaveEventHandler();
    
    /// <summary>
    /// Parameterless delegate for DispId 3 of _ITerraExplorerEvents3.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITerraExplorerEvents3_OnFrameEventHandler();
}
