/*
 * Declares the dispatch-only COM interface through which the COM side delivers event notifications
 * to managed code. Calls arrive by dispatch ID, not by vtable position, so the DispId on each
 * member binds it to its event and the order of members does not. Parameters are marshaled one
 * way, into the handler: strings as BSTRs, object parameters as VARIANTs, and interface parameters
 * as COM interface pointers. Members declared to return bool hand that value back to whoever
 * raised the event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
    /// <summary>
    /// ComImport with this Guid tells the runtime that the interface is defined in COM, so the Guid
    /// must match the type library's interface ID exactly. InterfaceIsIDispatch lays out no vtable
    /// slots for the members, so every call goes through IDispatch::Invoke with the member's
    /// DispId.
    /// </summary>
    [ComImport]
    [Guid("84CE9E2B-65AD-11D5-85C1-0001023952C1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISGWorld80Events
    {
        /// <summary>
        /// A dispatch caller reaches this member with DispId 1. The MethodImpl attribute, repeated
        /// on every member, declares that there is no managed body here.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLoadFinished(bool bSuccess);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFileClosing();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFrame();
        
        /// <summary>
        /// Both IDs arrive as BSTRs, and the bool result goes back to the dispatch caller as the
        /// return value.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnSGWorldMessage([MarshalAs(UnmanagedType.BStr)] [In] string MessageID, [MarshalAs(UnmanagedType.BStr)] [In] string SourceObjectID);
        
        /// <summary>
        /// Action is marshaled as a COM interface pointer, so the handler receives a
        /// runtime-callable wrapper around the caller's IAction80 object.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnObjectAction([MarshalAs(UnmanagedType.BStr)] [In] string ObjectID, [MarshalAs(UnmanagedType.Interface)] [In] IAction80 Action);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFileSave();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRenderQualityChanged([In] int Quality);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnInputModeChanged([In] MouseInputMode NewMode);
        
        /// <summary>
        /// Flags, X and Y are plain 32-bit ints. Every button down, up, double-click and clicked
        /// member shares this three-int shape and returns bool, so one handler signature fits them
        /// all.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnLButtonDown([In] int Flags, [In] int X, [In] int Y);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnLButtonUp([In] int Flags, [In] int X, [In] int Y);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMButtonDown([In] int Flags, [In] int X, [In] int Y);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMButtonUp([In] int Flags, [In] int X, [In] int Y);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnRButtonDown([In] int Flags, [In] int X, [In] int Y);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnRButtonUp([In] int Flags, [In] int X, [In] int Y);
        
        /// <summary>
        /// The wheel member differs from the button members by taking a 16-bit signed zDelta before
        /// the coordinates, giving the argument order Flags, zDelta, X, Y.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMouseWheel([In] int Flags, [In] short zDelta, [In] int X, [In] int Y);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProjectTreeAction([MarshalAs(UnmanagedType.BStr)] [In] string ID, [MarshalAs(UnmanagedType.Interface)] [In] IAction80 Action);
        
        /// <summary>
        /// EventParam is marshaled as a VARIANT, so its runtime type depends on what the caller
        /// stores in it, and handlers must inspect it before casting. The same holds for DateTime,
        /// newVal and parameters below.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSGWorld([In] int EventID, [MarshalAs(UnmanagedType.Struct)] [In] object EventParam);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawHUD();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnLButtonDblClk([In] int Flags, [In] int X, [In] int Y);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnRButtonDblClk([In] int Flags, [In] int X, [In] int Y);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMButtonDblClk([In] int Flags, [In] int X, [In] int Y);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCreateBasicKit([MarshalAs(UnmanagedType.BStr)] [In] string BasicKitFolder, [MarshalAs(UnmanagedType.BStr)] [In] string BasicKitFileName);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLayerStreaming([MarshalAs(UnmanagedType.BStr)] [In] string LayerGroupID, [In] bool bStreaming);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDateTimeChanged([MarshalAs(UnmanagedType.Struct)] [In] object DateTime);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnContainerChanged([In] ContainerOperation Operation, [MarshalAs(UnmanagedType.Interface)] [In] IContainerItem80 ContainerItem);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommandValueChanged([In] int CommandID, [MarshalAs(UnmanagedType.Struct)] [In] object newVal);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFileClosed();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPresentationStatusChanged([MarshalAs(UnmanagedType.BStr)] [In] string PresentationID, [In] PresentationStatus Status);
        
        /// <summary>
        /// DispIds jump from 28 to 32 here. Each member names its DispId explicitly, so the gap
        /// shifts no binding, and a new member must not reuse a number already taken. This member
        /// and OnImportFeatureLayerProgress both take a CurrPos and Range int pair and return bool.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnAnalysisProgress([In] int CurrPos, [In] int Range);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAnalysisDistancePointAdded([MarshalAs(UnmanagedType.Interface)] [In] IGeometry pRuler, [In] double AerialDist, [In] double HorizontalDist, [In] double Slope, [In] double ElevationDifference);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnLButtonClicked([In] int Flags, [In] int X, [In] int Y);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDataSourceFeatureIdChanged([MarshalAs(UnmanagedType.BStr)] [In] string ObjectID, [MarshalAs(UnmanagedType.BStr)] [In] string OldFeatureId, [MarshalAs(UnmanagedType.BStr)] [In] string NewFeatureId);
        
        /// <summary>
        /// KeyState has no [In] attribute, but as a by-value int it is still marshaled only into
        /// the handler, like Message and Char.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnKeyboard([In] int Message, [In] int Char, int KeyState);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnImportFeatureLayerProgress([In] int CurrPos, [In] int Range);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNetworkLinkLoadFailed([MarshalAs(UnmanagedType.BStr)] [In] string Path, [MarshalAs(UnmanagedType.BStr)] [In] string Error);
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMeasurementDistanceResult([MarshalAs(UnmanagedType.BStr)] [In] string measurementDistanceResult);
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMeasurementAreaResult([MarshalAs(UnmanagedType.BStr)] [In] string measurementAreaResult);
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEndDrawMeasurement([MarshalAs(UnmanagedType.Interface)] [In] IGeometry pMeasurement);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawingGeometryChanged([MarshalAs(UnmanagedType.Interface)] [In] IGeometry pGeometry, [In] bool bIntersect);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawingFinished([MarshalAs(UnmanagedType.Interface)] [In] IGeometry pGeometry);
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawingAbort();
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnObjectSelected([MarshalAs(UnmanagedType.BStr)] [In] string ObjectID);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnObjectUnselected([MarshalAs(UnmanagedType.BStr)] [In] string ObjectID);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFeatureLayerSaved([MarshalAs(UnmanagedType.BStr)] [In] string ObjectID);
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFeatureLayerChanged([MarshalAs(UnmanagedType.BStr)] [In] string ObjectID);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnObjectUnderCursorChanged([In] bool ObjectEntered, [MarshalAs(UnmanagedType.BStr)] [In] string ObjectID);
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnCommandExecuted([In] int CommandID, [MarshalAs(UnmanagedType.Struct)] [In] object parameters);
        
        /// <summary>
        /// Percentage is a single double here, unlike the int CurrPos and Range pair that the
        /// analysis and import progress members use.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnPublishProgress([In] double Percentage);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnPublishFinished([MarshalAs(UnmanagedType.BStr)] [In] string json);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPublishAborted();
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMeasurementQueryResult([MarshalAs(UnmanagedType.BStr)] [In] string queryResult, [MarshalAs(UnmanagedType.BStr)] [In] string ObjectID);
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnPresentationEvent([MarshalAs(UnmanagedType.BStr)] [In] string EventParameters);
    }
}
