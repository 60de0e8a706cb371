#pragma warning disable 1591

namespace TerraExplorerX
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComVisible(false) keeps this delegate out of the COM type information exported from the
    /// assembly, so it exists only for managed code. Its empty void signature matches
    /// OnLoadFinished, DispId 1 of _ITerraExplorerEvents5.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents5_OnLoadFinishedEventHandler();
    
    /// <summary>
    /// Takes no arguments and returns void, like OnFileClosing at DispId 2, so only a parameterless
    /// void method can be bound to it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents5_OnFileClosingEventHandler();
    
    /// <summary>
    /// Matches OnFrame at DispId 3 and carries no data with the notification.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents5_OnFrameEventHandler();
    
    /// <summary>
    /// Matches OnFileSave at DispId 6.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents5_OnFileSaveEventHandler();
    
    /// <summary>
    /// Mirrors OnInfoTreeAction at DispId 16. ItemID and ActionParam are 64-bit long and tagged
    /// with the alias LONG_PTR. The alias only records the type-library name, and marshaling
    /// follows the declared long. Action is a plain 32-bit int that this declaration gives no
    /// meaning.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents5_OnInfoTreeActionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, [System.Runtime.InteropServices.InAttribute()] int Action, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ActionParam);
    
    /// <summary>
    /// NewMode is typed as the MouseInputMode enum rather than int, matching OnInputModeChanged at
    /// DispId 8.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents5_OnInputModeChangedEventHandler([System.Runtime.InteropServices.InAttribute()] TerraExplorerX.MouseInputMode NewMode);

    /// <summary>
    /// Matches OnDrawHUD at DispId 18, which only the version 5 interface here declares.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents5_OnDrawHUDEventHandler();


    /// <summary>
    /// FDispatchable together with InterfaceIsIDispatch makes this a pure dispinterface. The
    /// runtime exposes it through IDispatch only, so the order of methods below does not affect
    /// which one a call reaches, but each DispId does. ComImport says the interface is defined by
    /// COM rather than by this assembly. The Guid is the identity COM matches when this interface
    /// is requested, so changing it makes the sink unrecognisable to a caller using the type
    /// library.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D6A-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _ITerraExplorerEvents5
    {
        /// <summary>
        /// DispId 1. Every member of this interface returns void, so a handler can pass data back
        /// only through a by-ref parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnLoadFinished();
        
        /// <summary>
        /// DispId 2, parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnFileClosing();
        
        /// <summary>
        /// DispId 3, parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnFrame();
        
        /// <summary>
        /// TEMessageID and SourceObjectID arrive as BSTRs converted to .NET strings. pbHandled is
        /// [In, Out] by ref and marshaled as a VARIANT, because UnmanagedType.Struct on object
        /// means VARIANT. The handler can read the caller's value, and whatever object it assigns
        /// is converted back to a VARIANT on return. A value with no VARIANT form fails at that
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void OnTerraExplorerMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string TEMessageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string SourceObjectID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// Has no pbHandled, so a handler of this call cannot return any value to the caller.
        /// ObjectID is a BSTR and Action a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void OnObjectAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string ObjectID, [System.Runtime.InteropServices.InAttribute()] int Action);
        
        /// <summary>
        /// DispId 6, parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void OnFileSave();
        
        /// <summary>
        /// Quality is a raw int whose range this declaration does not limit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void OnRenderQualityChanged([System.Runtime.InteropServices.InAttribute()] int Quality);
        
        /// <summary>
        /// DispId 8. The enum argument crosses as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void OnInputModeChanged([System.Runtime.InteropServices.InAttribute()] TerraExplorerX.MouseInputMode NewMode);
        
        /// <summary>
        /// Flags, X and Y are 32-bit ints. pbHandled works as in OnTerraExplorerMessage: a VARIANT
        /// the handler may overwrite before returning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void OnLButtonDown([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// Same parameter shape as OnLButtonDown, at DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void OnLButtonUp([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// Same shape again, at DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void OnMButtonDown([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);

        /// <summary>
        /// DispId 12, same shape as the other button events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void OnMButtonUp([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);

        /// <summary>
        /// DispId 13, same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void OnRButtonDown([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);

        /// <summary>
        /// DispId 14, same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void OnRButtonUp([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// zDelta is a 16-bit short placed second, ahead of X and Y. IDispatch passes arguments by
        /// position, so this order and width must match what the caller sends. Otherwise zDelta, X
        /// and Y would be read from the wrong slots or fail to coerce.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void OnMouseWheel([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] short zDelta, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// DispId 16. Both LONG_PTR-tagged values are 64-bit here, so a handler receives them whole
        /// rather than truncated to int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void OnInfoTreeAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, [System.Runtime.InteropServices.InAttribute()] int Action, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ActionParam);
        
        /// <summary>
        /// DispId 17 is the first id past the range that _ITerraExplorerEvents4 declares. EventID
        /// and EventParam are plain ints with no meaning set by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void OnTerraExplorer([System.Runtime.InteropServices.InAttribute()] int EventID, [System.Runtime.InteropServices.InAttribute()] int EventParam);
        
        /// <summary>
        /// DispId 18, parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void OnDrawHUD();

        /// <summary>
        /// The double-click events at DispIds 19 to 21 take the same Flags, X, Y and by-ref VARIANT
        /// pbHandled as the button-down and button-up events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void OnLButtonDblClk([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);

        /// <summary>
        /// DispId 20, same shape as OnLButtonDblClk.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void OnRButtonDblClk([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);

        /// <summary>
        /// DispId 21, same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void OnMButtonDblClk([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
    }
    
    /// <summary>
    /// These delegates have the same signatures as their _ITerraExplorerEvents5 counterparts, but
    /// they are distinct types. .NET does not convert between delegate types with identical
    /// signatures, so an instance of one must be rewrapped before it can be stored as the other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents4_OnLoadFinishedEventHandler();
    
    /// <summary>
    /// Parameterless, matching OnFileClosing at DispId 2.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents4_OnFileClosingEventHandler();
    
    /// <summary>
    /// Parameterless, matching OnFrame at DispId 3.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents4_OnFrameEventHandler();
    
    /// <summary>
    /// Parameterless, matching OnFileSave at DispId 6.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents4_OnFileSaveEventHandler();
    
    /// <summary>
    /// Same 64-bit LONG_PTR-aliased ItemID and ActionParam as the version 5 delegate, matching
    /// DispId 16.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents4_OnInfoTreeActionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, [System.Runtime.InteropServices.InAttribute()] int Action, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ActionParam);
    
    /// <summary>
    /// Matches OnInputModeChanged at DispId 8.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents4_OnInputModeChangedEventHandler([System.Runtime.InteropServices.InAttribute()] TerraExplorerX.MouseInputMode NewMode);

    /// <summary>
    /// Carries the by-ref VARIANT pbHandled, so a method bound to it must also take pbHandled by
    /// ref, and whatever it assigns is visible to the invoker. zDelta stays a 16-bit short.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents4_OnMouseWheelEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] short zDelta, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);

    /// <summary>
    /// Matches OnRenderQualityChanged at DispId 7. Quality is a plain int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents4_OnRenderQualityChangedEventHandler([System.Runtime.InteropServices.InAttribute()] int Quality);

    /// <summary>
    /// Same attributes as _ITerraExplorerEvents5 but a different Guid, so COM treats this as a
    /// separate interface even though DispIds 1 to 16 agree. An object that implements only this
    /// interface does not answer a request for the version 5 Guid.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D60-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _ITerraExplorerEvents4
    {
        /// <summary>
        /// DispId 1. The DispIds in this interface run 1 to 16 with no gaps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnLoadFinished();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnFileClosing();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnFrame();
        
        /// <summary>
        /// Same BSTR inputs and by-ref VARIANT pbHandled as the version 5 OnTerraExplorerMessage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void OnTerraExplorerMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string TEMessageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string SourceObjectID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// Like its version 5 twin, it has no pbHandled and cannot return data to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void OnObjectAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string ObjectID, [System.Runtime.InteropServices.InAttribute()] int Action);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void OnFileSave();
        
        /// <summary>
        /// DispId 7. Quality is an unconstrained int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void OnRenderQualityChanged([System.Runtime.InteropServices.InAttribute()] int Quality);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void OnInputModeChanged([System.Runtime.InteropServices.InAttribute()] TerraExplorerX.MouseInputMode NewMode);
        
        /// <summary>
        /// The mouse-button methods at DispIds 9 to 14 share the Flags, X, Y, pbHandled layout. X
        /// and Y are 32-bit ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void OnLButtonDown([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void OnLButtonUp([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void OnMButtonDown([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void OnMButtonUp([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void OnRButtonDown([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void OnRButtonUp([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// zDelta is a 16-bit short placed between Flags and X, matching the positional order the
        /// caller dispatches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void OnMouseWheel([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] short zDelta, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
        
        /// <summary>
        /// The last member, at DispId 16, so the interface ends here with no double-click or HUD
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void OnInfoTreeAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, [System.Runtime.InteropServices.InAttribute()] int Action, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ActionParam);
    }
    
    /// <summary>
    /// The version 3 delegates are separate types from the version 4 and 5 delegates with the same
    /// names. They are parameterless where their event is, and they are not interchangeable with
    /// those types.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents3_OnLoadFinishedEventHandler();
    
    /// <summary>
    /// Same signature as the version 4 mouse-wheel delegate, including the 16-bit zDelta and the
    /// by-ref VARIANT pbHandled.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents3_OnMouseWheelEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] short zDelta, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pbHandled);
    
    /// <summary>
    /// Quality is passed as a plain 32-bit int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents3_OnRenderQualityChangedEventHandler([System.Runtime.InteropServices.InAttribute()] int Quality);
    
    /// <summary>
    /// NewMode is typed as MouseInputMode, as in the version 4 and 5 delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITerraExplorerEvents3_OnInputModeChangedEventHandler([System.Runtime.InteropServices.InAttribute()] TerraExplorerX.MouseInputMode NewMode);

}

#pragma warning restore 1591
