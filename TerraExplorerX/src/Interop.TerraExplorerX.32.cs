/*
 * Declares the COM event-sink contract for SGWorld 7.4 as an IDispatch-only ComImport interface.
 * Its 53 methods carry DispIds 1 through 53, each used once, and the event source calls each
 * method through IDispatch by that number, not by vtable slot. Strings cross as BSTRs, object
 * parameters as VARIANTs and interface parameters as COM interface pointers, and nearly every
 * parameter is marked In. Void methods only notify, while bool methods hand a Boolean back to the
 * caller as the call's result. After the interface come delegate types that mirror several of its
 * signatures, some named for the 7.3 event set, each marked ComVisible false so it stays out of
 * exported COM type information.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// SGWorld Events Interface for handling SGWorld specific Events (version 7.4)
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9E29-65AD-11D5-85C1-0001023952C1")]
    public interface _ISGWorld74Events {
        
        /// <summary>
        /// SGWorld Specific Events
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnLoadFinished(bool bSuccess);
        
        /// <summary>
        /// Takes nothing and returns nothing, so a handler can only observe the closing. The source
        /// reaches it by DispId 2, so changing that number breaks delivery even though the code
        /// still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnFileClosing();
        
        /// <summary>
        /// Carries no data. IDispatch::Invoke is synchronous, so the caller waits until the handler
        /// returns, and slow work here holds up each call made with DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnFrame();
        
        /// <summary>
        /// Both IDs arrive as BSTRs converted to managed strings. The bool result goes back through
        /// IDispatch to the caller, and this interface gives it no meaning of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool OnSGWorldMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MessageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceObjectID);
        
        /// <summary>
        /// The IAction74 argument is marshalled as a COM interface pointer
        /// (UnmanagedType.Interface), not a VARIANT, so the handler can use it through IAction74
        /// without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void OnObjectAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IAction74 Action);
        
        /// <summary>
        /// A parameterless notification under DispId 6. Adding parameters would stop it matching
        /// the argument list the source passes to Invoke.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void OnFileSave();
        
        /// <summary>
        /// Quality is a 32-bit int passed by value, and this contract puts no range on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void OnRenderQualityChanged([System.Runtime.InteropServices.InAttribute()] int Quality);
        
        /// <summary>
        /// NewMode is the MouseInputMode enum, which marshals as its underlying integer. A number
        /// that matches no named member can still arrive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void OnInputModeChanged([System.Runtime.InteropServices.InAttribute()] MouseInputMode NewMode);
        
        /// <summary>
        /// Flags, X and Y are by-value ints. The same (Flags, X, Y) shape and bool result recur for
        /// DispIds 9 to 14, 19 to 21 and 34, so one helper method can serve them all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool OnLButtonDown([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Pairs in name with DispId 9, but each is a separate sink method, and a handler for one
        /// never receives calls meant for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool OnLButtonUp([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Middle-button variant of the (Flags, X, Y) shape, under DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool OnMButtonDown([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Middle-button counterpart of DispId 11, with the same three ints and bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool OnMButtonUp([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Has the same signature as the _ISGWorld73Events_OnRButtonDownEventHandler delegate
        /// below, so one method can back both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool OnRButtonDown([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Matches _ISGWorld73Events_OnRButtonUpEventHandler below parameter for parameter,
        /// including the bool return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool OnRButtonUp([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// This is the only mouse event with a short. zDelta is a signed 16-bit value, so it can be
        /// negative, and it comes second, before X and Y, unlike the other mouse events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool OnMouseWheel([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] short zDelta, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Has the same (string, IAction74) shape as OnObjectAction but its own DispId 16, so the
        /// two arrive at different methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void OnProjectTreeAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IAction74 Action);
        
        /// <summary>
        /// EventParam is a VARIANT (UnmanagedType.Struct) and reaches the handler as whatever
        /// managed type that variant converts to. Check its runtime type before casting, because
        /// nothing here ties an EventID to a type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void OnSGWorld([System.Runtime.InteropServices.InAttribute()] int EventID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EventParam);
        
        /// <summary>
        /// Parameterless, and it matches the 7.4 _ISGWorld74Events_OnDrawHUDEventHandler delegate
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void OnDrawHUD();
        
        /// <summary>
        /// Left double-click, with the shared (Flags, X, Y) shape and its own DispId 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool OnLButtonDblClk([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Matches _ISGWorld73Events_OnRButtonDblClkEventHandler below, so a method of that
        /// delegate type fits here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool OnRButtonDblClk([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Middle double-click, the last of the three double-click DispIds, 19 to 21.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool OnMButtonDblClk([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Two BSTR arguments, folder then file name, mapped by position. Both are strings, so
        /// swapping them in an implementation compiles but reads the wrong value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void OnCreateBasicKit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BasicKitFolder, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BasicKitFileName);
        
        /// <summary>
        /// A string ID plus a bool, so one handler sees both states of bStreaming for each layer
        /// group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void OnLayerStreaming([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerGroupID, [System.Runtime.InteropServices.InAttribute()] bool bStreaming);
        
        /// <summary>
        /// DateTime here is an object from a VARIANT, not a System.DateTime. A VT_DATE variant
        /// converts to a managed DateTime, but any variant is allowed, so test before casting. An
        /// implementation that keeps this parameter name must write System.DateTime to reach the
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void OnDateTimeChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DateTime);
        
        /// <summary>
        /// Operation marshals as the integer value of ContainerOperation, and ContainerItem arrives
        /// as an IContainerItem74 interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void OnContainerChanged([System.Runtime.InteropServices.InAttribute()] ContainerOperation Operation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IContainerItem74 ContainerItem);
        
        /// <summary>
        /// newVal is a VARIANT needing the same runtime type check as EventParam. The
        /// int-plus-VARIANT pairing recurs in OnCommandExecuted, DispId 50, which returns bool
        /// instead of void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void OnCommandValueChanged([System.Runtime.InteropServices.InAttribute()] int CommandID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// Parameterless, under DispId 27, apart from OnFileClosing's 2. Each reaches only its own
        /// handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void OnFileClosed();
        
        /// <summary>
        /// PresentationID arrives as a BSTR, and Status as the integer value of the
        /// PresentationStatus enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void OnPresentationStatusChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PresentationID, [System.Runtime.InteropServices.InAttribute()] PresentationStatus Status);
        
        /// <summary>
        /// DispIds 29 to 31 share the (PresentationID, IPresentationStep74) signature, so their
        /// implementations differ only in which method the source invokes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void OnPresentationFlyToReachedDestination([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PresentationID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPresentationStep74 Step);
        
        /// <summary>
        /// Same signature as DispId 29. Mixing up the two method bodies would still compile, since
        /// only the DispId tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void OnBeforePresentationItemActivation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PresentationID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPresentationStep74 Step);
        
        /// <summary>
        /// Third method with the (PresentationID, IPresentationStep74) shape, under DispId 31.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void OnPresentationPlayTimeAnimationEnded([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PresentationID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPresentationStep74 Step);
        
        /// <summary>
        /// For a fraction, compute (double)CurrPos / Range. Integer 25 / 100 gives 0, while 25.0 /
        /// 100 gives 0.25. Guard Range of zero too, since integer division by zero throws
        /// DivideByZeroException and double division gives Infinity or NaN.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool OnAnalysisProgress([System.Runtime.InteropServices.InAttribute()] int CurrPos, [System.Runtime.InteropServices.InAttribute()] int Range);
        
        /// <summary>
        /// The IGeometry pointer comes first, then four doubles in a fixed order: AerialDist,
        /// HorizontalDist, Slope, ElevationDifference. All share one type, so a transposed
        /// parameter compiles silently and mislabels values. No units are stated here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void OnAnalysisDistancePointAdded([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pRuler, [System.Runtime.InteropServices.InAttribute()] double AerialDist, [System.Runtime.InteropServices.InAttribute()] double HorizontalDist, [System.Runtime.InteropServices.InAttribute()] double Slope, [System.Runtime.InteropServices.InAttribute()] double ElevationDifference);
        
        /// <summary>
        /// Left-button click has its own DispId 34, apart from down (9) and up (10), with the same
        /// (Flags, X, Y) shape and bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        bool OnLButtonClicked([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Three BSTRs in the order ObjectID, OldFeatureId, NewFeatureId. Because all are strings,
        /// a reordered implementation compiles without warning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void OnDataSourceFeatureIdChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldFeatureId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewFeatureId);
        
        /// <summary>
        /// Message, Char and KeyState are by-value ints. KeyState lacks the InAttribute the other
        /// two carry, which makes no marshalling difference for a by-value int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        bool OnKeyboard([System.Runtime.InteropServices.InAttribute()] int Message, [System.Runtime.InteropServices.InAttribute()] int Char, int KeyState);
        
        /// <summary>
        /// Has the same (CurrPos, Range) shape as OnAnalysisProgress, so the same double division
        /// and zero-Range guard apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool OnImportFeatureLayerProgress([System.Runtime.InteropServices.InAttribute()] int CurrPos, [System.Runtime.InteropServices.InAttribute()] int Range);
        
        /// <summary>
        /// Path and Error are two BSTR strings. An implementation that keeps the name Path must
        /// write System.IO.Path to reach that type, because the parameter hides it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void OnNetworkLinkLoadFailed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Error);
        
        /// <summary>
        /// The result comes as a single BSTR. Nothing in this contract states its format, so a
        /// handler must parse it as the source writes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool OnMeasurementDistanceResult([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string measurementDistanceResult);
        
        /// <summary>
        /// Area counterpart of DispId 39, again a single BSTR string with a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool OnMeasurementAreaResult([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string measurementAreaResult);
        
        /// <summary>
        /// Matches the 7.4 _ISGWorld74Events_OnEndDrawMeasurementEventHandler delegate below,
        /// taking one IGeometry interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void OnEndDrawMeasurement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pMeasurement);
        
        /// <summary>
        /// IGeometry plus the bool bIntersect, matching
        /// _ISGWorld74Events_OnDrawingGeometryChangedEventHandler below parameter for parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void OnDrawingGeometryChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pGeometry, [System.Runtime.InteropServices.InAttribute()] bool bIntersect);
        
        /// <summary>
        /// Takes one IGeometry, matching _ISGWorld74Events_OnDrawingFinishedEventHandler below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void OnDrawingFinished([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pGeometry);
        
        /// <summary>
        /// Carries no geometry, matching the parameterless
        /// _ISGWorld74Events_OnDrawingAbortEventHandler below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void OnDrawingAbort();
        
        /// <summary>
        /// Selected and unselected are separate DispIds, 45 and 46, each taking one BSTR ID. DispId
        /// 49 instead folds both directions into a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void OnObjectSelected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// Counterpart of DispId 45 with the same single-string signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        void OnObjectUnselected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// Takes one BSTR ID, under DispId 47.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void OnFeatureLayerSaved([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// Has the same single-string signature as DispId 47, so only the DispId separates the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void OnFeatureLayerChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// The bool ObjectEntered precedes the ID, so one handler serves both of its values for the
        /// same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void OnObjectUnderCursorChanged([System.Runtime.InteropServices.InAttribute()] bool ObjectEntered, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// The parameters VARIANT needs a runtime type check before casting. The bool result
        /// returns through IDispatch to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool OnCommandExecuted([System.Runtime.InteropServices.InAttribute()] int CommandID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object parameters);
        
        /// <summary>
        /// Percentage is a by-value double. The contract fixes no scale, so check the values the
        /// source sends before assuming 0 to 100 or 0 to 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool OnPublishProgress([System.Runtime.InteropServices.InAttribute()] double Percentage);
        
        /// <summary>
        /// json arrives as raw BSTR text, and nothing here parses it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool OnPublishFinished([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string json);
        
        /// <summary>
        /// Last DispId, 53. New methods need unused DispIds so that existing numbers keep reaching
        /// the same handlers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void OnPublishAborted();
    }
    
    /// <summary>
    /// Event handler for SGWorld specific Events (version 7.3)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld73Events_OnRenderQualityChangedEventHandler([System.Runtime.InteropServices.In] int Quality);
    
    /// <summary>
    /// Event handler for SGWorld specific Events (version 7.3)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld73Events_OnRButtonUpEventHandler([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
    
    /// <summary>
    /// Event handler for SGWorld specific Events (version 7.3)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld73Events_OnRButtonDblClkEventHandler([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
    
    /// <summary>
    /// Event handler for SGWorld specific Events (version 7.3)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld73Events_OnRButtonDownEventHandler([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
    
    /// <summary>
    /// Event handler for SGWorld specific Events (version 7.4)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld74Events_OnDrawHUDEventHandler();
    
    /// <summary>
    /// Event handler for SGWorld specific Events (version 7.4)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld74Events_OnEndDrawMeasurementEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pMeasurement);
    
    /// <summary>
    /// Event handler for SGWorld specific Events (version 7.4)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld74Events_OnDrawingGeometryChangedEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pGeometry, [System.Runtime.InteropServices.In] bool bIntersect);
    
    /// <summary>
    /// Event handler for SGWorld specific Events (version 7.4)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld74Events_OnDrawingFinishedEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pGeometry);
    
    /// <summary>
    /// Event handler for SGWorld specific Events (version 7.4)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld74Events_OnDrawingAbortEventHandler();
    
    /// <summary>
    /// Event handler for SGWorld specific Events (version 7.4)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld74Events_OnAnalysisDistancePointAddedEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pRuler, [System.Runtime.InteropServices.In] double AerialDist, [System.Runtime.InteropServices.In] double HorizontalDist, [System.Runtime.InteropServices.In] double Slope, [System.Runtime.InteropServices.In] double ElevationDifference);
    
    /// <summary>
    /// Event handler for SGWorld specific Events (version 7.4)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld74Events_OnAnalysisProgressEventHandler([System.Runtime.InteropServices.In] int CurrPos, [System.Runtime.InteropServices.In] int Range);
}
