/*
 * Receives event callbacks through the _ISGWorld74Events interface and forwards each one to a
 * delegate stored in a matching public field of _ISGWorld74Events_SinkHelper. Each callback has
 * its own field. The object is built by code in the same assembly, starting with every delegate
 * field null and the cookie at 0, and whoever holds it assigns the delegates it wants to receive.
 * A callback whose field is null does nothing: methods returning void skip the call, and methods
 * returning bool report false. When a field is set, the arguments pass through unchanged, and for
 * the bool methods the delegate's result becomes the return value.
 */
namespace TerraExplorerX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the type as hidden in its type-library description. ClassInterfaceType.None
    /// stops the runtime from generating a class interface, so COM clients reach this object only
    /// through the interfaces it implements, here _ISGWorld74Events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISGWorld74Events_SinkHelper : _ISGWorld74Events
    {
        /// <summary>
        /// A public integer that this class itself never reads after the constructor sets it to 0.
        /// It is exposed so code holding the sink can store a value against it and read it back
        /// later.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// This is the first of the delegate fields, one for each callback method below. Each field
        /// is read at the moment its callback arrives, so assigning or clearing a field takes
        /// effect on the next callback with no further step. A multicast delegate stored here runs
        /// all of its targets in order.
        /// </summary>
        public _ISGWorld74Events_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;
        public _ISGWorld74Events_OnFileClosingEventHandler m_OnFileClosingDelegate;
        public _ISGWorld74Events_OnFrameEventHandler m_OnFrameDelegate;
        public _ISGWorld74Events_OnSGWorldMessageEventHandler m_OnSGWorldMessageDelegate;
        public _ISGWorld74Events_OnObjectActionEventHandler m_OnObjectActionDelegate;
        public _ISGWorld74Events_OnFileSaveEventHandler m_OnFileSaveDelegate;
        public _ISGWorld74Events_OnRenderQualityChangedEventHandler m_OnRenderQualityChangedDelegate;
        public _ISGWorld74Events_OnInputModeChangedEventHandler m_OnInputModeChangedDelegate;
        public _ISGWorld74Events_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        public _ISGWorld74Events_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        public _ISGWorld74Events_OnMButtonDownEventHandler m_OnMButtonDownDelegate;
        public _ISGWorld74Events_OnMButtonUpEventHandler m_OnMButtonUpDelegate;
        public _ISGWorld74Events_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        public _ISGWorld74Events_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        public _ISGWorld74Events_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public _ISGWorld74Events_OnProjectTreeActionEventHandler m_OnProjectTreeActionDelegate;
        public _ISGWorld74Events_OnSGWorldEventHandler m_OnSGWorldDelegate;
        public _ISGWorld74Events_OnDrawHUDEventHandler m_OnDrawHUDDelegate;
        public _ISGWorld74Events_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate;
        public _ISGWorld74Events_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate;
        public _ISGWorld74Events_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate;
        public _ISGWorld74Events_OnCreateBasicKitEventHandler m_OnCreateBasicKitDelegate;
        public _ISGWorld74Events_OnLayerStreamingEventHandler m_OnLayerStreamingDelegate;
        public _ISGWorld74Events_OnDateTimeChangedEventHandler m_OnDateTimeChangedDelegate;
        public _ISGWorld74Events_OnContainerChangedEventHandler m_OnContainerChangedDelegate;
        public _ISGWorld74Events_OnCommandValueChangedEventHandler m_OnCommandValueChangedDelegate;
        public _ISGWorld74Events_OnFileClosedEventHandler m_OnFileClosedDelegate;
        public _ISGWorld74Events_OnPresentationStatusChangedEventHandler m_OnPresentationStatusChangedDelegate;
        public _ISGWorld74Events_OnPresentationFlyToReachedDestinationEventHandler m_OnPresentationFlyToReachedDestinationDelegate;
        public _ISGWorld74Events_OnBeforePresentationItemActivationEventHandler m_OnBeforePresentationItemActivationDelegate;
        public _ISGWorld74Events_OnPresentationPlayTimeAnimationEndedEventHandler m_OnPresentationPlayTimeAnimationEndedDelegate;
        public _ISGWorld74Events_OnAnalysisProgressEventHandler m_OnAnalysisProgressDelegate;
        public _ISGWorld74Events_OnAnalysisDistancePointAddedEventHandler m_OnAnalysisDistancePointAddedDelegate;
        public _ISGWorld74Events_OnLButtonClickedEventHandler m_OnLButtonClickedDelegate;
        public _ISGWorld74Events_OnDataSourceFeatureIdChangedEventHandler m_OnDataSourceFeatureIdChangedDelegate;
        public _ISGWorld74Events_OnKeyboardEventHandler m_OnKeyboardDelegate;
        public _ISGWorld74Events_OnImportFeatureLayerProgressEventHandler m_OnImportFeatureLayerProgressDelegate;
        public _ISGWorld74Events_OnNetworkLinkLoadFailedEventHandler m_OnNetworkLinkLoadFailedDelegate;
        public _ISGWorld74Events_OnMeasurementDistanceResultEventHandler m_OnMeasurementDistanceResultDelegate;
        public _ISGWorld74Events_OnMeasurementAreaResultEventHandler m_OnMeasurementAreaResultDelegate;
        public _ISGWorld74Events_OnEndDrawMeasurementEventHandler m_OnEndDrawMeasurementDelegate;
        public _ISGWorld74Events_OnDrawingGeometryChangedEventHandler m_OnDrawingGeometryChangedDelegate;
        public _ISGWorld74Events_OnDrawingFinishedEventHandler m_OnDrawingFinishedDelegate;
        public _ISGWorld74Events_OnDrawingAbortEventHandler m_OnDrawingAbortDelegate;
        public _ISGWorld74Events_OnObjectSelectedEventHandler m_OnObjectSelectedDelegate;
        public _ISGWorld74Events_OnObjectUnselectedEventHandler m_OnObjectUnselectedDelegate;
        public _ISGWorld74Events_OnFeatureLayerSavedEventHandler m_OnFeatureLayerSavedDelegate;
        public _ISGWorld74Events_OnFeatureLayerChangedEventHandler m_OnFeatureLayerChangedDelegate;
        public _ISGWorld74Events_OnObjectUnderCursorChangedEventHandler m_OnObjectUnderCursorChangedDelegate;
        public _ISGWorld74Events_OnCommandExecutedEventHandler m_OnCommandExecutedDelegate;
        public _ISGWorld74Events_OnPublishProgressEventHandler m_OnPublishProgressDelegate;
        public _ISGWorld74Events_OnPublishFinishedEventHandler m_OnPublishFinishedDelegate;
        public _ISGWorld74Events_OnPublishAbortedEventHandler m_OnPublishAbortedDelegate;

        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. Every delegate starts
        /// null and the cookie starts at 0, so until fields are assigned every void callback is a
        /// no-op and every bool callback returns false.
        /// </summary>
        internal _ISGWorld74Events_SinkHelper()
        {
            this.m_dwCookie = 0;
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
            this.m_OnPresentationFlyToReachedDestinationDelegate = null;
            this.m_OnBeforePresentationItemActivationDelegate = null;
            this.m_OnPresentationPlayTimeAnimationEndedDelegate = null;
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
        }

        /// <summary>
        /// Passes the success flag through unchanged when a handler is set. Any exception thrown by
        /// the handler propagates out of this method to whoever raised the callback.
        /// </summary>
        public void OnLoadFinished(bool succeeded)
        {
            if (this.m_OnLoadFinishedDelegate != null)
            {
                this.m_OnLoadFinishedDelegate(succeeded);
            }
        }

        /// <summary>
        /// Takes no arguments, so the handler learns only that the callback occurred. With no
        /// handler set, the call returns immediately.
        /// </summary>
        public void OnFileClosing()
        {
            if (this.m_OnFileClosingDelegate != null)
            {
                this.m_OnFileClosingDelegate();
            }
        }

        /// <summary>
        /// Like the other void callbacks, this runs the handler synchronously on the caller's
        /// thread, so the callback does not return until the handler finishes.
        /// </summary>
        public void OnFrame()
        {
            if (this.m_OnFrameDelegate != null)
            {
                this.m_OnFrameDelegate();
            }
        }

        /// <summary>
        /// If m_OnSGWorldMessageDelegate is null, &amp;&amp; short-circuits and the method returns
        /// false without calling anything. Otherwise it returns whatever the delegate returns. With
        /// a multicast delegate whose handlers return true and then false, the result is false,
        /// because only the last handler's value is kept.
        /// </summary>
        public bool OnSGWorldMessage(string messageId, string sourceObjectId)
        {
            return ((this.m_OnSGWorldMessageDelegate != null) && this.m_OnSGWorldMessageDelegate(messageId, sourceObjectId));
        }

        /// <summary>
        /// The action object is handed over as received. This method neither inspects it nor checks
        /// objectId for null or empty.
        /// </summary>
        public void OnObjectAction(string objectId, IAction74 action)
        {
            if (this.m_OnObjectActionDelegate != null)
            {
                this.m_OnObjectActionDelegate(objectId, action);
            }
        }

        public void OnFileSave()
        {
            if (this.m_OnFileSaveDelegate != null)
            {
                this.m_OnFileSaveDelegate();
            }
        }

        /// <summary>
        /// The integer quality is forwarded as is. No range is enforced here, so a handler sees any
        /// value the caller sends.
        /// </summary>
        public void OnRenderQualityChanged(int quality)
        {
            if (this.m_OnRenderQualityChangedDelegate != null)
            {
                this.m_OnRenderQualityChangedDelegate(quality);
            }
        }

        public void OnInputModeChanged(MouseInputMode newMode)
        {
            if (this.m_OnInputModeChangedDelegate != null)
            {
                this.m_OnInputModeChangedDelegate(newMode);
            }
        }

        /// <summary>
        /// Uses the same short-circuit rule as OnSGWorldMessage. flags, x and y reach the handler
        /// exactly as received, with no coordinate conversion or flag decoding in this class.
        /// </summary>
        public bool OnLButtonDown(int flags, int x, int y)
        {
            return ((this.m_OnLButtonDownDelegate != null) && this.m_OnLButtonDownDelegate(flags, x, y));
        }

        /// <summary>
        /// The result is false whenever no handler is assigned, so a caller cannot tell an absent
        /// handler from one that returned false.
        /// </summary>
        public bool OnLButtonUp(int flags, int x, int y)
        {
            return ((this.m_OnLButtonUpDelegate != null) && this.m_OnLButtonUpDelegate(flags, x, y));
        }

        public bool OnMButtonDown(int flags, int x, int y)
        {
            return ((this.m_OnMButtonDownDelegate != null) && this.m_OnMButtonDownDelegate(flags, x, y));
        }

        public bool OnMButtonUp(int flags, int x, int y)
        {
            return ((this.m_OnMButtonUpDelegate != null) && this.m_OnMButtonUpDelegate(flags, x, y));
        }

        public bool OnRButtonDown(int flags, int x, int y)
        {
            return ((this.m_OnRButtonDownDelegate != null) && this.m_OnRButtonDownDelegate(flags, x, y));
        }

        public bool OnRButtonUp(int flags, int x, int y)
        {
            return ((this.m_OnRButtonUpDelegate != null) && this.m_OnRButtonUpDelegate(flags, x, y));
        }

        /// <summary>
        /// The wheel delta stays a short all the way to the handler; a delta of -120 arrives as
        /// -120. Returns false when no handler is set, otherwise the handler's result.
        /// </summary>
        public bool OnMouseWheel(int flags, short delta, int x, int y)
        {
            return ((this.m_OnMouseWheelDelegate != null) && this.m_OnMouseWheelDelegate(flags, delta, x, y));
        }

        /// <summary>
        /// This mirrors OnObjectAction but with a different delegate field, so a handler assigned
        /// to one of the two never sees the other's callbacks.
        /// </summary>
        public void OnProjectTreeAction(string itemId, IAction74 action)
        {
            if (this.m_OnProjectTreeActionDelegate != null)
            {
                this.m_OnProjectTreeActionDelegate(itemId, action);
            }
        }

        /// <summary>
        /// eventParams arrives as a plain object and is not cast or unpacked here. A handler must
        /// test or cast it itself, based on eventId.
        /// </summary>
        public void OnSGWorld(int eventId, object eventParams)
        {
            if (this.m_OnSGWorldDelegate != null)
            {
                this.m_OnSGWorldDelegate(eventId, eventParams);
            }
        }

        public void OnDrawHUD()
        {
            if (this.m_OnDrawHUDDelegate != null)
            {
                this.m_OnDrawHUDDelegate();
            }
        }

        /// <summary>
        /// The three double-click callbacks, for left, right and middle, each have their own field.
        /// Assigning only the left-button handler leaves the right and middle versions returning
        /// false.
        /// </summary>
        public bool OnLButtonDblClk(int flags, int x, int y)
        {
            return ((this.m_OnLButtonDblClkDelegate != null) && this.m_OnLButtonDblClkDelegate(flags, x, y));
        }

        public bool OnRButtonDblClk(int flags, int x, int y)
        {
            return ((this.m_OnRButtonDblClkDelegate != null) && this.m_OnRButtonDblClkDelegate(flags, x, y));
        }

        public bool OnMButtonDblClk(int flags, int x, int y)
        {
            return ((this.m_OnMButtonDblClkDelegate != null) && this.m_OnMButtonDblClkDelegate(flags, x, y));
        }

        /// <summary>
        /// Both strings are forwarded without validation, so null or empty values reach the handler
        /// unchanged.
        /// </summary>
        public void OnCreateBasicKit(string name, string value)
        {
            if (this.m_OnCreateBasicKitDelegate != null)
            {
                this.m_OnCreateBasicKitDelegate(name, value);
            }
        }

        /// <summary>
        /// Passes the layer id together with the streaming flag, so one handler receives both the
        /// true and the false transitions.
        /// </summary>
        public void OnLayerStreaming(string layerId, bool streaming)
        {
            if (this.m_OnLayerStreamingDelegate != null)
            {
                this.m_OnLayerStreamingDelegate(layerId, streaming);
            }
        }

        /// <summary>
        /// The value is typed as object and is not converted to DateTime here. A handler has to
        /// test its runtime type before use.
        /// </summary>
        public void OnDateTimeChanged(object dateTime)
        {
            if (this.m_OnDateTimeChangedDelegate != null)
            {
                this.m_OnDateTimeChangedDelegate(dateTime);
            }
        }

        /// <summary>
        /// The operation value and the container item are forwarded together. Interpreting the
        /// operation is left entirely to the handler.
        /// </summary>
        public void OnContainerChanged(ContainerOperation operation, IContainerItem74 item)
        {
            if (this.m_OnContainerChangedDelegate != null)
            {
                this.m_OnContainerChangedDelegate(operation, item);
            }
        }

        public void OnCommandValueChanged(int commandId, object value)
        {
            if (this.m_OnCommandValueChangedDelegate != null)
            {
                this.m_OnCommandValueChangedDelegate(commandId, value);
            }
        }

        /// <summary>
        /// This is separate from OnFileClosing, which has its own field. A handler assigned to one
        /// does not run for the other.
        /// </summary>
        public void OnFileClosed()
        {
            if (this.m_OnFileClosedDelegate != null)
            {
                this.m_OnFileClosedDelegate();
            }
        }

        /// <summary>
        /// The status enum value passes through as is, including any value outside the named
        /// members of PresentationStatus.
        /// </summary>
        public void OnPresentationStatusChanged(string presentationId, PresentationStatus status)
        {
            if (this.m_OnPresentationStatusChangedDelegate != null)
            {
                this.m_OnPresentationStatusChangedDelegate(presentationId, status);
            }
        }

        /// <summary>
        /// Three presentation callbacks share the same (presentationId, step) signature but use
        /// separate fields, so each must be assigned on its own.
        /// </summary>
        public void OnPresentationFlyToReachedDestination(string presentationId, IPresentationStep74 step)
        {
            if (this.m_OnPresentationFlyToReachedDestinationDelegate != null)
            {
                this.m_OnPresentationFlyToReachedDestinationDelegate(presentationId, step);
            }
        }

        public void OnBeforePresentationItemActivation(string presentationId, IPresentationStep74 step)
        {
            if (this.m_OnBeforePresentationItemActivationDelegate != null)
            {
                this.m_OnBeforePresentationItemActivationDelegate(presentationId, step);
            }
        }

        public void OnPresentationPlayTimeAnimationEnded(string presentationId, IPresentationStep74 step)
        {
            if (this.m_OnPresentationPlayTimeAnimationEndedDelegate != null)
            {
                this.m_OnPresentationPlayTimeAnimationEndedDelegate(presentationId, step);
            }
        }

        /// <summary>
        /// current and total are forwarded without checks. A call with (3, 10) reaches the handler
        /// as 3 and 10, and a handler that divides must guard against a total of 0 itself. Returns
        /// false when no handler is set.
        /// </summary>
        public bool OnAnalysisProgress(int current, int total)
        {
            return ((this.m_OnAnalysisProgressDelegate != null) && this.m_OnAnalysisProgressDelegate(current, total));
        }

        /// <summary>
        /// The geometry and the four doubles are forwarded in the order received. This class
        /// attaches no meaning to first through fourth.
        /// </summary>
        public void OnAnalysisDistancePointAdded(IGeometry geometry, double first, double second, double third, double fourth)
        {
            if (this.m_OnAnalysisDistancePointAddedDelegate != null)
            {
                this.m_OnAnalysisDistancePointAddedDelegate(geometry, first, second, third, fourth);
            }
        }

        /// <summary>
        /// This is a separate field from OnLButtonDown and OnLButtonUp, so a single click can reach
        /// up to three different handlers.
        /// </summary>
        public bool OnLButtonClicked(int flags, int x, int y)
        {
            return ((this.m_OnLButtonClickedDelegate != null) && this.m_OnLButtonClickedDelegate(flags, x, y));
        }

        /// <summary>
        /// The old and new feature ids are passed in that order. Nothing here compares them or
        /// rejects equal values.
        /// </summary>
        public void OnDataSourceFeatureIdChanged(string dataSourceId, string oldFeatureId, string newFeatureId)
        {
            if (this.m_OnDataSourceFeatureIdChangedDelegate != null)
            {
                this.m_OnDataSourceFeatureIdChangedDelegate(dataSourceId, oldFeatureId, newFeatureId);
            }
        }

        /// <summary>
        /// message, wParam and lParam are forwarded as raw integers. Returns false without a
        /// handler, otherwise the handler's answer.
        /// </summary>
        public bool OnKeyboard(int message, int wParam, int lParam)
        {
            return ((this.m_OnKeyboardDelegate != null) && this.m_OnKeyboardDelegate(message, wParam, lParam));
        }

        /// <summary>
        /// Follows the same progress pattern as OnAnalysisProgress but uses its own field. A
        /// handler assigned to one does not receive the other.
        /// </summary>
        public bool OnImportFeatureLayerProgress(int current, int total)
        {
            return ((this.m_OnImportFeatureLayerProgressDelegate != null) && this.m_OnImportFeatureLayerProgressDelegate(current, total));
        }

        /// <summary>
        /// The error text is forwarded as a string. No exception is raised here on the caller's
        /// behalf.
        /// </summary>
        public void OnNetworkLinkLoadFailed(string linkId, string error)
        {
            if (this.m_OnNetworkLinkLoadFailedDelegate != null)
            {
                this.m_OnNetworkLinkLoadFailedDelegate(linkId, error);
            }
        }

        /// <summary>
        /// The measurement result arrives as a string and is not parsed here. A null string reaches
        /// the handler as null.
        /// </summary>
        public bool OnMeasurementDistanceResult(string result)
        {
            return ((this.m_OnMeasurementDistanceResultDelegate != null) && this.m_OnMeasurementDistanceResultDelegate(result));
        }

        /// <summary>
        /// The area result behaves the same as the distance result and has its own field.
        /// </summary>
        public bool OnMeasurementAreaResult(string result)
        {
            return ((this.m_OnMeasurementAreaResultDelegate != null) && this.m_OnMeasurementAreaResultDelegate(result));
        }

        /// <summary>
        /// Receives only the geometry, with no flag, unlike OnDrawingGeometryChanged.
        /// </summary>
        public void OnEndDrawMeasurement(IGeometry geometry)
        {
            if (this.m_OnEndDrawMeasurementDelegate != null)
            {
                this.m_OnEndDrawMeasurementDelegate(geometry);
            }
        }

        /// <summary>
        /// isFinal is forwarded alongside the geometry, so one handler sees both intermediate and
        /// final updates and must branch on the flag itself.
        /// </summary>
        public void OnDrawingGeometryChanged(IGeometry geometry, bool isFinal)
        {
            if (this.m_OnDrawingGeometryChangedDelegate != null)
            {
                this.m_OnDrawingGeometryChangedDelegate(geometry, isFinal);
            }
        }

        public void OnDrawingFinished(IGeometry geometry)
        {
            if (this.m_OnDrawingFinishedDelegate != null)
            {
                this.m_OnDrawingFinishedDelegate(geometry);
            }
        }

        /// <summary>
        /// Takes no arguments. Its field is independent of OnDrawingFinished, so assigning one of
        /// the two leaves the other silent.
        /// </summary>
        public void OnDrawingAbort()
        {
            if (this.m_OnDrawingAbortDelegate != null)
            {
                this.m_OnDrawingAbortDelegate();
            }
        }

        /// <summary>
        /// Selection and unselection use separate fields. A handler that tracks selection state
        /// needs both assigned.
        /// </summary>
        public void OnObjectSelected(string objectId)
        {
            if (this.m_OnObjectSelectedDelegate != null)
            {
                this.m_OnObjectSelectedDelegate(objectId);
            }
        }

        public void OnObjectUnselected(string objectId)
        {
            if (this.m_OnObjectUnselectedDelegate != null)
            {
                this.m_OnObjectUnselectedDelegate(objectId);
            }
        }

        public void OnFeatureLayerSaved(string layerId)
        {
            if (this.m_OnFeatureLayerSavedDelegate != null)
            {
                this.m_OnFeatureLayerSavedDelegate(layerId);
            }
        }

        /// <summary>
        /// OnFeatureLayerSaved and OnFeatureLayerChanged each pass only the layer id, through
        /// separate fields.
        /// </summary>
        public void OnFeatureLayerChanged(string layerId)
        {
            if (this.m_OnFeatureLayerChangedDelegate != null)
            {
                this.m_OnFeatureLayerChangedDelegate(layerId);
            }
        }

        /// <summary>
        /// hasObject and objectId are forwarded independently. This method does not check that
        /// objectId is empty when hasObject is false.
        /// </summary>
        public void OnObjectUnderCursorChanged(bool hasObject, string objectId)
        {
            if (this.m_OnObjectUnderCursorChangedDelegate != null)
            {
                this.m_OnObjectUnderCursorChangedDelegate(hasObject, objectId);
            }
        }

        /// <summary>
        /// parameters is an untyped object passed through unchanged. The return value is false
        /// without a handler, otherwise the handler's result.
        /// </summary>
        public bool OnCommandExecuted(int commandId, object parameters)
        {
            return ((this.m_OnCommandExecutedDelegate != null) && this.m_OnCommandExecutedDelegate(commandId, parameters));
        }

        /// <summary>
        /// The progress value is a double forwarded as is, with no clamping to a range.
        /// </summary>
        public bool OnPublishProgress(double progress)
        {
            return ((this.m_OnPublishProgressDelegate != null) && this.m_OnPublishProgressDelegate(progress));
        }

        /// <summary>
        /// The result string is forwarded unparsed. As with the other bool callbacks, false is
        /// returned when no handler is set.
        /// </summary>
        public bool OnPublishFinished(string result)
        {
            return ((this.m_OnPublishFinishedDelegate != null) && this.m_OnPublishFinishedDelegate(result));
        }

        /// <summary>
        /// Takes no arguments. Like every void callback here, it does nothing until its field is
        /// assigned.
        /// </summary>
        public void OnPublishAborted()
        {
            if (this.m_OnPublishAbortedDelegate != null)
            {
                this.m_OnPublishAbortedDelegate();
            }
        }
    }
}
