/*
 * Declares the managed view of a COM dispatch interface made up of event callbacks, and managed
 * delegate types that repeat the signatures of many of those callbacks. Nothing here has a body: a
 * managed class implements the interface, and the COM side calls each member through IDispatch by
 * its dispatch ID. Strings cross as BSTRs, object parameters as VARIANTs, and COM types as
 * interface pointers. Members that return bool pass a value back to the code that raised the
 * event. The delegates are hidden from COM and match their interface members exactly in parameter
 * order, types, marshaling attributes and return type.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport tells the runtime this interface already exists in COM, so its identity is the
    /// GUID below and the runtime does not generate one. InterfaceIsIDispatch means callers reach
    /// members through IDispatch::Invoke by DISPID, not by vtable slot. The DispId values must
    /// therefore match the type library, but declaration order does not. The Int16 cast is needed
    /// because the TypeLibType constructor used here takes a short flags value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84CE9E24-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4096)))]
    public interface _ISGWorld71Events
    {
        
        /// <summary>
        /// Each member has a DispId and is marked InternalCall with no body, which is how imported
        /// COM members are declared. A dispatch call with DISPID 1 lands on OnLoadFinished wherever
        /// this declaration sits. bSuccess has no MarshalAs, so the interop default conversion for
        /// bool applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLoadFinished(bool bSuccess);
        
        /// <summary>
        /// No arguments and no result. The call returns to the COM caller only after the managed
        /// handler finishes, because IDispatch::Invoke is synchronous.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFileClosing();
        
        /// <summary>
        /// Same void, argument-less shape as DISPIDs 2, 6, 18 and 27. Only the DISPID tells these
        /// apart, so renumbering any of them would route the call to a different handler without a
        /// compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFrame();
        
        /// <summary>
        /// Both IDs arrive as BSTRs converted to managed strings. In() means changes a handler
        /// makes to them are not copied back. The bool result goes back to the caller as the Invoke
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnSGWorldMessage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MessageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceObjectID);
        
        /// <summary>
        /// Action arrives as a COM interface pointer, which the runtime wraps so the handler can
        /// call IAction71 members on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnObjectAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAction71 Action);
        
        /// <summary>
        /// DISPID 6. The void shape gives the handler no way to report anything back to the caller
        /// through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFileSave();
        
        /// <summary>
        /// Quality is a 32-bit int passed by value, with no range check at this boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRenderQualityChanged([System.Runtime.InteropServices.In()] int Quality);
        
        /// <summary>
        /// NewMode is typed as MouseInputMode rather than int, so handlers receive it in that type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnInputModeChanged([System.Runtime.InteropServices.In()] MouseInputMode NewMode);
        
        /// <summary>
        /// The mouse-button members with DISPIDs 9–14, 19–21 and 34 all take (Flags, X, Y) and
        /// return bool. Only the DISPID separates them, so swapping IDs 9 and 10 would deliver a
        /// button-up to the button-down handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnLButtonDown([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// DISPID 10. Same (Flags, X, Y) shape and bool result as DISPID 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnLButtonUp([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// DISPID 11, the first of the middle-button pair, with the same three by-value ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnMButtonDown([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnMButtonUp([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// DISPID 13. X and Y are plain ints, so a handler sees them exactly as the caller passed
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnRButtonDown([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnRButtonUp([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// zDelta is a signed 16-bit short, so it holds values from -32768 to 32767 and keeps its
        /// sign. It sits second, between Flags and the coordinates, and a matching handler must
        /// keep both that position and the short type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnMouseWheel([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] short zDelta, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// Same (BSTR ID, IAction71) pair as DISPID 5 but under DISPID 16, so a handler written for
        /// one does not receive the other's calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnProjectTreeAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAction71 Action);
        
        /// <summary>
        /// EventParam is marshaled as a VARIANT and arrives as whatever managed type that VARIANT
        /// converts to. For example, VT_BSTR becomes a string, VT_I4 becomes an int, and VT_EMPTY
        /// becomes null, so the handler must check its runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSGWorld([System.Runtime.InteropServices.In()] int EventID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EventParam);
        
        /// <summary>
        /// DISPID 18, void with no arguments, like OnFrame.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDrawHUD();
        
        /// <summary>
        /// DISPIDs 19–21 are the double-click members. They follow the button-down/up pattern, and
        /// their IDs continue after DISPID 18, not after 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnLButtonDblClk([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnRButtonDblClk([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnMButtonDblClk([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// Two BSTR strings in fixed order. Both are strings, so swapping them in a handler would
        /// still compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCreateBasicKit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BasicKitFolder, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BasicKitFileName);
        
        /// <summary>
        /// A BSTR ID followed by a by-value bool that uses the default bool conversion, like
        /// bSuccess in DISPID 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLayerStreaming([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerGroupID, [System.Runtime.InteropServices.In()] bool bStreaming);
        
        /// <summary>
        /// The parameter named DateTime is typed object and marshaled as a VARIANT, not as
        /// System.DateTime. If the caller sends VT_DATE, the handler receives a boxed
        /// System.DateTime. Inside a handler the name refers to this parameter, so the System type
        /// has to be written in qualified form there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDateTimeChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DateTime);
        
        /// <summary>
        /// Operation arrives as a ContainerOperation value and ContainerItem as an IContainerItem71
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnContainerChanged([System.Runtime.InteropServices.In()] ContainerOperation Operation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IContainerItem71 ContainerItem);
        
        /// <summary>
        /// newVal is a VARIANT like EventParam in DISPID 17, so its managed type depends on what
        /// the caller put in it for the given CommandID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCommandValueChanged([System.Runtime.InteropServices.In()] int CommandID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// DISPID 27 is distinct from OnFileClosing at DISPID 2. The two are separate calls with
        /// identical shapes, so a handler must be bound to the intended ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFileClosed();
        
        /// <summary>
        /// PresentationID is a BSTR and Status is a PresentationStatus value passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPresentationStatusChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PresentationID, [System.Runtime.InteropServices.In()] PresentationStatus Status);
        
        /// <summary>
        /// DISPIDs 29–31 share one shape: a presentation ID string and an IPresentationStep71
        /// interface pointer for the step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPresentationFlyToReachedDestination([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PresentationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPresentationStep71 Step);
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBeforePresentationItemActivation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PresentationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPresentationStep71 Step);
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPresentationPlayTimeAnimationEnded([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PresentationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPresentationStep71 Step);
        
        /// <summary>
        /// Two by-value ints with a bool result passed back to the caller. DISPID 37 has the
        /// identical shape, so the two are told apart only by DISPID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnAnalysisProgress([System.Runtime.InteropServices.In()] int CurrPos, [System.Runtime.InteropServices.In()] int Range);
        
        /// <summary>
        /// One IGeometry pointer followed by four doubles in fixed order. All four doubles share a
        /// type, so a handler that takes them in the wrong order still compiles and receives wrong
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAnalysisDistancePointAdded([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pRuler, [System.Runtime.InteropServices.In()] double AerialDist, [System.Runtime.InteropServices.In()] double HorizontalDist, [System.Runtime.InteropServices.In()] double Slope, [System.Runtime.InteropServices.In()] double ElevationDifference);
        
        /// <summary>
        /// DISPID 34 comes well after the other left-button members but takes the same (Flags, X,
        /// Y) and returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnLButtonClicked([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// Three BSTR strings in the order ObjectID, OldFeatureId, NewFeatureId. Since all are
        /// strings, only position tells the old and new IDs apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDataSourceFeatureIdChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldFeatureId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewFeatureId);
        
        /// <summary>
        /// KeyState has no In() attribute, which makes no difference for a by-value int: the value
        /// still flows only into the handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnKeyboard([System.Runtime.InteropServices.In()] int Message, [System.Runtime.InteropServices.In()] int Char, int KeyState);
        
        /// <summary>
        /// Same (CurrPos, Range) to bool shape as DISPID 32, under its own ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnImportFeatureLayerProgress([System.Runtime.InteropServices.In()] int CurrPos, [System.Runtime.InteropServices.In()] int Range);
        
        /// <summary>
        /// Path and Error both arrive as BSTR strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnNetworkLinkLoadFailed([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Error);
        
        /// <summary>
        /// A single BSTR holding the result, with a bool returned to the caller. DISPID 40 has the
        /// same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnMeasurementDistanceResult([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string measurementDistanceResult);
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnMeasurementAreaResult([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string measurementAreaResult);
        
        /// <summary>
        /// The highest DISPID here, 41. It receives the measurement as an IGeometry interface
        /// pointer and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEndDrawMeasurement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pMeasurement);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees. They keep the same In and
    /// MarshalAs attributes as their interface members, so a handler built on one matches that
    /// member's signature exactly. This one mirrors DISPID 33, keeping the four doubles in the same
    /// order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld71Events_OnAnalysisDistancePointAddedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pRuler, [System.Runtime.InteropServices.In()] double AerialDist, [System.Runtime.InteropServices.In()] double HorizontalDist, [System.Runtime.InteropServices.In()] double Slope, [System.Runtime.InteropServices.In()] double ElevationDifference);
    
    /// <summary>
    /// Mirrors DISPID 32, including the bool return, so a handler of this type can supply the value
    /// passed back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld71Events_OnAnalysisProgressEventHandler([System.Runtime.InteropServices.In()] int CurrPos, [System.Runtime.InteropServices.In()] int Range);
    
    /// <summary>
    /// Mirrors DISPID 18: no parameters, no result.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld71Events_OnDrawHUDEventHandler();
    
    /// <summary>
    /// Mirrors DISPID 41 with the single IGeometry interface parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld71Events_OnEndDrawMeasurementEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pMeasurement);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld71Events_OnFileClosedEventHandler();
    
    /// <summary>
    /// Mirrors DISPID 2. OnFileClosed's delegate at DISPID 27 has the same signature, so either
    /// delegate type accepts the same methods.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld71Events_OnFileClosingEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld71Events_OnFileSaveEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld71Events_OnFrameEventHandler();

    /// <summary>
    /// Mirrors DISPID 37 and has the same signature as the analysis progress delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld71Events_OnImportFeatureLayerProgressEventHandler([System.Runtime.InteropServices.In()] int CurrPos, [System.Runtime.InteropServices.In()] int Range);
    
    /// <summary>
    /// Mirrors DISPID 8, taking the value as MouseInputMode.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld71Events_OnInputModeChangedEventHandler([System.Runtime.InteropServices.In()] MouseInputMode NewMode);

    /// <summary>
    /// Mirrors DISPID 36, including KeyState without In(), so the signatures line up exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld71Events_OnKeyboardEventHandler([System.Runtime.InteropServices.In()] int Message, [System.Runtime.InteropServices.In()] int Char, int KeyState);
    
    /// <summary>
    /// Mirrors DISPID 34. Every left, middle and right button delegate shares this (Flags, X, Y) to
    /// bool signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld71Events_OnLButtonClickedEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld71Events_OnLButtonDblClkEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld71Events_OnLButtonDownEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld71Events_OnLButtonUpEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    /// <summary>
    /// Mirrors DISPID 1. bSuccess likewise has no In() or MarshalAs, matching the interface member.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld71Events_OnLoadFinishedEventHandler(bool bSuccess);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld71Events_OnMButtonDblClkEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld71Events_OnMButtonDownEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld71Events_OnMButtonUpEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    /// <summary>
    /// Mirrors DISPID 15, keeping zDelta as a short in second position so it matches the interface
    /// member.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld71Events_OnMouseWheelEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] short zDelta, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld71Events_OnRButtonDblClkEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld71Events_OnRButtonDownEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool _ISGWorld71Events_OnRButtonUpEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    /// <summary>
    /// Mirrors DISPID 7, taking Quality as a by-value int and returning nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISGWorld71Events_OnRenderQualityChangedEventHandler([System.Runtime.InteropServices.In()] int Quality);
}
