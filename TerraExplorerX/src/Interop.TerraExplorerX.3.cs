/*
 * Bridges the fifty-two callbacks of the _ISGWorld81Events interface to .NET delegates, with one
 * public delegate field per callback. Code holding an instance assigns delegates to those fields.
 * When an interface method is called, the matching method checks its own field and passes the
 * arguments on unchanged. Void methods do nothing when their field is null; bool methods return
 * false when their field is null and the delegate's result otherwise. The attributes suppress a
 * separate class interface and hide the type in type libraries, so COM sees the class only through
 * the interface it implements.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;


    ///DispInterface _ISGWorld81Events
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ISGWorld81Events_SinkHelper : _ISGWorld81Events
    {
        
        /// OnLoadFinishedDelegate : 1
        public _ISGWorld81Events_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;
        
        /// OnFileClosingDelegate : 2
        public _ISGWorld81Events_OnFileClosingEventHandler m_OnFileClosingDelegate;
        
        /// OnFrameDelegate : 3
        public _ISGWorld81Events_OnFrameEventHandler m_OnFrameDelegate;
        
        /// OnSGWorldMessageDelegate : 4
        public _ISGWorld81Events_OnSGWorldMessageEventHandler m_OnSGWorldMessageDelegate;
        
        /// OnObjectActionDelegate : 5
        public _ISGWorld81Events_OnObjectActionEventHandler m_OnObjectActionDelegate;
        
        /// OnFileSaveDelegate : 6
        public _ISGWorld81Events_OnFileSaveEventHandler m_OnFileSaveDelegate;
        
        /// OnRenderQualityChangedDelegate : 7
        public _ISGWorld81Events_OnRenderQualityChangedEventHandler m_OnRenderQualityChangedDelegate;
        
        /// OnInputModeChangedDelegate : 8
        public _ISGWorld81Events_OnInputModeChangedEventHandler m_OnInputModeChangedDelegate;
        
        /// OnLButtonDownDelegate : 9
        public _ISGWorld81Events_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        
        /// OnLButtonUpDelegate : 10
        public _ISGWorld81Events_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        
        /// OnMButtonDownDelegate : 11
        public _ISGWorld81Events_OnMButtonDownEventHandler m_OnMButtonDownDelegate;
        
        /// OnMButtonUpDelegate : 12
        public _ISGWorld81Events_OnMButtonUpEventHandler m_OnMButtonUpDelegate;
        
        /// OnRButtonDownDelegate : 13
        public _ISGWorld81Events_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        
        /// OnRButtonUpDelegate : 14
        public _ISGWorld81Events_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        
        /// OnMouseWheelDelegate : 15
        public _ISGWorld81Events_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        /// OnProjectTreeActionDelegate : 16
        public _ISGWorld81Events_OnProjectTreeActionEventHandler m_OnProjectTreeActionDelegate;
        
        /// OnSGWorldDelegate : 17
        public _ISGWorld81Events_OnSGWorldEventHandler m_OnSGWorldDelegate;
        
        /// OnDrawHUDDelegate : 18
        public _ISGWorld81Events_OnDrawHUDEventHandler m_OnDrawHUDDelegate;
        
        /// OnLButtonDblClkDelegate : 19
        public _ISGWorld81Events_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate;
        
        /// OnRButtonDblClkDelegate : 20
        public _ISGWorld81Events_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate;
        
        /// OnMButtonDblClkDelegate : 21
        public _ISGWorld81Events_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate;
        
        /// OnCreateBasicKitDelegate : 22
        public _ISGWorld81Events_OnCreateBasicKitEventHandler m_OnCreateBasicKitDelegate;
        
        /// OnLayerStreamingDelegate : 23
        public _ISGWorld81Events_OnLayerStreamingEventHandler m_OnLayerStreamingDelegate;
        
        /// OnDateTimeChangedDelegate : 24
        public _ISGWorld81Events_OnDateTimeChangedEventHandler m_OnDateTimeChangedDelegate;
        
        /// OnContainerChangedDelegate : 25
        public _ISGWorld81Events_OnContainerChangedEventHandler m_OnContainerChangedDelegate;
        
        /// OnCommandValueChangedDelegate : 26
        public _ISGWorld81Events_OnCommandValueChangedEventHandler m_OnCommandValueChangedDelegate;
        
        /// OnFileClosedDelegate : 27
        public _ISGWorld81Events_OnFileClosedEventHandler m_OnFileClosedDelegate;
        
        /// OnPresentationStatusChangedDelegate : 28
        public _ISGWorld81Events_OnPresentationStatusChangedEventHandler m_OnPresentationStatusChangedDelegate;
        
        /// OnAnalysisProgressDelegate : 29
        public _ISGWorld81Events_OnAnalysisProgressEventHandler m_OnAnalysisProgressDelegate;
        
        /// OnAnalysisDistancePointAddedDelegate : 30
        public _ISGWorld81Events_OnAnalysisDistancePointAddedEventHandler m_OnAnalysisDistancePointAddedDelegate;
        
        /// OnLButtonClickedDelegate : 31
        public _ISGWorld81Events_OnLButtonClickedEventHandler m_OnLButtonClickedDelegate;
        
        /// OnDataSourceFeatureIdChangedDelegate : 32
        public _ISGWorld81Events_OnDataSourceFeatureIdChangedEventHandler m_OnDataSourceFeatureIdChangedDelegate;
        
        /// OnKeyboardDelegate : 33
        public _ISGWorld81Events_OnKeyboardEventHandler m_OnKeyboardDelegate;
        
        /// OnImportFeatureLayerProgressDelegate : 34
        public _ISGWorld81Events_OnImportFeatureLayerProgressEventHandler m_OnImportFeatureLayerProgressDelegate;
        
        /// OnNetworkLinkLoadFailedDelegate : 35
        public _ISGWorld81Events_OnNetworkLinkLoadFailedEventHandler m_OnNetworkLinkLoadFailedDelegate;
        
        /// OnMeasurementDistanceResultDelegate : 36
        public _ISGWorld81Events_OnMeasurementDistanceResultEventHandler m_OnMeasurementDistanceResultDelegate;
        
        /// OnMeasurementAreaResultDelegate : 37
        public _ISGWorld81Events_OnMeasurementAreaResultEventHandler m_OnMeasurementAreaResultDelegate;
        
        /// OnEndDrawMeasurementDelegate : 38
        public _ISGWorld81Events_OnEndDrawMeasurementEventHandler m_OnEndDrawMeasurementDelegate;
        
        /// OnDrawingGeometryChangedDelegate : 39
        public _ISGWorld81Events_OnDrawingGeometryChangedEventHandler m_OnDrawingGeometryChangedDelegate;
        
        /// OnDrawingFinishedDelegate : 40
        public _ISGWorld81Events_OnDrawingFinishedEventHandler m_OnDrawingFinishedDelegate;
        
        /// OnDrawingAbortDelegate : 41
        public _ISGWorld81Events_OnDrawingAbortEventHandler m_OnDrawingAbortDelegate;
        
        /// OnObjectSelectedDelegate : 42
        public _ISGWorld81Events_OnObjectSelectedEventHandler m_OnObjectSelectedDelegate;
        
        /// OnObjectUnselectedDelegate : 43
        public _ISGWorld81Events_OnObjectUnselectedEventHandler m_OnObjectUnselectedDelegate;
        
        /// OnFeatureLayerSavedDelegate : 44
        public _ISGWorld81Events_OnFeatureLayerSavedEventHandler m_OnFeatureLayerSavedDelegate;
        
        /// OnFeatureLayerChangedDelegate : 45
        public _ISGWorld81Events_OnFeatureLayerChangedEventHandler m_OnFeatureLayerChangedDelegate;
        
        /// OnObjectUnderCursorChangedDelegate : 46
        public _ISGWorld81Events_OnObjectUnderCursorChangedEventHandler m_OnObjectUnderCursorChangedDelegate;
        
        /// OnCommandExecutedDelegate : 47
        public _ISGWorld81Events_OnCommandExecutedEventHandler m_OnCommandExecutedDelegate;
        
        /// OnPublishProgressDelegate : 48
        public _ISGWorld81Events_OnPublishProgressEventHandler m_OnPublishProgressDelegate;
        
        /// OnPublishFinishedDelegate : 49
        public _ISGWorld81Events_OnPublishFinishedEventHandler m_OnPublishFinishedDelegate;
        
        /// OnPublishAbortedDelegate : 50
        public _ISGWorld81Events_OnPublishAbortedEventHandler m_OnPublishAbortedDelegate;
        
        /// OnMeasurementQueryResultDelegate : 51
        public _ISGWorld81Events_OnMeasurementQueryResultEventHandler m_OnMeasurementQueryResultDelegate;
        
        /// OnPresentationEventDelegate : 52
        public _ISGWorld81Events_OnPresentationEventEventHandler m_OnPresentationEventDelegate;
        
        /// <summary>
        /// Integer slot kept alongside the handlers. Within this class it is only written (set to
        /// zero by the constructor) and never read, so any meaning it has comes from the code that
        /// owns the instance.
        /// </summary>
        public int m_dwCookie;
        
        /// OnLoadFinished : 1
        public void OnLoadFinished(bool a)
        {
            // Null means no subscriber. The check stops an empty field from throwing
            // NullReferenceException when a call arrives before any handler is assigned or after
            // one is cleared.
            if ((m_OnLoadFinishedDelegate != null))
            {
                // The argument passes straight through. If the field holds a combined delegate,
                // each handler in its invocation list runs in order, and an exception from one
                // stops the rest and leaves this method.
                m_OnLoadFinishedDelegate(a);
            }
        }
        
        /// OnFileClosing : 2
        public void OnFileClosing()
        {
            // A parameterless callback just relays that the call happened. With no handler
            // assigned it returns at once and has no effect.
            if ((m_OnFileClosingDelegate != null))
            {
                m_OnFileClosingDelegate();
            }
        }
        
        /// OnFrame : 3
        public void OnFrame()
        {
            // The null check and the call run every time the interface method is invoked, so a
            // handler's cost is added directly to each call.
            if ((m_OnFrameDelegate != null))
            {
                m_OnFrameDelegate();
            }
        }
        
        /// OnSGWorldMessage : 4
        public bool OnSGWorldMessage(string a, string b)
        {
            // && short-circuits, so with no handler the result is false and the delegate is never
            // invoked. With one handler, its own bool is returned: a handler returning true gives
            // true, and a null field gives false. With a combined delegate only the last handler's
            // return value is kept, so the earlier handlers' answers are discarded.
            return ((m_OnSGWorldMessageDelegate != null) 
                        && m_OnSGWorldMessageDelegate(a, b));
        }
        
        /// OnObjectAction : 5
        public void OnObjectAction(string a, IAction81 b)
        {
            // Both arguments, including the IAction81 reference, are handed on as received. This
            // method neither inspects nor checks them, so a null reference reaches the handler
            // unchanged.
            if ((m_OnObjectActionDelegate != null))
            {
                m_OnObjectActionDelegate(a, b);
            }
        }
        
        /// OnFileSave : 6
        public void OnFileSave()
        {
            if ((m_OnFileSaveDelegate != null))
            {
                m_OnFileSaveDelegate();
            }
        }
        
        /// OnRenderQualityChanged : 7
        public void OnRenderQualityChanged(int a)
        {
            // The int is forwarded as is, with no range check here, so any validation has to
            // happen in the handler.
            if ((m_OnRenderQualityChangedDelegate != null))
            {
                m_OnRenderQualityChangedDelegate(a);
            }
        }
        
        /// OnInputModeChanged : 8
        public void OnInputModeChanged(MouseInputMode a)
        {
            // The MouseInputMode value passes through without mapping, so even a value outside the
            // enum's named members would reach the handler.
            if ((m_OnInputModeChangedDelegate != null))
            {
                m_OnInputModeChangedDelegate(a);
            }
        }
        
        /// OnLButtonDown : 9
        public bool OnLButtonDown(int a, int b, int c)
        {
            // As with every bool button callback, false comes back when nothing is subscribed. For
            // example, with no handler assigned, any three ints give false. With a handler, its
            // result is returned unchanged.
            return ((m_OnLButtonDownDelegate != null) 
                        && m_OnLButtonDownDelegate(a, b, c));
        }
        
        /// OnLButtonUp : 10
        public bool OnLButtonUp(int a, int b, int c)
        {
            // Follows the same rule as the button-down method: a handler's bool is returned only
            // when a handler exists.
            return ((m_OnLButtonUpDelegate != null) 
                        && m_OnLButtonUpDelegate(a, b, c));
        }
        
        /// OnMButtonDown : 11
        public bool OnMButtonDown(int a, int b, int c)
        {
            // The middle and right button methods below repeat this shape. Each reads only its own
            // field, so assigning a handler for one button leaves the others returning false.
            return ((m_OnMButtonDownDelegate != null) 
                        && m_OnMButtonDownDelegate(a, b, c));
        }
        
        /// OnMButtonUp : 12
        public bool OnMButtonUp(int a, int b, int c)
        {
            return ((m_OnMButtonUpDelegate != null) 
                        && m_OnMButtonUpDelegate(a, b, c));
        }
        
        /// OnRButtonDown : 13
        public bool OnRButtonDown(int a, int b, int c)
        {
            return ((m_OnRButtonDownDelegate != null) 
                        && m_OnRButtonDownDelegate(a, b, c));
        }
        
        /// OnRButtonUp : 14
        public bool OnRButtonUp(int a, int b, int c)
        {
            return ((m_OnRButtonUpDelegate != null) 
                        && m_OnRButtonUpDelegate(a, b, c));
        }
        
        /// OnMouseWheel : 15
        public bool OnMouseWheel(int a, short b, int c, int d)
        {
            // The second argument is a short, unlike the three ints around it. It is passed
            // through without widening, so the delegate type must take a short in that position.
            return ((m_OnMouseWheelDelegate != null) 
                        && m_OnMouseWheelDelegate(a, b, c, d));
        }
        
        /// OnProjectTreeAction : 16
        public void OnProjectTreeAction(string a, IAction81 b)
        {
            // Has the same (string, IAction81) shape as the object-action callback but uses a
            // separate field, so a handler assigned to one does not receive the other's calls.
            if ((m_OnProjectTreeActionDelegate != null))
            {
                m_OnProjectTreeActionDelegate(a, b);
            }
        }
        
        /// OnSGWorld : 17
        public void OnSGWorld(int a, object b)
        {
            // The second argument arrives as an untyped object. The handler must cast it, and a
            // wrong cast fails inside the handler, not here.
            if ((m_OnSGWorldDelegate != null))
            {
                m_OnSGWorldDelegate(a, b);
            }
        }
        
        /// OnDrawHUD : 18
        public void OnDrawHUD()
        {
            if ((m_OnDrawHUDDelegate != null))
            {
                m_OnDrawHUDDelegate();
            }
        }
        
        /// OnLButtonDblClk : 19
        public bool OnLButtonDblClk(int a, int b, int c)
        {
            // The left, right and middle double-click methods follow the same rule as the single
            // button methods: false when the field is null, otherwise the handler's result.
            return ((m_OnLButtonDblClkDelegate != null) 
                        && m_OnLButtonDblClkDelegate(a, b, c));
        }
        
        /// OnRButtonDblClk : 20
        public bool OnRButtonDblClk(int a, int b, int c)
        {
            return ((m_OnRButtonDblClkDelegate != null) 
                        && m_OnRButtonDblClkDelegate(a, b, c));
        }
        
        /// OnMButtonDblClk : 21
        public bool OnMButtonDblClk(int a, int b, int c)
        {
            return ((m_OnMButtonDblClkDelegate != null) 
                        && m_OnMButtonDblClkDelegate(a, b, c));
        }
        
        /// OnCreateBasicKit : 22
        public void OnCreateBasicKit(string a, string b)
        {
            // Both strings reach the handler as received, null included, with no check in this
            // method.
            if ((m_OnCreateBasicKitDelegate != null))
            {
                m_OnCreateBasicKitDelegate(a, b);
            }
        }
        
        /// OnLayerStreaming : 23
        public void OnLayerStreaming(string a, bool b)
        {
            if ((m_OnLayerStreamingDelegate != null))
            {
                m_OnLayerStreamingDelegate(a, b);
            }
        }
        
        /// OnDateTimeChanged : 24
        public void OnDateTimeChanged(object a)
        {
            // The value arrives as object rather than a typed date, so the handler decides how to
            // interpret it.
            if ((m_OnDateTimeChangedDelegate != null))
            {
                m_OnDateTimeChangedDelegate(a);
            }
        }
        
        /// OnContainerChanged : 25
        public void OnContainerChanged(ContainerOperation a, IContainerItem81 b)
        {
            // The ContainerOperation value and the IContainerItem81 reference are forwarded in a
            // single call, so the handler always gets both from the same event.
            if ((m_OnContainerChangedDelegate != null))
            {
                m_OnContainerChangedDelegate(a, b);
            }
        }
        
        /// OnCommandValueChanged : 26
        public void OnCommandValueChanged(int a, object b)
        {
            // Takes the same (int, object) pair as the command-executed callback but returns
            // nothing, so unlike that method it gives the caller no answer.
            if ((m_OnCommandValueChangedDelegate != null))
            {
                m_OnCommandValueChangedDelegate(a, b);
            }
        }
        
        /// OnFileClosed : 27
        public void OnFileClosed()
        {
            if ((m_OnFileClosedDelegate != null))
            {
                m_OnFileClosedDelegate();
            }
        }
        
        /// OnPresentationStatusChanged : 28
        public void OnPresentationStatusChanged(string a, PresentationStatus b)
        {
            if ((m_OnPresentationStatusChangedDelegate != null))
            {
                m_OnPresentationStatusChangedDelegate(a, b);
            }
        }
        
        /// OnAnalysisProgress : 29
        public bool OnAnalysisProgress(int a, int b)
        {
            // Returns false with no handler. With a handler the caller gets its bool: a handler
            // returning true for (3, 10) makes this method return true.
            return ((m_OnAnalysisProgressDelegate != null) 
                        && m_OnAnalysisProgressDelegate(a, b));
        }
        
        /// OnAnalysisDistancePointAdded : 30
        public void OnAnalysisDistancePointAdded(IGeometry a, double b, double c, double d, double e)
        {
            // One geometry and four doubles are relayed in this order. Because the four doubles
            // share one type, only the delegate's declared order tells a handler which value is
            // which.
            if ((m_OnAnalysisDistancePointAddedDelegate != null))
            {
                m_OnAnalysisDistancePointAddedDelegate(a, b, c, d, e);
            }
        }
        
        /// OnLButtonClicked : 31
        public bool OnLButtonClicked(int a, int b, int c)
        {
            return ((m_OnLButtonClickedDelegate != null) 
                        && m_OnLButtonClickedDelegate(a, b, c));
        }
        
        /// OnDataSourceFeatureIdChanged : 32
        public void OnDataSourceFeatureIdChanged(string a, string b, string c)
        {
            // All three parameters are strings, so the compiler cannot catch a handler that reads
            // them in the wrong order. The order here matches the delegate's declared order.
            if ((m_OnDataSourceFeatureIdChangedDelegate != null))
            {
                m_OnDataSourceFeatureIdChangedDelegate(a, b, c);
            }
        }
        
        /// OnKeyboard : 33
        public bool OnKeyboard(int a, int b, int c)
        {
            // Returns false when no handler is set; otherwise returns whatever the handler
            // returns.
            return ((m_OnKeyboardDelegate != null) 
                        && m_OnKeyboardDelegate(a, b, c));
        }
        
        /// OnImportFeatureLayerProgress : 34
        public bool OnImportFeatureLayerProgress(int a, int b)
        {
            // Uses the same null-means-false rule as the analysis callback, but with its own
            // field.
            return ((m_OnImportFeatureLayerProgressDelegate != null) 
                        && m_OnImportFeatureLayerProgressDelegate(a, b));
        }
        
        /// OnNetworkLinkLoadFailed : 35
        public void OnNetworkLinkLoadFailed(string a, string b)
        {
            if ((m_OnNetworkLinkLoadFailedDelegate != null))
            {
                m_OnNetworkLinkLoadFailedDelegate(a, b);
            }
        }
        
        /// OnMeasurementDistanceResult : 36
        public bool OnMeasurementDistanceResult(string a)
        {
            // Each of the two measurement result methods returns true only if its own handler is
            // set and returns true.
            return ((m_OnMeasurementDistanceResultDelegate != null) 
                        && m_OnMeasurementDistanceResultDelegate(a));
        }
        
        /// OnMeasurementAreaResult : 37
        public bool OnMeasurementAreaResult(string a)
        {
            return ((m_OnMeasurementAreaResultDelegate != null) 
                        && m_OnMeasurementAreaResultDelegate(a));
        }
        
        /// OnEndDrawMeasurement : 38
        public void OnEndDrawMeasurement(IGeometry a)
        {
            // The IGeometry reference goes to the handler with no null check.
            if ((m_OnEndDrawMeasurementDelegate != null))
            {
                m_OnEndDrawMeasurementDelegate(a);
            }
        }
        
        /// OnDrawingGeometryChanged : 39
        public void OnDrawingGeometryChanged(IGeometry a, bool b)
        {
            if ((m_OnDrawingGeometryChangedDelegate != null))
            {
                m_OnDrawingGeometryChangedDelegate(a, b);
            }
        }
        
        /// OnDrawingFinished : 40
        public void OnDrawingFinished(IGeometry a)
        {
            if ((m_OnDrawingFinishedDelegate != null))
            {
                m_OnDrawingFinishedDelegate(a);
            }
        }
        
        /// OnDrawingAbort : 41
        public void OnDrawingAbort()
        {
            // Takes no arguments, so the handler learns only that the call happened.
            if ((m_OnDrawingAbortDelegate != null))
            {
                m_OnDrawingAbortDelegate();
            }
        }
        
        /// OnObjectSelected : 42
        public void OnObjectSelected(string a)
        {
            // Selection and unselection use two separate fields, so a caller that wants both must
            // assign a handler to each.
            if ((m_OnObjectSelectedDelegate != null))
            {
                m_OnObjectSelectedDelegate(a);
            }
        }
        
        /// OnObjectUnselected : 43
        public void OnObjectUnselected(string a)
        {
            if ((m_OnObjectUnselectedDelegate != null))
            {
                m_OnObjectUnselectedDelegate(a);
            }
        }
        
        /// OnFeatureLayerSaved : 44
        public void OnFeatureLayerSaved(string a)
        {
            if ((m_OnFeatureLayerSavedDelegate != null))
            {
                m_OnFeatureLayerSavedDelegate(a);
            }
        }
        
        /// OnFeatureLayerChanged : 45
        public void OnFeatureLayerChanged(string a)
        {
            if ((m_OnFeatureLayerChangedDelegate != null))
            {
                m_OnFeatureLayerChangedDelegate(a);
            }
        }
        
        /// OnObjectUnderCursorChanged : 46
        public void OnObjectUnderCursorChanged(bool a, string b)
        {
            // The bool comes first and the string second, which is the reverse of the
            // layer-streaming callback. Each handler must follow its own delegate's order.
            if ((m_OnObjectUnderCursorChangedDelegate != null))
            {
                m_OnObjectUnderCursorChangedDelegate(a, b);
            }
        }
        
        /// OnCommandExecuted : 47
        public bool OnCommandExecuted(int a, object b)
        {
            // Takes the same (int, object) arguments as the command-value callback, but returns
            // the handler's bool, or false when no handler is set.
            return ((m_OnCommandExecutedDelegate != null) 
                        && m_OnCommandExecutedDelegate(a, b));
        }
        
        /// OnPublishProgress : 48
        public bool OnPublishProgress(double a)
        {
            // The double is relayed unchanged, with no clamping to any range.
            return ((m_OnPublishProgressDelegate != null) 
                        && m_OnPublishProgressDelegate(a));
        }
        
        /// OnPublishFinished : 49
        public bool OnPublishFinished(string a)
        {
            // Returns false when no handler is set, even if the caller expected some other answer.
            return ((m_OnPublishFinishedDelegate != null) 
                        && m_OnPublishFinishedDelegate(a));
        }
        
        /// OnPublishAborted : 50
        public void OnPublishAborted()
        {
            if ((m_OnPublishAbortedDelegate != null))
            {
                m_OnPublishAbortedDelegate();
            }
        }
        
        /// OnMeasurementQueryResult : 51
        public bool OnMeasurementQueryResult(string a, string b)
        {
            return ((m_OnMeasurementQueryResultDelegate != null) 
                        && m_OnMeasurementQueryResultDelegate(a, b));
        }
        
        /// OnPresentationEvent : 52
        public bool OnPresentationEvent(string a)
        {
            // Last of the fifty-two callbacks. Like the other bool methods, it returns false when
            // its field is null.
            return ((m_OnPresentationEventDelegate != null) 
                        && m_OnPresentationEventDelegate(a));
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create an instance. Code
        /// elsewhere can still assign handlers to the public fields of an instance it is given.
        /// </summary>
        internal _ISGWorld81Events_SinkHelper()
        {
            // Zero is the cookie's starting value, and nothing else in this class changes it.
            m_dwCookie = 0;
            // Each handler field is set to null, the value reference fields already get by
            // default. A new instance therefore answers every callback with no action, or with
            // false, until handlers are assigned.
            m_OnLoadFinishedDelegate = null;
            m_OnFileClosingDelegate = null;
            m_OnFrameDelegate = null;
            m_OnSGWorldMessageDelegate = null;
            m_OnObjectActionDelegate = null;
            m_OnFileSaveDelegate = null;
            m_OnRenderQualityChangedDelegate = null;
            m_OnInputModeChangedDelegate = null;
            m_OnLButtonDownDelegate = null;
            m_OnLButtonUpDelegate = null;
            m_OnMButtonDownDelegate = null;
            m_OnMButtonUpDelegate = null;
            m_OnRButtonDownDelegate = null;
            m_OnRButtonUpDelegate = null;
            m_OnMouseWheelDelegate = null;
            m_OnProjectTreeActionDelegate = null;
            m_OnSGWorldDelegate = null;
            m_OnDrawHUDDelegate = null;
            m_OnLButtonDblClkDelegate = null;
            m_OnRButtonDblClkDelegate = null;
            m_OnMButtonDblClkDelegate = null;
            m_OnCreateBasicKitDelegate = null;
            m_OnLayerStreamingDelegate = null;
            m_OnDateTimeChangedDelegate = null;
            m_OnContainerChangedDelegate = null;
            m_OnCommandValueChangedDelegate = null;
            m_OnFileClosedDelegate = null;
            m_OnPresentationStatusChangedDelegate = null;
            m_OnAnalysisProgressDelegate = null;
            m_OnAnalysisDistancePointAddedDelegate = null;
            m_OnLButtonClickedDelegate = null;
            m_OnDataSourceFeatureIdChangedDelegate = null;
            m_OnKeyboardDelegate = null;
            m_OnImportFeatureLayerProgressDelegate = null;
            m_OnNetworkLinkLoadFailedDelegate = null;
            m_OnMeasurementDistanceResultDelegate = null;
            m_OnMeasurementAreaResultDelegate = null;
            m_OnEndDrawMeasurementDelegate = null;
            m_OnDrawingGeometryChangedDelegate = null;
            m_OnDrawingFinishedDelegate = null;
            m_OnDrawingAbortDelegate = null;
            m_OnObjectSelectedDelegate = null;
            m_OnObjectUnselectedDelegate = null;
            m_OnFeatureLayerSavedDelegate = null;
            m_OnFeatureLayerChangedDelegate = null;
            m_OnObjectUnderCursorChangedDelegate = null;
            m_OnCommandExecutedDelegate = null;
            m_OnPublishProgressDelegate = null;
            m_OnPublishFinishedDelegate = null;
            m_OnPublishAbortedDelegate = null;
            m_OnMeasurementQueryResultDelegate = null;
            // The last field assignment. A field added to the class without a matching line here
            // would still start null, because reference fields default to null.
            m_OnPresentationEventDelegate = null;
        }
    }
}
