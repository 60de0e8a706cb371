#pragma warning disable 1591

namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID names the outgoing interface that the event source connects to. ComImport marks
    /// this as a description of an existing COM type rather than a new one. InterfaceIsIDispatch
    /// means calls arrive through IDispatch::Invoke, so changing the GUID or the interface kind
    /// would stop the source from finding this sink.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("84CE9E1B-65AD-11D5-85C1-0001023952C1")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISGWorld66Events
    {
        /// <summary>
        /// The dispatch IDs 1 through 35 are what the source passes to Invoke. Reordering members
        /// here does no harm, but renumbering one would send that event to a different method.
        /// </summary>
        [DispId(1)]
        void OnLoadFinished(bool bSuccess);
        
        [DispId(2)]
        void OnFileClosing();
        
        [DispId(3)]
        void OnFrame();
        
        /// <summary>
        /// Both strings are marshaled as BSTRs, and the bool result goes back to the source as the
        /// return value of the dispatch call.
        /// </summary>
        [DispId(4)]
        bool OnSGWorldMessage([In(), MarshalAs(UnmanagedType.BStr)] string MessageID, [In(), MarshalAs(UnmanagedType.BStr)] string SourceObjectID);
        
        /// <summary>
        /// The action is passed as a COM interface pointer and reaches .NET code as an IAction66
        /// reference.
        /// </summary>
        [DispId(5)]
        void OnObjectAction([In(), MarshalAs(UnmanagedType.BStr)] string ObjectID, [In(), MarshalAs(UnmanagedType.Interface)] IAction66 Action);
        
        [DispId(6)]
        void OnFileSave();
        
        [DispId(7)]
        void OnRenderQualityChanged([In()] int Quality);
        
        [DispId(8)]
        void OnInputModeChanged([In()] MouseInputMode NewMode);
        
        /// <summary>
        /// Each button callback takes three ints and returns a bool that is passed back to the
        /// source through the dispatch call. The same signature repeats for the up, double-click
        /// and click variants below.
        /// </summary>
        [DispId(9)]
        bool OnLButtonDown([In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(10)]
        bool OnLButtonUp([In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(11)]
        bool OnMButtonDown([In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(12)]
        bool OnMButtonUp([In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(13)]
        bool OnRButtonDown([In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(14)]
        bool OnRButtonUp([In()] int Flags, [In()] int X, [In()] int Y);
        
        /// <summary>
        /// zDelta is a 16-bit short, unlike the int arguments around it, so the matching delegate
        /// type below must keep that width for the signatures to agree.
        /// </summary>
        [DispId(15)]
        bool OnMouseWheel([In()] int Flags, [In()] short zDelta, [In()] int X, [In()] int Y);
        
        [DispId(16)]
        void OnProjectTreeAction([In(), MarshalAs(UnmanagedType.BStr)] string ID, [In(), MarshalAs(UnmanagedType.Interface)] IAction66 Action);
        
        /// <summary>
        /// EventParam is marshaled as a VARIANT (UnmanagedType.Struct on an object), so its runtime
        /// type depends on what the source packs for a given EventID.
        /// </summary>
        [DispId(17)]
        void OnSGWorld([In()] int EventID, [In(), MarshalAs(UnmanagedType.Struct)] object EventParam);
        
        [DispId(18)]
        void OnDrawHUD();
        
        [DispId(19)]
        bool OnLButtonDblClk([In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(20)]
        bool OnRButtonDblClk([In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(21)]
        bool OnMButtonDblClk([In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(22)]
        void OnCreateBasicKit([In(), MarshalAs(UnmanagedType.BStr)] string BasicKitFolder, [In(), MarshalAs(UnmanagedType.BStr)] string BasicKitFileName);
        
        [DispId(23)]
        void OnLayerStreaming([In(), MarshalAs(UnmanagedType.BStr)] string LayerGroupID, [In()] bool bStreaming);
        
        /// <summary>
        /// Like EventParam, this value arrives as a VARIANT boxed into an object rather than as a
        /// typed DateTime, so handlers must inspect or convert it before use.
        /// </summary>
        [DispId(24)]
        void OnDateTimeChanged([In(), MarshalAs(UnmanagedType.Struct)] object DateTime);
        
        [DispId(25)]
        void OnContainerChanged([In()] ContainerOperation Operation, [In(), MarshalAs(UnmanagedType.Interface)] IContainerItem66 ContainerItem);
        
        [DispId(26)]
        void OnCommandValueChanged([In()] int CommandID, [In(), MarshalAs(UnmanagedType.Struct)] object newVal);
        
        [DispId(27)]
        void OnFileClosed();
        
        [DispId(28)]
        void OnPresentationStatusChanged([In(), MarshalAs(UnmanagedType.BStr)] string PresentationID, [In()] PresentationStatus Status);
        
        [DispId(29)]
        void OnPresentationFlyToReachedDestination([In(), MarshalAs(UnmanagedType.BStr)] string PresentationID, [In(), MarshalAs(UnmanagedType.Interface)] IPresentationStep66 Step);
        
        [DispId(30)]
        void OnBeforePresentationItemActivation([In(), MarshalAs(UnmanagedType.BStr)] string PresentationID, [In(), MarshalAs(UnmanagedType.Interface)] IPresentationStep66 Step);
        
        [DispId(31)]
        void OnPresentationPlayTimeAnimationEnded([In(), MarshalAs(UnmanagedType.BStr)] string PresentationID, [In(), MarshalAs(UnmanagedType.Interface)] IPresentationStep66 Step);
        
        /// <summary>
        /// The bool result is returned to the source after each progress report, which gives
        /// CurrPos and Range as ints.
        /// </summary>
        [DispId(32)]
        bool OnAnalysisProgress([In()] int CurrPos, [In()] int Range);
        
        /// <summary>
        /// The ruler geometry arrives as an interface pointer, followed by four doubles in a fixed
        /// order. Swapping any two of them would mix up the measurements with no error.
        /// </summary>
        [DispId(33)]
        void OnAnalysisDistancePointAdded([In(), MarshalAs(UnmanagedType.Interface)] IGeometry pRuler, [In()] double AerialDist, [In()] double HorizontalDist, [In()] double Slope, [In()] double ElevationDifference);
        
        [DispId(34)]
        bool OnLButtonClicked([In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(35)]
        void OnDataSourceFeatureIdChanged([In(), MarshalAs(UnmanagedType.BStr)] string ObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string OldFeatureId, [In(), MarshalAs(UnmanagedType.BStr)] string NewFeatureId);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of COM type information, so they serve only
    /// .NET handlers. Each one copies the parameters and return type of the interface method named
    /// in it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISGWorld66Events_OnLoadFinishedEventHandler(bool bSuccess);
    
    [ComVisible(false)]
    public delegate void _ISGWorld66Events_OnFileClosingEventHandler();
    
    [ComVisible(false)]
    public delegate void _ISGWorld66Events_OnFrameEventHandler();
    
    [ComVisible(false)]
    public delegate void _ISGWorld66Events_OnFileSaveEventHandler();
    
    [ComVisible(false)]
    public delegate void _ISGWorld66Events_OnRenderQualityChangedEventHandler([In()] int Quality);
    
    [ComVisible(false)]
    public delegate void _ISGWorld66Events_OnInputModeChangedEventHandler([In()] TerraExplorerX.MouseInputMode NewMode);
    
    /// <summary>
    /// The bool return lets a .NET handler supply the value that the matching interface method
    /// hands back to the source.
    /// </summary>
    [ComVisible(false)]
    public delegate bool _ISGWorld66Events_OnLButtonDownEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate bool _ISGWorld66Events_OnLButtonUpEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate bool _ISGWorld66Events_OnMButtonDownEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate bool _ISGWorld66Events_OnMButtonUpEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate bool _ISGWorld66Events_OnRButtonDownEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate bool _ISGWorld66Events_OnRButtonUpEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
    
    /// <summary>
    /// Keeps zDelta as a short so the delegate matches OnMouseWheel argument for argument.
    /// </summary>
    [ComVisible(false)]
    public delegate bool _ISGWorld66Events_OnMouseWheelEventHandler([In()] int Flags, [In()] short zDelta, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void _ISGWorld66Events_OnDrawHUDEventHandler();
    
    [ComVisible(false)]
    public delegate bool _ISGWorld66Events_OnLButtonDblClkEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate bool _ISGWorld66Events_OnRButtonDblClkEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate bool _ISGWorld66Events_OnMButtonDblClkEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void _ISGWorld66Events_OnFileClosedEventHandler();
    
    /// <summary>
    /// Matches OnAnalysisProgress, including its bool result and its two int arguments in the same
    /// order.
    /// </summary>
    [ComVisible(false)]
    public delegate bool _ISGWorld66Events_OnAnalysisProgressEventHandler([In()] int CurrPos, [In()] int Range);
    
    /// <summary>
    /// Keeps the MarshalAs Interface attribute on pRuler and the same order of the four doubles, so
    /// this delegate matches OnAnalysisDistancePointAdded exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISGWorld66Events_OnAnalysisDistancePointAddedEventHandler([In(), MarshalAs(UnmanagedType.Interface)] TerraExplorerX.IGeometry pRuler, [In()] double AerialDist, [In()] double HorizontalDist, [In()] double Slope, [In()] double ElevationDifference);
    
    /// <summary>
    /// Matches OnLButtonClicked, dispatch ID 34, which is numbered after the double-click events
    /// even though it is also a left-button callback.
    /// </summary>
    [ComVisible(false)]
    public delegate bool _ISGWorld66Events_OnLButtonClickedEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
}
