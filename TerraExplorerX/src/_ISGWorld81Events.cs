/*
 * Declares a dispatch-only COM event interface that reports loading, file, frame, mouse, keyboard,
 * drawing, measurement, analysis, import, publish and presentation events. Because it is
 * InterfaceIsIDispatch, each call arrives through IDispatch by its DispId, so those numbers, not
 * the order of the members, bind a call to a method; numbers 29 to 31 are not declared. ComImport
 * with the Guid binds this declaration to an existing COM interface instead of defining a new one.
 * Strings cross as BSTRs, object parameters as VARIANTs, and interface parameters as COM pointers.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("84CE9E2F-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(((short)(4096)))]
    public interface _ISGWorld81Events
    {

        [DispId(1)]
        void OnLoadFinished(bool bSuccess);
        [DispId(2)]
        void OnFileClosing();
        [DispId(3)]
        void OnFrame();
        /// <summary>
        /// One of many members that return bool; the value goes back to the raising side through
        /// IDispatch, unlike the void notifications.
        /// </summary>
        [DispId(4)]
        bool OnSGWorldMessage([In()][MarshalAs(UnmanagedType.BStr)] string MessageID, [In()][MarshalAs(UnmanagedType.BStr)] string SourceObjectID);
        [DispId(5)]
        void OnObjectAction([In()][MarshalAs(UnmanagedType.BStr)] string ObjectID, [In()][MarshalAs(UnmanagedType.Interface)] TerraExplorerX.IAction81 Action);
        [DispId(6)]
        void OnFileSave();
        [DispId(7)]
        void OnRenderQualityChanged([In()] int Quality);
        [DispId(8)]
        void OnInputModeChanged([In()] TerraExplorerX.MouseInputMode NewMode);
        /// <summary>
        /// The mouse button members share Flags, X, Y ints and a bool result, but their DispIds are
        /// not contiguous: double-clicks sit at 19 to 21 and OnLButtonClicked at 34.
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
        /// zDelta is a short, marshalled as a 16-bit value, unlike the int flags and position.
        /// </summary>
        [DispId(15)]
        bool OnMouseWheel([In()] int Flags, [In()] short zDelta, [In()] int X, [In()] int Y);
        [DispId(16)]
        void OnProjectTreeAction([In()][MarshalAs(UnmanagedType.BStr)] string ID, [In()][MarshalAs(UnmanagedType.Interface)] TerraExplorerX.IAction81 Action);
        /// <summary>
        /// EventParam arrives as a VARIANT, so its .NET type varies with the value the sender puts
        /// in it.
        /// </summary>
        [DispId(17)]
        void OnSGWorld([In()] int EventID, [In()][MarshalAs(UnmanagedType.Struct)] object EventParam);
        [DispId(18)]
        void OnDrawHUD();
        [DispId(19)]
        bool OnLButtonDblClk([In()] int Flags, [In()] int X, [In()] int Y);
        [DispId(20)]
        bool OnRButtonDblClk([In()] int Flags, [In()] int X, [In()] int Y);
        [DispId(21)]
        bool OnMButtonDblClk([In()] int Flags, [In()] int X, [In()] int Y);
        [DispId(22)]
        void OnCreateBasicKit([In()][MarshalAs(UnmanagedType.BStr)] string BasicKitFolder, [In()][MarshalAs(UnmanagedType.BStr)] string BasicKitFileName);
        [DispId(23)]
        void OnLayerStreaming([In()][MarshalAs(UnmanagedType.BStr)] string LayerGroupID, [In()] bool bStreaming);
        /// <summary>
        /// DateTime arrives as a VARIANT boxed as object, not as a System.DateTime parameter.
        /// </summary>
        [DispId(24)]
        void OnDateTimeChanged([In()][MarshalAs(UnmanagedType.Struct)] object DateTime);
        [DispId(25)]
        void OnContainerChanged([In()] TerraExplorerX.ContainerOperation Operation, [In()][MarshalAs(UnmanagedType.Interface)] TerraExplorerX.IContainerItem81 ContainerItem);
        [DispId(26)]
        void OnCommandValueChanged([In()] int CommandID, [In()][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(27)]
        void OnFileClosed();
        [DispId(28)]
        void OnPresentationStatusChanged([In()][MarshalAs(UnmanagedType.BStr)] string PresentationID, [In()] TerraExplorerX.PresentationStatus Status);
        /// <summary>
        /// Same signature as _ISGWorld81Events_OnAnalysisProgressEventHandler; the DispIds jump
        /// from 28 to 32 here.
        /// </summary>
        [DispId(32)]
        bool OnAnalysisProgress([In()] int CurrPos, [In()] int Range);
        [DispId(33)]
        void OnAnalysisDistancePointAdded([In()][MarshalAs(UnmanagedType.Interface)] TerraExplorerX.IGeometry pRuler, [In()] double AerialDist, [In()] double HorizontalDist, [In()] double Slope, [In()] double ElevationDifference);
        [DispId(34)]
        bool OnLButtonClicked([In()] int Flags, [In()] int X, [In()] int Y);
        [DispId(35)]
        void OnDataSourceFeatureIdChanged([In()][MarshalAs(UnmanagedType.BStr)] string ObjectID, [In()][MarshalAs(UnmanagedType.BStr)] string OldFeatureId, [In()][MarshalAs(UnmanagedType.BStr)] string NewFeatureId);
        /// <summary>
        /// KeyState lacks the In attribute the other two parameters carry, but as a by-value int it
        /// is still input only.
        /// </summary>
        [DispId(36)]
        bool OnKeyboard([In()] int Message, [In()] int Char, int KeyState);
        [DispId(37)]
        bool OnImportFeatureLayerProgress([In()] int CurrPos, [In()] int Range);
        [DispId(38)]
        void OnNetworkLinkLoadFailed([In()][MarshalAs(UnmanagedType.BStr)] string Path, [In()][MarshalAs(UnmanagedType.BStr)] string Error);
        [DispId(39)]
        bool OnMeasurementDistanceResult([In()][MarshalAs(UnmanagedType.BStr)] string measurementDistanceResult);
        [DispId(40)]
        bool OnMeasurementAreaResult([In()][MarshalAs(UnmanagedType.BStr)] string measurementAreaResult);
        [DispId(41)]
        void OnEndDrawMeasurement([In()][MarshalAs(UnmanagedType.Interface)] TerraExplorerX.IGeometry pMeasurement);
        [DispId(42)]
        void OnDrawingGeometryChanged([In()][MarshalAs(UnmanagedType.Interface)] TerraExplorerX.IGeometry pGeometry, [In()] bool bIntersect);
        [DispId(43)]
        void OnDrawingFinished([In()][MarshalAs(UnmanagedType.Interface)] TerraExplorerX.IGeometry pGeometry);
        [DispId(44)]
        void OnDrawingAbort();
        [DispId(45)]
        void OnObjectSelected([In()][MarshalAs(UnmanagedType.BStr)] string ObjectID);
        [DispId(46)]
        void OnObjectUnselected([In()][MarshalAs(UnmanagedType.BStr)] string ObjectID);
        [DispId(47)]
        void OnFeatureLayerSaved([In()][MarshalAs(UnmanagedType.BStr)] string ObjectID);
        [DispId(48)]
        void OnFeatureLayerChanged([In()][MarshalAs(UnmanagedType.BStr)] string ObjectID);
        [DispId(49)]
        void OnObjectUnderCursorChanged([In()] bool ObjectEntered, [In()][MarshalAs(UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// parameters is a VARIANT, so the sender may pass any automation type.
        /// </summary>
        [DispId(50)]
        bool OnCommandExecuted([In()] int CommandID, [In()][MarshalAs(UnmanagedType.Struct)] object parameters);
        [DispId(51)]
        bool OnPublishProgress([In()] double Percentage);
        [DispId(52)]
        bool OnPublishFinished([In()][MarshalAs(UnmanagedType.BStr)] string json);
        [DispId(53)]
        void OnPublishAborted();
        [DispId(54)]
        bool OnMeasurementQueryResult([In()][MarshalAs(UnmanagedType.BStr)] string queryResult, [In()][MarshalAs(UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// Highest DispId is 55; a new member needs an unused number, since IDispatch routes calls
        /// by number.
        /// </summary>
        [DispId(55)]
        bool OnPresentationEvent([In()][MarshalAs(UnmanagedType.BStr)] string EventParameters);
    }
}
