/*
 * Forwards each callback of the _ISGWorld80Events interface to a matching public delegate field,
 * so code holding an instance receives those callbacks by storing handlers in the fields. Every
 * interface method reads only its own field and passes its arguments on unchanged, in the same
 * order. Methods returning void skip the call when their field is null. Methods returning bool
 * give false when their field is null and otherwise give the delegate's result. The fields are the
 * only shared state, all start null from the internal constructor, and no method calls another or
 * depends on call order.
 */
namespace TerraExplorerX {

#pragma warning disable 1591
    
    
    /// <summary>
    /// FHidden marks the type as hidden in type library listings. ClassInterfaceType.None means no
    /// class interface is generated, so COM clients reach this object only through the interfaces
    /// it implements, here _ISGWorld80Events.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISGWorld80Events_SinkHelper : _ISGWorld80Events {
        
        /// <summary>
        /// One public delegate field per interface method, named after that method, is the whole
        /// routing table. Any code in or outside the assembly can assign, combine or clear a field
        /// at any time. The next call of the matching method sees the new value, because each
        /// method reads the field again on every call.
        /// </summary>
        public _ISGWorld80Events_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;
        
        public _ISGWorld80Events_OnFileClosingEventHandler m_OnFileClosingDelegate;
        
        /// <summary>
        /// A null value here makes OnFrame return at once without doing anything, as with every
        /// void callback below.
        /// </summary>
        public _ISGWorld80Events_OnFrameEventHandler m_OnFrameDelegate;
        
        /// <summary>
        /// For handlers that return bool, a null field yields false from the interface method. So
        /// "no handler" and "a handler that returned false" look the same to the caller.
        /// </summary>
        public _ISGWorld80Events_OnSGWorldMessageEventHandler m_OnSGWorldMessageDelegate;
        
        public _ISGWorld80Events_OnObjectActionEventHandler m_OnObjectActionDelegate;
        
        public _ISGWorld80Events_OnFileSaveEventHandler m_OnFileSaveDelegate;
        
        public _ISGWorld80Events_OnRenderQualityChangedEventHandler m_OnRenderQualityChangedDelegate;
        
        public _ISGWorld80Events_OnInputModeChangedEventHandler m_OnInputModeChangedDelegate;
        
        public _ISGWorld80Events_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        
        public _ISGWorld80Events_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        
        public _ISGWorld80Events_OnMButtonDownEventHandler m_OnMButtonDownDelegate;
        
        public _ISGWorld80Events_OnMButtonUpEventHandler m_OnMButtonUpDelegate;
        
        public _ISGWorld80Events_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        
        public _ISGWorld80Events_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        
        public _ISGWorld80Events_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        public _ISGWorld80Events_OnProjectTreeActionEventHandler m_OnProjectTreeActionDelegate;
        
        public _ISGWorld80Events_OnSGWorldEventHandler m_OnSGWorldDelegate;
        
        public _ISGWorld80Events_OnDrawHUDEventHandler m_OnDrawHUDDelegate;
        
        public _ISGWorld80Events_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate;
        
        public _ISGWorld80Events_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate;
        
        public _ISGWorld80Events_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate;
        
        public _ISGWorld80Events_OnCreateBasicKitEventHandler m_OnCreateBasicKitDelegate;
        
        public _ISGWorld80Events_OnLayerStreamingEventHandler m_OnLayerStreamingDelegate;
        
        public _ISGWorld80Events_OnDateTimeChangedEventHandler m_OnDateTimeChangedDelegate;
        
        public _ISGWorld80Events_OnContainerChangedEventHandler m_OnContainerChangedDelegate;
        
        public _ISGWorld80Events_OnCommandValueChangedEventHandler m_OnCommandValueChangedDelegate;
        
        public _ISGWorld80Events_OnFileClosedEventHandler m_OnFileClosedDelegate;
        
        public _ISGWorld80Events_OnPresentationStatusChangedEventHandler m_OnPresentationStatusChangedDelegate;
        
        public _ISGWorld80Events_OnAnalysisProgressEventHandler m_OnAnalysisProgressDelegate;
        
        public _ISGWorld80Events_OnAnalysisDistancePointAddedEventHandler m_OnAnalysisDistancePointAddedDelegate;
        
        public _ISGWorld80Events_OnLButtonClickedEventHandler m_OnLButtonClickedDelegate;
        
        public _ISGWorld80Events_OnDataSourceFeatureIdChangedEventHandler m_OnDataSourceFeatureIdChangedDelegate;
        
        public _ISGWorld80Events_OnKeyboardEventHandler m_OnKeyboardDelegate;
        
        public _ISGWorld80Events_OnImportFeatureLayerProgressEventHandler m_OnImportFeatureLayerProgressDelegate;
        
        public _ISGWorld80Events_OnNetworkLinkLoadFailedEventHandler m_OnNetworkLinkLoadFailedDelegate;
        
        public _ISGWorld80Events_OnMeasurementDistanceResultEventHandler m_OnMeasurementDistanceResultDelegate;
        
        public _ISGWorld80Events_OnMeasurementAreaResultEventHandler m_OnMeasurementAreaResultDelegate;
        
        public _ISGWorld80Events_OnEndDrawMeasurementEventHandler m_OnEndDrawMeasurementDelegate;
        
        public _ISGWorld80Events_OnDrawingGeometryChangedEventHandler m_OnDrawingGeometryChangedDelegate;
        
        public _ISGWorld80Events_OnDrawingFinishedEventHandler m_OnDrawingFinishedDelegate;
        
        public _ISGWorld80Events_OnDrawingAbortEventHandler m_OnDrawingAbortDelegate;
        
        public _ISGWorld80Events_OnObjectSelectedEventHandler m_OnObjectSelectedDelegate;
        
        public _ISGWorld80Events_OnObjectUnselectedEventHandler m_OnObjectUnselectedDelegate;
        
        public _ISGWorld80Events_OnFeatureLayerSavedEventHandler m_OnFeatureLayerSavedDelegate;
        
        public _ISGWorld80Events_OnFeatureLayerChangedEventHandler m_OnFeatureLayerChangedDelegate;
        
        public _ISGWorld80Events_OnObjectUnderCursorChangedEventHandler m_OnObjectUnderCursorChangedDelegate;
        
        public _ISGWorld80Events_OnCommandExecutedEventHandler m_OnCommandExecutedDelegate;
        
        public _ISGWorld80Events_OnPublishProgressEventHandler m_OnPublishProgressDelegate;
        
        public _ISGWorld80Events_OnPublishFinishedEventHandler m_OnPublishFinishedDelegate;
        
        public _ISGWorld80Events_OnPublishAbortedEventHandler m_OnPublishAbortedDelegate;
        
        public _ISGWorld80Events_OnMeasurementQueryResultEventHandler m_OnMeasurementQueryResultDelegate;
        
        public _ISGWorld80Events_OnPresentationEventEventHandler m_OnPresentationEventDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor and never read or changed by any method of this class, so
        /// any other value comes from outside code writing the public field.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Null check, then a direct call with the same argument. An exception thrown by the
        /// handler is not caught here, so it leaves this method to whoever raised the callback.
        /// </summary>
        public void OnLoadFinished(bool a) {
            if ((this.m_OnLoadFinishedDelegate != null)) {
                this.m_OnLoadFinishedDelegate(a);
            }
        }
        
        public void OnFileClosing() {
            if ((this.m_OnFileClosingDelegate != null)) {
                this.m_OnFileClosingDelegate();
            }
        }
        
        public void OnFrame() {
            if ((this.m_OnFrameDelegate != null)) {
                this.m_OnFrameDelegate();
            }
        }
        
        /// <summary>
        /// The &amp;&amp; short-circuit gives the bool rule used by every value-returning method
        /// here. If the field is null the delegate is not touched and the result is false. If it is
        /// set, the result is exactly what the handler returns.
        /// </summary>
        public bool OnSGWorldMessage(string a, string b) {
            return ((this.m_OnSGWorldMessageDelegate != null)
                        && this.m_OnSGWorldMessageDelegate(a, b));
        }
        
        /// <summary>
        /// Both arguments, including the IAction80 object, are handed over as received, with no
        /// null check on the arguments themselves.
        /// </summary>
        public void OnObjectAction(string a, IAction80 b) {
            if ((this.m_OnObjectActionDelegate != null)) {
                this.m_OnObjectActionDelegate(a, b);
            }
        }
        
        public void OnFileSave() {
            if ((this.m_OnFileSaveDelegate != null)) {
                this.m_OnFileSaveDelegate();
            }
        }
        
        public void OnRenderQualityChanged(int a) {
            if ((this.m_OnRenderQualityChangedDelegate != null)) {
                this.m_OnRenderQualityChangedDelegate(a);
            }
        }
        
        public void OnInputModeChanged(MouseInputMode a) {
            if ((this.m_OnInputModeChangedDelegate != null)) {
                this.m_OnInputModeChangedDelegate(a);
            }
        }
        
        /// <summary>
        /// Worked case: with no handler, OnLButtonDown(10, 20, 0) returns false. With a handler
        /// that returns true for any input, it returns true. If two handlers are combined in the
        /// field, both run in order and the result is that of the last one.
        /// </summary>
        public bool OnLButtonDown(int a, int b, int c) {
            return ((this.m_OnLButtonDownDelegate != null)
                        && this.m_OnLButtonDownDelegate(a, b, c));
        }
        
        public bool OnLButtonUp(int a, int b, int c) {
            return ((this.m_OnLButtonUpDelegate != null)
                        && this.m_OnLButtonUpDelegate(a, b, c));
        }
        
        public bool OnMButtonDown(int a, int b, int c) {
            return ((this.m_OnMButtonDownDelegate != null)
                        && this.m_OnMButtonDownDelegate(a, b, c));
        }
        
        public bool OnMButtonUp(int a, int b, int c) {
            return ((this.m_OnMButtonUpDelegate != null)
                        && this.m_OnMButtonUpDelegate(a, b, c));
        }
        
        public bool OnRButtonDown(int a, int b, int c) {
            return ((this.m_OnRButtonDownDelegate != null)
                        && this.m_OnRButtonDownDelegate(a, b, c));
        }
        
        public bool OnRButtonUp(int a, int b, int c) {
            return ((this.m_OnRButtonUpDelegate != null)
                        && this.m_OnRButtonUpDelegate(a, b, c));
        }
        
        /// <summary>
        /// The short second argument keeps its type through to the delegate, with no widening or
        /// conversion between the interface and the handler.
        /// </summary>
        public bool OnMouseWheel(int a, short b, int c, int d) {
            return ((this.m_OnMouseWheelDelegate != null)
                        && this.m_OnMouseWheelDelegate(a, b, c, d));
        }
        
        public void OnProjectTreeAction(string a, IAction80 b) {
            if ((this.m_OnProjectTreeActionDelegate != null)) {
                this.m_OnProjectTreeActionDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The object argument is passed as is. Any cast to a concrete type is left to the handler.
        /// </summary>
        public void OnSGWorld(int a, object b) {
            if ((this.m_OnSGWorldDelegate != null)) {
                this.m_OnSGWorldDelegate(a, b);
            }
        }
        
        public void OnDrawHUD() {
            if ((this.m_OnDrawHUDDelegate != null)) {
                this.m_OnDrawHUDDelegate();
            }
        }
        
        /// <summary>
        /// Double-click callbacks follow the same bool rule as the single-button ones, each with
        /// its own field, so a double-click handler does not share results with the down and up
        /// handlers.
        /// </summary>
        public bool OnLButtonDblClk(int a, int b, int c) {
            return ((this.m_OnLButtonDblClkDelegate != null)
                        && this.m_OnLButtonDblClkDelegate(a, b, c));
        }
        
        public bool OnRButtonDblClk(int a, int b, int c) {
            return ((this.m_OnRButtonDblClkDelegate != null)
                        && this.m_OnRButtonDblClkDelegate(a, b, c));
        }
        
        public bool OnMButtonDblClk(int a, int b, int c) {
            return ((this.m_OnMButtonDblClkDelegate != null)
                        && this.m_OnMButtonDblClkDelegate(a, b, c));
        }
        
        public void OnCreateBasicKit(string a, string b) {
            if ((this.m_OnCreateBasicKitDelegate != null)) {
                this.m_OnCreateBasicKitDelegate(a, b);
            }
        }
        
        public void OnLayerStreaming(string a, bool b) {
            if ((this.m_OnLayerStreamingDelegate != null)) {
                this.m_OnLayerStreamingDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The date-time value arrives as a plain object and reaches the handler without
        /// conversion.
        /// </summary>
        public void OnDateTimeChanged(object a) {
            if ((this.m_OnDateTimeChangedDelegate != null)) {
                this.m_OnDateTimeChangedDelegate(a);
            }
        }
        
        /// <summary>
        /// The ContainerOperation value and the IContainerItem80 reference go to the handler
        /// unchanged. Nothing here checks the operation value or filters on it.
        /// </summary>
        public void OnContainerChanged(ContainerOperation a, IContainerItem80 b) {
            if ((this.m_OnContainerChangedDelegate != null)) {
                this.m_OnContainerChangedDelegate(a, b);
            }
        }
        
        public void OnCommandValueChanged(int a, object b) {
            if ((this.m_OnCommandValueChangedDelegate != null)) {
                this.m_OnCommandValueChangedDelegate(a, b);
            }
        }
        
        public void OnFileClosed() {
            if ((this.m_OnFileClosedDelegate != null)) {
                this.m_OnFileClosedDelegate();
            }
        }
        
        public void OnPresentationStatusChanged(string a, PresentationStatus b) {
            if ((this.m_OnPresentationStatusChangedDelegate != null)) {
                this.m_OnPresentationStatusChangedDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The bool result of this progress callback goes back to the caller. With no handler it is
        /// always false.
        /// </summary>
        public bool OnAnalysisProgress(int a, int b) {
            return ((this.m_OnAnalysisProgressDelegate != null)
                        && this.m_OnAnalysisProgressDelegate(a, b));
        }
        
        /// <summary>
        /// All five arguments, the geometry followed by four doubles, are forwarded in their
        /// received order. Reordering them in either the signature or the call would silently swap
        /// values for the handler.
        /// </summary>
        public void OnAnalysisDistancePointAdded(
                IGeometry a, 
                double b, 
                double c, 
                double d, 
                double e) {
            if ((this.m_OnAnalysisDistancePointAddedDelegate != null)) {
                this.m_OnAnalysisDistancePointAddedDelegate(a, b, c, d, e);
            }
        }
        
        /// <summary>
        /// Like the other left-button callbacks, but backed by its own field. A handler on
        /// OnLButtonDown does not receive these calls.
        /// </summary>
        public bool OnLButtonClicked(int a, int b, int c) {
            return ((this.m_OnLButtonClickedDelegate != null)
                        && this.m_OnLButtonClickedDelegate(a, b, c));
        }
        
        public void OnDataSourceFeatureIdChanged(string a, string b, string c) {
            if ((this.m_OnDataSourceFeatureIdChangedDelegate != null)) {
                this.m_OnDataSourceFeatureIdChangedDelegate(a, b, c);
            }
        }
        
        /// <summary>
        /// Same bool rule as the mouse callbacks. Three ints in, false when no keyboard handler is
        /// set.
        /// </summary>
        public bool OnKeyboard(int a, int b, int c) {
            return ((this.m_OnKeyboardDelegate != null)
                        && this.m_OnKeyboardDelegate(a, b, c));
        }
        
        public bool OnImportFeatureLayerProgress(int a, int b) {
            return ((this.m_OnImportFeatureLayerProgressDelegate != null)
                        && this.m_OnImportFeatureLayerProgressDelegate(a, b));
        }
        
        /// <summary>
        /// The two strings reach the handler unchanged. This method itself returns nothing and
        /// ignores any outcome of the handler.
        /// </summary>
        public void OnNetworkLinkLoadFailed(string a, string b) {
            if ((this.m_OnNetworkLinkLoadFailedDelegate != null)) {
                this.m_OnNetworkLinkLoadFailedDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Distance and area results each have their own field, so setting one does not make the
        /// other return true.
        /// </summary>
        public bool OnMeasurementDistanceResult(string a) {
            return ((this.m_OnMeasurementDistanceResultDelegate != null)
                        && this.m_OnMeasurementDistanceResultDelegate(a));
        }
        
        public bool OnMeasurementAreaResult(string a) {
            return ((this.m_OnMeasurementAreaResultDelegate != null)
                        && this.m_OnMeasurementAreaResultDelegate(a));
        }
        
        public void OnEndDrawMeasurement(IGeometry a) {
            if ((this.m_OnEndDrawMeasurementDelegate != null)) {
                this.m_OnEndDrawMeasurementDelegate(a);
            }
        }
        
        /// <summary>
        /// The geometry and the bool flag go to the handler together in one call.
        /// </summary>
        public void OnDrawingGeometryChanged(IGeometry a, bool b) {
            if ((this.m_OnDrawingGeometryChangedDelegate != null)) {
                this.m_OnDrawingGeometryChangedDelegate(a, b);
            }
        }
        
        public void OnDrawingFinished(IGeometry a) {
            if ((this.m_OnDrawingFinishedDelegate != null)) {
                this.m_OnDrawingFinishedDelegate(a);
            }
        }
        
        public void OnDrawingAbort() {
            if ((this.m_OnDrawingAbortDelegate != null)) {
                this.m_OnDrawingAbortDelegate();
            }
        }
        
        public void OnObjectSelected(string a) {
            if ((this.m_OnObjectSelectedDelegate != null)) {
                this.m_OnObjectSelectedDelegate(a);
            }
        }
        
        public void OnObjectUnselected(string a) {
            if ((this.m_OnObjectUnselectedDelegate != null)) {
                this.m_OnObjectUnselectedDelegate(a);
            }
        }
        
        public void OnFeatureLayerSaved(string a) {
            if ((this.m_OnFeatureLayerSavedDelegate != null)) {
                this.m_OnFeatureLayerSavedDelegate(a);
            }
        }
        
        public void OnFeatureLayerChanged(string a) {
            if ((this.m_OnFeatureLayerChangedDelegate != null)) {
                this.m_OnFeatureLayerChangedDelegate(a);
            }
        }
        
        /// <summary>
        /// Note the order: the bool comes first and the string second, which is the reverse of
        /// OnLayerStreaming above.
        /// </summary>
        public void OnObjectUnderCursorChanged(bool a, string b) {
            if ((this.m_OnObjectUnderCursorChangedDelegate != null)) {
                this.m_OnObjectUnderCursorChangedDelegate(a, b);
            }
        }
        
        /// <summary>
        /// With a handler set, its bool result is returned. With several combined, only the last
        /// handler's result counts, although all of them run.
        /// </summary>
        public bool OnCommandExecuted(int a, object b) {
            return ((this.m_OnCommandExecutedDelegate != null)
                        && this.m_OnCommandExecutedDelegate(a, b));
        }
        
        /// <summary>
        /// The double is passed through without rounding or range checks. Any range is whatever the
        /// caller sends.
        /// </summary>
        public bool OnPublishProgress(double a) {
            return ((this.m_OnPublishProgressDelegate != null)
                        && this.m_OnPublishProgressDelegate(a));
        }
        
        public bool OnPublishFinished(string a) {
            return ((this.m_OnPublishFinishedDelegate != null)
                        && this.m_OnPublishFinishedDelegate(a));
        }
        
        /// <summary>
        /// This is the only publish callback that returns nothing. Progress and finished return
        /// bool under the null-gives-false rule.
        /// </summary>
        public void OnPublishAborted() {
            if ((this.m_OnPublishAbortedDelegate != null)) {
                this.m_OnPublishAbortedDelegate();
            }
        }
        
        /// <summary>
        /// Two strings in, a bool out. The field is read twice, once for the null test and once for
        /// the call.
        /// </summary>
        public bool OnMeasurementQueryResult(string a, string b) {
            return ((this.m_OnMeasurementQueryResultDelegate != null)
                        && this.m_OnMeasurementQueryResultDelegate(a, b));
        }
        
        /// <summary>
        /// This is the last interface method and follows the same bool rule: false with no handler,
        /// otherwise the handler's result.
        /// </summary>
        public bool OnPresentationEvent(string a) {
            return ((this.m_OnPresentationEventDelegate != null)
                        && this.m_OnPresentationEventDelegate(a));
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The assignments match the
        /// default values the runtime already gives fields, so a new instance starts with every
        /// callback inert: void methods do nothing and bool methods return false.
        /// </summary>
        internal _ISGWorld80Events_SinkHelper() {
            // The cookie starts at zero. Any later value has to be written by outside code.
            this.m_dwCookie = 0;
            // Every delegate field is reset to null here, one per interface method, so no handler
            // is attached until outside code assigns one.
            this.m_OnLoadFinishedDelegate = null;
            this.m_OnFileClosingDelegate = null;
            this.m_OnFrameDelegate = null;
            this.m_OnSGWorldMessageDelegate = null;
            this.m_OnObjectActionDelegate = null;
            this.m_OnFileSaveDelegate = null;
            this.m_OnRenderQualityChangedDelegate = null;
            this.m_OnInputModeChangedDelegate = null;
            this.m_OnLButtonDownDelegate = null;
            this.m_OnLButtonUpDelegate = null;
            this.m_OnMButtonDownDelegate = null;
            this.m_OnMButtonUpDelegate = null;
            this.m_OnRButtonDownDelegate = null;
            this.m_OnRButtonUpDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnProjectTreeActionDelegate = null;
            this.m_OnSGWorldDelegate = null;
            this.m_OnDrawHUDDelegate = null;
            this.m_OnLButtonDblClkDelegate = null;
            this.m_OnRButtonDblClkDelegate = null;
            this.m_OnMButtonDblClkDelegate = null;
            this.m_OnCreateBasicKitDelegate = null;
            this.m_OnLayerStreamingDelegate = null;
            this.m_OnDateTimeChangedDelegate = null;
            this.m_OnContainerChangedDelegate = null;
            this.m_OnCommandValueChangedDelegate = null;
            this.m_OnFileClosedDelegate = null;
            this.m_OnPresentationStatusChangedDelegate = null;
            this.m_OnAnalysisProgressDelegate = null;
            this.m_OnAnalysisDistancePointAddedDelegate = null;
            this.m_OnLButtonClickedDelegate = null;
            this.m_OnDataSourceFeatureIdChangedDelegate = null;
            this.m_OnKeyboardDelegate = null;
            this.m_OnImportFeatureLayerProgressDelegate = null;
            this.m_OnNetworkLinkLoadFailedDelegate = null;
            this.m_OnMeasurementDistanceResultDelegate = null;
            this.m_OnMeasurementAreaResultDelegate = null;
            this.m_OnEndDrawMeasurementDelegate = null;
            this.m_OnDrawingGeometryChangedDelegate = null;
            this.m_OnDrawingFinishedDelegate = null;
            this.m_OnDrawingAbortDelegate = null;
            this.m_OnObjectSelectedDelegate = null;
            this.m_OnObjectUnselectedDelegate = null;
            this.m_OnFeatureLayerSavedDelegate = null;
            this.m_OnFeatureLayerChangedDelegate = null;
            this.m_OnObjectUnderCursorChangedDelegate = null;
            this.m_OnCommandExecutedDelegate = null;
            this.m_OnPublishProgressDelegate = null;
            this.m_OnPublishFinishedDelegate = null;
            this.m_OnPublishAbortedDelegate = null;
            this.m_OnMeasurementQueryResultDelegate = null;
            // This is the final field reset. After the constructor, no delegate field is set.
            this.m_OnPresentationEventDelegate = null;
        }
    }
#pragma warning restore 1591
}
