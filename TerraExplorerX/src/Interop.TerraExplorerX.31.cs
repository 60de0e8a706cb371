/*
 * Declares the managed side of a dispatch-only COM event interface, together with delegate types
 * shaped like its methods. The interface has 50 methods, and each is bound to a dispatch
 * identifier from 1 to 50 with no gaps. Calls arriving through IDispatch are routed by that
 * number, not by method name or declaration order. Strings cross the boundary as BSTRs, object
 * parameters as VARIANTs, and geometry, action, step and container arguments as COM interface
 * pointers. Each delegate repeats the parameter list and return type of the interface method whose
 * name it ends with, so a handler written against the delegate matches that event's signature
 * exactly.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport combined with InterfaceIsIDispatch means the runtime reaches this type only
    /// through IDispatch. The GUID and every DispId below must therefore match what the unmanaged
    /// side uses, or incoming calls will not land on the intended member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), GuidAttribute("84CE9E26-65AD-11D5-85C1-0001023952C1"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISGWorld73Events
    {
        /// <summary>
        /// InternalCall on a ComImport interface member means there is no managed body; the runtime
        /// supplies the interop call path for each method declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnLoadFinished(bool bSuccess);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnFileClosing();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void OnFrame();
        /// <summary>
        /// This is one of the events that returns a bool rather than void, and the result is passed
        /// back to the caller through the dispatch call. Both identifiers are marshaled as BSTRs.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnSGWorldMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID, [In, MarshalAs(UnmanagedType.BStr)] string SourceObjectID);
        /// <summary>
        /// The action argument is marshaled with UnmanagedType.Interface, so the handler receives a
        /// COM interface pointer typed as IAction73 alongside the object's identifier string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OnObjectAction([In, MarshalAs(UnmanagedType.BStr)] string ObjectID, [In, MarshalAs(UnmanagedType.Interface)] IAction73 Action);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void OnFileSave();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void OnRenderQualityChanged([In] int Quality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void OnInputModeChanged([In] MouseInputMode NewMode);
        /// <summary>
        /// The button events all share the same Flags, X, Y parameter order and a bool result, so
        /// one handler shape can serve the down, up and double-click variants.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnLButtonDown([In] int Flags, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool OnLButtonUp([In] int Flags, [In] int X, [In] int Y);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMButtonDown([In] int Flags, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool OnMButtonUp([In] int Flags, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        bool OnRButtonDown([In] int Flags, [In] int X, [In] int Y);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnRButtonUp([In] int Flags, [In] int X, [In] int Y);
        /// <summary>
        /// The wheel event differs from the button events: a 16-bit signed zDelta sits between
        /// Flags and the coordinates, so X and Y are the third and fourth arguments here, not the
        /// second and third.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool OnMouseWheel([In] int Flags, [In] short zDelta, [In] int X, [In] int Y);
        /// <summary>
        /// Identifiers switch to hex notation here: 0x10 is 16, which continues directly after
        /// OnMouseWheel's 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void OnProjectTreeAction([In, MarshalAs(UnmanagedType.BStr)] string ID, [In, MarshalAs(UnmanagedType.Interface)] IAction73 Action);
        /// <summary>
        /// EventParam is an object marshaled with UnmanagedType.Struct, so it arrives as a VARIANT.
        /// Its runtime type depends on what the caller packs for a given EventID, and a handler has
        /// to check that type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void OnSGWorld([In] int EventID, [In, MarshalAs(UnmanagedType.Struct)] object EventParam);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawHUD();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnLButtonDblClk([In] int Flags, [In] int X, [In] int Y);
        /// <summary>
        /// Decimal 20 sits between 0x13 (19) and 0x15 (21), so the sequence has no gap. The same
        /// mix of notations recurs at 30, 40 and 50.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        bool OnRButtonDblClk([In] int Flags, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        bool OnMButtonDblClk([In] int Flags, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void OnCreateBasicKit([In, MarshalAs(UnmanagedType.BStr)] string BasicKitFolder, [In, MarshalAs(UnmanagedType.BStr)] string BasicKitFileName);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void OnLayerStreaming([In, MarshalAs(UnmanagedType.BStr)] string LayerGroupID, [In] bool bStreaming);
        /// <summary>
        /// The DateTime parameter is an object marshaled as a VARIANT, not a System.DateTime, so
        /// handlers receive whatever the VARIANT converts to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void OnDateTimeChanged([In, MarshalAs(UnmanagedType.Struct)] object DateTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void OnContainerChanged([In] ContainerOperation Operation, [In, MarshalAs(UnmanagedType.Interface)] IContainerItem73 ContainerItem);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommandValueChanged([In] int CommandID, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void OnFileClosed();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void OnPresentationStatusChanged([In, MarshalAs(UnmanagedType.BStr)] string PresentationID, [In] PresentationStatus Status);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void OnPresentationFlyToReachedDestination([In, MarshalAs(UnmanagedType.BStr)] string PresentationID, [In, MarshalAs(UnmanagedType.Interface)] IPresentationStep73 Step);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforePresentationItemActivation([In, MarshalAs(UnmanagedType.BStr)] string PresentationID, [In, MarshalAs(UnmanagedType.Interface)] IPresentationStep73 Step);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void OnPresentationPlayTimeAnimationEnded([In, MarshalAs(UnmanagedType.BStr)] string PresentationID, [In, MarshalAs(UnmanagedType.Interface)] IPresentationStep73 Step);
        /// <summary>
        /// CurrPos and Range are passed as two plain ints with a bool result, the same shape as
        /// OnImportFeatureLayerProgress at 0x25 (37).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        bool OnAnalysisProgress([In] int CurrPos, [In] int Range);
        /// <summary>
        /// After the ruler geometry come four doubles in a fixed order: aerial distance, horizontal
        /// distance, slope, then elevation difference. A handler that reads them by position must
        /// keep that order.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void OnAnalysisDistancePointAdded([In, MarshalAs(UnmanagedType.Interface)] IGeometry pRuler, [In] double AerialDist, [In] double HorizontalDist, [In] double Slope, [In] double ElevationDifference);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnLButtonClicked([In] int Flags, [In] int X, [In] int Y);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDataSourceFeatureIdChanged([In, MarshalAs(UnmanagedType.BStr)] string ObjectID, [In, MarshalAs(UnmanagedType.BStr)] string OldFeatureId, [In, MarshalAs(UnmanagedType.BStr)] string NewFeatureId);
        /// <summary>
        /// Dispatch id 0x24 is 36. The keyboard event carries three ints and returns a bool, like
        /// the mouse events.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnKeyboard([In] int Message, [In] int Char, int KeyState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        bool OnImportFeatureLayerProgress([In] int CurrPos, [In] int Range);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        void OnNetworkLinkLoadFailed([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.BStr)] string Error);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        bool OnMeasurementDistanceResult([In, MarshalAs(UnmanagedType.BStr)] string measurementDistanceResult);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMeasurementAreaResult([In, MarshalAs(UnmanagedType.BStr)] string measurementAreaResult);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void OnEndDrawMeasurement([In, MarshalAs(UnmanagedType.Interface)] IGeometry pMeasurement);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawingGeometryChanged([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry, [In] bool bIntersect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void OnDrawingFinished([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawingAbort();
        /// <summary>
        /// OnObjectSelected (0x2d, 45) and OnObjectUnselected (0x2e, 46) take the same single BSTR
        /// identifier, so one handler can serve both if it knows which event fired.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        void OnObjectSelected([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        void OnObjectUnselected([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        void OnFeatureLayerSaved([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        void OnFeatureLayerChanged([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        void OnObjectUnderCursorChanged([In] bool ObjectEntered, [In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// This method holds the highest dispatch id, 50. Its parameters argument is a VARIANT, so
        /// its shape varies with CommandID.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnCommandExecuted([In] int CommandID, [In, MarshalAs(UnmanagedType.Struct)] object parameters);
    }

    /// <summary>
    /// The delegates are marked ComVisible(false), which keeps them out of the COM-visible surface;
    /// they exist only for managed code.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISGWorld73Events_OnAnalysisDistancePointAddedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGeometry pRuler, [In] double AerialDist, [In] double HorizontalDist, [In] double Slope, [In] double ElevationDifference);

    /// <summary>
    /// This signature matches OnAnalysisProgress at 0x20, including the bool return, so a method
    /// bound to this delegate can be used where that event's shape is expected.
    /// </summary>
    [ComVisible(false)]
    public delegate bool _ISGWorld73Events_OnAnalysisProgressEventHandler([In] int CurrPos, [In] int Range);

    [ComVisible(false)]
    public delegate void _ISGWorld73Events_OnDrawHUDEventHandler();

    [ComVisible(false)]
    public delegate void _ISGWorld73Events_OnDrawingAbortEventHandler();

    [ComVisible(false)]
    public delegate void _ISGWorld73Events_OnDrawingFinishedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry);

    [ComVisible(false)]
    public delegate void _ISGWorld73Events_OnDrawingGeometryChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry, [In] bool bIntersect);

    [ComVisible(false)]
    public delegate void _ISGWorld73Events_OnEndDrawMeasurementEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGeometry pMeasurement);

    [ComVisible(false)]
    public delegate void _ISGWorld73Events_OnFileClosedEventHandler();

    [ComVisible(false)]
    public delegate void _ISGWorld73Events_OnFileClosingEventHandler();

    [ComVisible(false)]
    public delegate void _ISGWorld73Events_OnFileSaveEventHandler();

    [ComVisible(false)]
    public delegate void _ISGWorld73Events_OnFrameEventHandler();

    /// <summary>
    /// This has the same two-int, bool-returning shape as the analysis progress delegate, so one
    /// method can be bound to both.
    /// </summary>
    [ComVisible(false)]
    public delegate bool _ISGWorld73Events_OnImportFeatureLayerProgressEventHandler([In] int CurrPos, [In] int Range);

    [ComVisible(false)]
    public delegate void _ISGWorld73Events_OnInputModeChangedEventHandler([In] MouseInputMode NewMode);

    /// <summary>
    /// The parameter order Message, Char, KeyState matches OnKeyboard at dispatch id 0x24.
    /// </summary>
    [ComVisible(false)]
    public delegate bool _ISGWorld73Events_OnKeyboardEventHandler([In] int Message, [In] int Char, int KeyState);

    [ComVisible(false)]
    public delegate bool _ISGWorld73Events_OnLButtonClickedEventHandler([In] int Flags, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate bool _ISGWorld73Events_OnLButtonDblClkEventHandler([In] int Flags, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate bool _ISGWorld73Events_OnLButtonDownEventHandler([In] int Flags, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate bool _ISGWorld73Events_OnLButtonUpEventHandler([In] int Flags, [In] int X, [In] int Y);

    /// <summary>
    /// OnLoadFinished is the only event in this set whose delegate takes a single bool. Its
    /// parameter has no [In] attribute, mirroring the interface declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISGWorld73Events_OnLoadFinishedEventHandler(bool bSuccess);

    [ComVisible(false)]
    public delegate bool _ISGWorld73Events_OnMButtonDblClkEventHandler([In] int Flags, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate bool _ISGWorld73Events_OnMButtonDownEventHandler([In] int Flags, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate bool _ISGWorld73Events_OnMButtonUpEventHandler([In] int Flags, [In] int X, [In] int Y);

    /// <summary>
    /// zDelta is short, so it holds -32768 to 32767. Keeping the same type as OnMouseWheel keeps
    /// this delegate signature-compatible with that interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate bool _ISGWorld73Events_OnMouseWheelEventHandler([In] int Flags, [In] short zDelta, [In] int X, [In] int Y);
}
