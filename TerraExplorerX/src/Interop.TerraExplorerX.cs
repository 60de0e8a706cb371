#pragma warning disable CS0108, CS1591

using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TerraExplorerX
{
    #region _ISGWorld73Events_SinkHelper

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from building a class interface, so COM callers
    /// reach this object only through the event interface it implements. FHidden marks the type as
    /// hidden in the type library, so browsers of that library do not list it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISGWorld73Events_SinkHelper : _ISGWorld73Events
    {
        /// <summary>
        /// Each delegate field is public, so outside code can store a handler in it or clear it.
        /// Null means no handler, and the matching method then does nothing. Assigning a field
        /// replaces the handler it held, so multicast delegates must be combined before they are
        /// stored here.
        /// </summary>
        public _ISGWorld73Events_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;
        public _ISGWorld73Events_OnFileClosingEventHandler m_OnFileClosingDelegate;
        public _ISGWorld73Events_OnFrameEventHandler m_OnFrameDelegate;
        /// <summary>
        /// This field backs one of the bool methods. Its handler's return value is passed back to
        /// the caller of OnSGWorldMessage, and a missing handler gives false.
        /// </summary>
        public _ISGWorld73Events_OnSGWorldMessageEventHandler m_OnSGWorldMessageDelegate;
        public _ISGWorld73Events_OnObjectActionEventHandler m_OnObjectActionDelegate;
        public _ISGWorld73Events_OnFileSaveEventHandler m_OnFileSaveDelegate;
        public _ISGWorld73Events_OnRenderQualityChangedEventHandler m_OnRenderQualityChangedDelegate;
        public _ISGWorld73Events_OnInputModeChangedEventHandler m_OnInputModeChangedDelegate;
        public _ISGWorld73Events_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        public _ISGWorld73Events_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        public _ISGWorld73Events_OnMButtonDownEventHandler m_OnMButtonDownDelegate;
        public _ISGWorld73Events_OnMButtonUpEventHandler m_OnMButtonUpDelegate;
        public _ISGWorld73Events_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        public _ISGWorld73Events_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        public _ISGWorld73Events_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public _ISGWorld73Events_OnProjectTreeActionEventHandler m_OnProjectTreeActionDelegate;
        public _ISGWorld73Events_OnSGWorldEventHandler m_OnSGWorldDelegate;
        public _ISGWorld73Events_OnDrawHUDEventHandler m_OnDrawHUDDelegate;
        public _ISGWorld73Events_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate;
        public _ISGWorld73Events_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate;
        public _ISGWorld73Events_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate;
        public _ISGWorld73Events_OnCreateBasicKitEventHandler m_OnCreateBasicKitDelegate;
        public _ISGWorld73Events_OnLayerStreamingEventHandler m_OnLayerStreamingDelegate;
        public _ISGWorld73Events_OnDateTimeChangedEventHandler m_OnDateTimeChangedDelegate;
        public _ISGWorld73Events_OnContainerChangedEventHandler m_OnContainerChangedDelegate;
        public _ISGWorld73Events_OnCommandValueChangedEventHandler m_OnCommandValueChangedDelegate;
        public _ISGWorld73Events_OnFileClosedEventHandler m_OnFileClosedDelegate;
        public _ISGWorld73Events_OnPresentationStatusChangedEventHandler m_OnPresentationStatusChangedDelegate;
        public _ISGWorld73Events_OnPresentationFlyToReachedDestinationEventHandler m_OnPresentationFlyToReachedDestinationDelegate;
        public _ISGWorld73Events_OnBeforePresentationItemActivationEventHandler m_OnBeforePresentationItemActivationDelegate;
        public _ISGWorld73Events_OnPresentationPlayTimeAnimationEndedEventHandler m_OnPresentationPlayTimeAnimationEndedDelegate;
        public _ISGWorld73Events_OnAnalysisProgressEventHandler m_OnAnalysisProgressDelegate;
        public _ISGWorld73Events_OnAnalysisDistancePointAddedEventHandler m_OnAnalysisDistancePointAddedDelegate;
        public _ISGWorld73Events_OnLButtonClickedEventHandler m_OnLButtonClickedDelegate;
        public _ISGWorld73Events_OnDataSourceFeatureIdChangedEventHandler m_OnDataSourceFeatureIdChangedDelegate;
        public _ISGWorld73Events_OnKeyboardEventHandler m_OnKeyboardDelegate;
        public _ISGWorld73Events_OnImportFeatureLayerProgressEventHandler m_OnImportFeatureLayerProgressDelegate;
        public _ISGWorld73Events_OnNetworkLinkLoadFailedEventHandler m_OnNetworkLinkLoadFailedDelegate;
        public _ISGWorld73Events_OnMeasurementDistanceResultEventHandler m_OnMeasurementDistanceResultDelegate;
        public _ISGWorld73Events_OnMeasurementAreaResultEventHandler m_OnMeasurementAreaResultDelegate;
        public _ISGWorld73Events_OnEndDrawMeasurementEventHandler m_OnEndDrawMeasurementDelegate;
        public _ISGWorld73Events_OnDrawingGeometryChangedEventHandler m_OnDrawingGeometryChangedDelegate;
        public _ISGWorld73Events_OnDrawingFinishedEventHandler m_OnDrawingFinishedDelegate;
        public _ISGWorld73Events_OnDrawingAbortEventHandler m_OnDrawingAbortDelegate;
        public _ISGWorld73Events_OnObjectSelectedEventHandler m_OnObjectSelectedDelegate;
        public _ISGWorld73Events_OnObjectUnselectedEventHandler m_OnObjectUnselectedDelegate;
        public _ISGWorld73Events_OnFeatureLayerSavedEventHandler m_OnFeatureLayerSavedDelegate;
        public _ISGWorld73Events_OnFeatureLayerChangedEventHandler m_OnFeatureLayerChangedDelegate;
        public _ISGWorld73Events_OnObjectUnderCursorChangedEventHandler m_OnObjectUnderCursorChangedDelegate;
        public _ISGWorld73Events_OnCommandExecutedEventHandler m_OnCommandExecutedDelegate;
        /// <summary>
        /// Integer cookie kept beside the handlers. It is public so outside code can store and read
        /// it. This class only sets it to zero, in the constructor.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. The object starts with no
        /// handlers and a zero cookie, so it is inert until someone fills the fields.
        /// </summary>
        internal _ISGWorld73Events_SinkHelper()
        {
            // Fields would already be null and 0 by default. These assignments state the starting
            // values in one place.
            m_dwCookie = 0;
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
            m_OnPresentationFlyToReachedDestinationDelegate = null;
            m_OnBeforePresentationItemActivationDelegate = null;
            m_OnPresentationPlayTimeAnimationEndedDelegate = null;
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
        }

        /// <summary>
        /// Every void method follows this same pattern. It tests the field for null and then calls
        /// it with the arguments unchanged, with no conversion or validation in between.
        /// </summary>
        public void OnLoadFinished(bool a)
        {
            if (m_OnLoadFinishedDelegate != null)
                m_OnLoadFinishedDelegate(a);
        }

        public void OnFileClosing()
        {
            if (m_OnFileClosingDelegate != null)
                m_OnFileClosingDelegate();
        }

        public void OnFrame()
        {
            if (m_OnFrameDelegate != null)
                m_OnFrameDelegate();
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so with no handler the delegate is never invoked and the
        /// caller gets false. With a handler, the caller gets exactly what the handler returns, for
        /// example true if the handler returns true.
        /// </summary>
        public bool OnSGWorldMessage(string a, string b)
        {
            return m_OnSGWorldMessageDelegate != null && m_OnSGWorldMessageDelegate(a, b);
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.Interface) makes the incoming argument a COM interface pointer
        /// wrapped as IAction73 before it reaches the handler.
        /// </summary>
        public void OnObjectAction(string a, [MarshalAs(UnmanagedType.Interface)] IAction73 b)
        {
            if (m_OnObjectActionDelegate != null)
                m_OnObjectActionDelegate(a, b);
        }

        public void OnFileSave()
        {
            if (m_OnFileSaveDelegate != null)
                m_OnFileSaveDelegate();
        }

        public void OnRenderQualityChanged(int a)
        {
            if (m_OnRenderQualityChangedDelegate != null)
                m_OnRenderQualityChangedDelegate(a);
        }

        public void OnInputModeChanged(MouseInputMode a)
        {
            if (m_OnInputModeChangedDelegate != null)
                m_OnInputModeChangedDelegate(a);
        }

        /// <summary>
        /// Mouse button methods take three ints and return bool. The ints reach the handler
        /// unchanged, and with no handler set the result is false, so the caller sees no handler as
        /// a false reply.
        /// </summary>
        public bool OnLButtonDown(int a, int b, int c)
        {
            return m_OnLButtonDownDelegate != null && m_OnLButtonDownDelegate(a, b, c);
        }

        public bool OnLButtonUp(int a, int b, int c)
        {
            return m_OnLButtonUpDelegate != null && m_OnLButtonUpDelegate(a, b, c);
        }

        public bool OnMButtonDown(int a, int b, int c)
        {
            return m_OnMButtonDownDelegate != null && m_OnMButtonDownDelegate(a, b, c);
        }

        public bool OnMButtonUp(int a, int b, int c)
        {
            return m_OnMButtonUpDelegate != null && m_OnMButtonUpDelegate(a, b, c);
        }

        public bool OnRButtonDown(int a, int b, int c)
        {
            return m_OnRButtonDownDelegate != null && m_OnRButtonDownDelegate(a, b, c);
        }

        public bool OnRButtonUp(int a, int b, int c)
        {
            return m_OnRButtonUpDelegate != null && m_OnRButtonUpDelegate(a, b, c);
        }

        /// <summary>
        /// Unlike the button methods, the second argument here is a short, and the delegate must
        /// accept the same four parameter types in this order: int, short, int, int.
        /// </summary>
        public bool OnMouseWheel(int a, short b, int c, int d)
        {
            return m_OnMouseWheelDelegate != null && m_OnMouseWheelDelegate(a, b, c, d);
        }

        public void OnProjectTreeAction(string a, [MarshalAs(UnmanagedType.Interface)] IAction73 b)
        {
            if (m_OnProjectTreeActionDelegate != null)
                m_OnProjectTreeActionDelegate(a, b);
        }

        /// <summary>
        /// UnmanagedType.Struct on an object parameter means the value arrives as a VARIANT, and
        /// the handler receives whatever managed object interop builds from it.
        /// </summary>
        public void OnSGWorld(int a, [MarshalAs(UnmanagedType.Struct)] object b)
        {
            if (m_OnSGWorldDelegate != null)
                m_OnSGWorldDelegate(a, b);
        }

        public void OnDrawHUD()
        {
            if (m_OnDrawHUDDelegate != null)
                m_OnDrawHUDDelegate();
        }

        public bool OnLButtonDblClk(int a, int b, int c)
        {
            return m_OnLButtonDblClkDelegate != null && m_OnLButtonDblClkDelegate(a, b, c);
        }

        public bool OnRButtonDblClk(int a, int b, int c)
        {
            return m_OnRButtonDblClkDelegate != null && m_OnRButtonDblClkDelegate(a, b, c);
        }

        public bool OnMButtonDblClk(int a, int b, int c)
        {
            return m_OnMButtonDblClkDelegate != null && m_OnMButtonDblClkDelegate(a, b, c);
        }

        public void OnCreateBasicKit(string a, string b)
        {
            if (m_OnCreateBasicKitDelegate != null)
                m_OnCreateBasicKitDelegate(a, b);
        }

        public void OnLayerStreaming(string a, bool b)
        {
            if (m_OnLayerStreamingDelegate != null)
                m_OnLayerStreamingDelegate(a, b);
        }

        /// <summary>
        /// The object parameter has no MarshalAs attribute, so COM interop's default for object
        /// applies and the value arrives as a VARIANT, the same as in OnSGWorld.
        /// </summary>
        public void OnDateTimeChanged(object a)
        {
            if (m_OnDateTimeChangedDelegate != null)
                m_OnDateTimeChangedDelegate(a);
        }

        /// <summary>
        /// ContainerOperation is an enum and passes by value. The item arrives as an
        /// IContainerItem73 interface pointer.
        /// </summary>
        public void OnContainerChanged(ContainerOperation a, [MarshalAs(UnmanagedType.Interface)] IContainerItem73 b)
        {
            if (m_OnContainerChangedDelegate != null)
                m_OnContainerChangedDelegate(a, b);
        }

        /// <summary>
        /// The int and the object go to the handler as received. OnCommandExecuted takes the same
        /// two types but returns the handler's bool.
        /// </summary>
        public void OnCommandValueChanged(int a, object b)
        {
            if (m_OnCommandValueChangedDelegate != null)
                m_OnCommandValueChangedDelegate(a, b);
        }

        public void OnFileClosed()
        {
            if (m_OnFileClosedDelegate != null)
                m_OnFileClosedDelegate();
        }

        public void OnPresentationStatusChanged(string a, PresentationStatus b)
        {
            if (m_OnPresentationStatusChangedDelegate != null)
                m_OnPresentationStatusChangedDelegate(a, b);
        }

        public void OnPresentationFlyToReachedDestination(string a, [MarshalAs(UnmanagedType.Interface)] IPresentationStep73 b)
        {
            if (m_OnPresentationFlyToReachedDestinationDelegate != null)
                m_OnPresentationFlyToReachedDestinationDelegate(a, b);
        }

        public void OnBeforePresentationItemActivation(string a, [MarshalAs(UnmanagedType.Interface)] IPresentationStep73 b)
        {
            if (m_OnBeforePresentationItemActivationDelegate != null)
                m_OnBeforePresentationItemActivationDelegate(a, b);
        }

        public void OnPresentationPlayTimeAnimationEnded(string a, [MarshalAs(UnmanagedType.Interface)] IPresentationStep73 b)
        {
            if (m_OnPresentationPlayTimeAnimationEndedDelegate != null)
                m_OnPresentationPlayTimeAnimationEndedDelegate(a, b);
        }

        /// <summary>
        /// Progress methods return bool, so the handler's answer goes back to the event source.
        /// With no handler set the answer is false.
        /// </summary>
        public bool OnAnalysisProgress(int a, int b)
        {
            return m_OnAnalysisProgressDelegate != null && m_OnAnalysisProgressDelegate(a, b);
        }

        /// <summary>
        /// The geometry and the four doubles are forwarded in their received order, so the
        /// delegate's parameter list must match it exactly.
        /// </summary>
        public void OnAnalysisDistancePointAdded(IGeometry a, double b, double c, double d, double e)
        {
            if (m_OnAnalysisDistancePointAddedDelegate != null)
                m_OnAnalysisDistancePointAddedDelegate(a, b, c, d, e);
        }

        /// <summary>
        /// Same pattern as the other button methods: three ints in and a bool out, with false when
        /// no handler is set.
        /// </summary>
        public bool OnLButtonClicked(int a, int b, int c)
        {
            return m_OnLButtonClickedDelegate != null && m_OnLButtonClickedDelegate(a, b, c);
        }

        public void OnDataSourceFeatureIdChanged(string a, string b, string c)
        {
            if (m_OnDataSourceFeatureIdChangedDelegate != null)
                m_OnDataSourceFeatureIdChangedDelegate(a, b, c);
        }

        /// <summary>
        /// The three keyboard ints reach the handler unchanged. Its bool result is returned, and an
        /// unset field gives false.
        /// </summary>
        public bool OnKeyboard(int a, int b, int c)
        {
            return m_OnKeyboardDelegate != null && m_OnKeyboardDelegate(a, b, c);
        }

        /// <summary>
        /// Matches OnAnalysisProgress in shape: two ints in and the handler's bool out, with false
        /// when the field is null.
        /// </summary>
        public bool OnImportFeatureLayerProgress(int a, int b)
        {
            return m_OnImportFeatureLayerProgressDelegate != null && m_OnImportFeatureLayerProgressDelegate(a, b);
        }

        public void OnNetworkLinkLoadFailed(string a, string b)
        {
            if (m_OnNetworkLinkLoadFailedDelegate != null)
                m_OnNetworkLinkLoadFailedDelegate(a, b);
        }

        /// <summary>
        /// The string result goes to the handler as received. The bool reply is the handler's
        /// return value, or false with no handler.
        /// </summary>
        public bool OnMeasurementDistanceResult(string a)
        {
            return m_OnMeasurementDistanceResultDelegate != null && m_OnMeasurementDistanceResultDelegate(a);
        }

        public bool OnMeasurementAreaResult(string a)
        {
            return m_OnMeasurementAreaResultDelegate != null && m_OnMeasurementAreaResultDelegate(a);
        }

        /// <summary>
        /// Void methods like this one return nothing to the caller, so a missing handler simply
        /// means the geometry is dropped.
        /// </summary>
        public void OnEndDrawMeasurement(IGeometry a)
        {
            if (m_OnEndDrawMeasurementDelegate != null)
                m_OnEndDrawMeasurementDelegate(a);
        }

        public void OnDrawingGeometryChanged(IGeometry a, bool b)
        {
            if (m_OnDrawingGeometryChangedDelegate != null)
                m_OnDrawingGeometryChangedDelegate(a, b);
        }

        public void OnDrawingFinished(IGeometry a)
        {
            if (m_OnDrawingFinishedDelegate != null)
                m_OnDrawingFinishedDelegate(a);
        }

        /// <summary>
        /// Takes no arguments. It only calls the handler when one is set.
        /// </summary>
        public void OnDrawingAbort()
        {
            if (m_OnDrawingAbortDelegate != null)
                m_OnDrawingAbortDelegate();
        }

        public void OnObjectSelected(string a)
        {
            if (m_OnObjectSelectedDelegate != null)
                m_OnObjectSelectedDelegate(a);
        }

        public void OnObjectUnselected(string a)
        {
            if (m_OnObjectUnselectedDelegate != null)
                m_OnObjectUnselectedDelegate(a);
        }

        public void OnFeatureLayerSaved(string a)
        {
            if (m_OnFeatureLayerSavedDelegate != null)
                m_OnFeatureLayerSavedDelegate(a);
        }

        public void OnFeatureLayerChanged(string a)
        {
            if (m_OnFeatureLayerChangedDelegate != null)
                m_OnFeatureLayerChangedDelegate(a);
        }

        /// <summary>
        /// The bool comes first and the string second, the same order the delegate must accept.
        /// </summary>
        public void OnObjectUnderCursorChanged(bool a, string b)
        {
            if (m_OnObjectUnderCursorChangedDelegate != null)
                m_OnObjectUnderCursorChangedDelegate(a, b);
        }

        /// <summary>
        /// This is the last bool method. With no handler set, the &amp;&amp; stops at the null test
        /// and false is returned. With a handler, its return value is passed back unchanged.
        /// </summary>
        public bool OnCommandExecuted(int a, object b)
        {
            return m_OnCommandExecutedDelegate != null && m_OnCommandExecutedDelegate(a, b);
        }
    }

    #endregion
}
