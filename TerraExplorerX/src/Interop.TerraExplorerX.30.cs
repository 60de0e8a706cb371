#pragma warning disable CS1591

namespace TerraExplorerX {
    
    
    /// <summary>
    /// ComImport marks the interface as defined by COM, and the Guid is the identity COM uses to
    /// match it, so changing that value detaches this declaration from the events the object
    /// raises. InterfaceIsIDispatch together with FDispatchable means every call arrives through
    /// IDispatch::Invoke and is routed by DispId alone, so reordering the members changes nothing
    /// but renumbering one breaks it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("84CE9E1E-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISGWorld70Events {
        
        /// <summary>
        /// The COM boolean is converted to a managed bool before the call, so handlers see only
        /// true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void OnLoadFinished(bool bSuccess);
        
        [System.Runtime.InteropServices.DispId(2)]
        void OnFileClosing();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the COM caller gets no result back from it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void OnFrame();
        
        /// <summary>
        /// Both identifiers arrive as BSTRs marshalled to managed strings, and the bool returned
        /// here goes back to the COM caller as the call's result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        bool OnSGWorldMessage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MessageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceObjectID);
        
        /// <summary>
        /// The action is passed as a COM interface pointer and arrives as a runtime callable
        /// wrapper typed IAction70, so its members are further COM calls back into the firing
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void OnObjectAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAction70 Action);
        
        [System.Runtime.InteropServices.DispId(6)]
        void OnFileSave();
        
        [System.Runtime.InteropServices.DispId(7)]
        void OnRenderQualityChanged([System.Runtime.InteropServices.In()] int Quality);
        
        [System.Runtime.InteropServices.DispId(8)]
        void OnInputModeChanged([System.Runtime.InteropServices.In()] MouseInputMode NewMode);
        
        /// <summary>
        /// The ten mouse-button methods (DispIds 9 to 14, 19 to 21 and 34) share this shape: three
        /// ints for Flags, X and Y and a bool result returned to the caller, so one handler pattern
        /// fits all of them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        bool OnLButtonDown([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispId(10)]
        bool OnLButtonUp([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispId(11)]
        bool OnMButtonDown([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispId(12)]
        bool OnMButtonUp([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispId(13)]
        bool OnRButtonDown([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispId(14)]
        bool OnRButtonUp([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// zDelta is declared short, unlike the int arguments around it, and the matching delegate
        /// uses the same type, so keep the two identical if either is edited.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        bool OnMouseWheel([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] short zDelta, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispId(16)]
        void OnProjectTreeAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAction70 Action);
        
        /// <summary>
        /// EventParam is marshalled as a VARIANT and unpacked into whatever managed type the
        /// VARIANT holds, so a handler must test its runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        void OnSGWorld([System.Runtime.InteropServices.In()] int EventID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EventParam);
        
        [System.Runtime.InteropServices.DispId(18)]
        void OnDrawHUD();
        
        [System.Runtime.InteropServices.DispId(19)]
        bool OnLButtonDblClk([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispId(20)]
        bool OnRButtonDblClk([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispId(21)]
        bool OnMButtonDblClk([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispId(22)]
        void OnCreateBasicKit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BasicKitFolder, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BasicKitFileName);
        
        [System.Runtime.InteropServices.DispId(23)]
        void OnLayerStreaming([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerGroupID, [System.Runtime.InteropServices.In()] bool bStreaming);
        
        /// <summary>
        /// Although named DateTime, the argument is typed object and arrives as a VARIANT, so its
        /// managed type is known only when the handler inspects it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        void OnDateTimeChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DateTime);
        
        /// <summary>
        /// ContainerOperation crosses as its underlying integer value, and the container item
        /// arrives as a COM interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        void OnContainerChanged([System.Runtime.InteropServices.In()] ContainerOperation Operation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IContainerItem70 ContainerItem);
        
        [System.Runtime.InteropServices.DispId(26)]
        void OnCommandValueChanged([System.Runtime.InteropServices.In()] int CommandID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        [System.Runtime.InteropServices.DispId(27)]
        void OnFileClosed();
        
        /// <summary>
        /// The four presentation methods (DispIds 28 to 31) all pass a BSTR presentation identifier
        /// first; the status or step argument that follows differs by method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        void OnPresentationStatusChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PresentationID, [System.Runtime.InteropServices.In()] PresentationStatus Status);
        
        [System.Runtime.InteropServices.DispId(29)]
        void OnPresentationFlyToReachedDestination([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PresentationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPresentationStep70 Step);
        
        [System.Runtime.InteropServices.DispId(30)]
        void OnBeforePresentationItemActivation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PresentationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPresentationStep70 Step);
        
        [System.Runtime.InteropServices.DispId(31)]
        void OnPresentationPlayTimeAnimationEnded([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PresentationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPresentationStep70 Step);
        
        /// <summary>
        /// Two int positions go in and a bool comes back to the caller as the result, the same way
        /// the mouse methods return theirs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        bool OnAnalysisProgress([System.Runtime.InteropServices.In()] int CurrPos, [System.Runtime.InteropServices.In()] int Range);
        
        /// <summary>
        /// The ruler geometry comes as an interface wrapper and the four measurements as doubles,
        /// in the order listed, which must match the order the caller sends them in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        void OnAnalysisDistancePointAdded([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pRuler, [System.Runtime.InteropServices.In()] double AerialDist, [System.Runtime.InteropServices.In()] double HorizontalDist, [System.Runtime.InteropServices.In()] double Slope, [System.Runtime.InteropServices.In()] double ElevationDifference);
        
        [System.Runtime.InteropServices.DispId(34)]
        bool OnLButtonClicked([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// All three identifiers are BSTRs and are bound by position, so swapping the old and new
        /// feature id parameters would silently swap their values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        void OnDataSourceFeatureIdChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldFeatureId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewFeatureId);
        
        /// <summary>
        /// KeyState carries no In attribute, but as a by-value int it is still marshalled inward
        /// like the other two arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        bool OnKeyboard([System.Runtime.InteropServices.In()] int Message, [System.Runtime.InteropServices.In()] int Char, int KeyState);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of anything exported to COM; each one
    /// repeats the parameter list of the interface method whose name appears in its own name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld70Events_OnLoadFinishedEventHandler(bool bSuccess);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld70Events_OnFileClosingEventHandler();
    
    /// <summary>
    /// Matches OnFrame exactly: no arguments and no result.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld70Events_OnFrameEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld70Events_OnFileSaveEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld70Events_OnRenderQualityChangedEventHandler([System.Runtime.InteropServices.In()] int Quality);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld70Events_OnInputModeChangedEventHandler([System.Runtime.InteropServices.In()] MouseInputMode NewMode);
    
    /// <summary>
    /// For the bool-returning delegates, invoking a multicast instance runs every attached handler
    /// in order but yields only the last handler's return value, so earlier results are discarded.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld70Events_OnLButtonDownEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld70Events_OnLButtonUpEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld70Events_OnMButtonDownEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld70Events_OnMButtonUpEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld70Events_OnRButtonDownEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld70Events_OnRButtonUpEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    /// <summary>
    /// Keeps zDelta as short so a handler written for this delegate matches the interface method's
    /// signature without conversion.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld70Events_OnMouseWheelEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] short zDelta, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld70Events_OnLButtonDblClkEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld70Events_OnRButtonDblClkEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld70Events_OnMButtonDblClkEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    /// <summary>
    /// Mirrors OnDrawHUD, which takes no arguments and returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld70Events_OnDrawHUDEventHandler();
    
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld70Events_OnFileClosedEventHandler();
    
    /// <summary>
    /// As with the mouse delegates, a multicast invocation returns only the final handler's bool.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld70Events_OnAnalysisProgressEventHandler([System.Runtime.InteropServices.In()] int CurrPos, [System.Runtime.InteropServices.In()] int Range);
    
    /// <summary>
    /// The parameter order repeats the interface method: geometry first, then aerial distance,
    /// horizontal distance, slope and elevation difference.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld70Events_OnAnalysisDistancePointAddedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pRuler, [System.Runtime.InteropServices.In()] double AerialDist, [System.Runtime.InteropServices.In()] double HorizontalDist, [System.Runtime.InteropServices.In()] double Slope, [System.Runtime.InteropServices.In()] double ElevationDifference);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld70Events_OnLButtonClickedEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);

    /// <summary>
    /// Mirrors OnKeyboard, including KeyState without an In attribute, which for a by-value int
    /// changes nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld70Events_OnKeyboardEventHandler([System.Runtime.InteropServices.In()] int Message, [System.Runtime.InteropServices.In()] int Char, int KeyState);
}
