/*
 * Connects .NET handlers to a COM object's connection point and disconnects them again. The
 * constructor keeps only a weak reference to the object's IConnectionPointContainer, and the first
 * add_ call runs Init, which asks that container for the connection point matching a fixed
 * interface GUID and creates the helper list. Each add_ method, whatever its event, makes a new
 * _ISGWorld74Events_SinkHelper, advises it on the shared connection point, stores the returned
 * cookie and the handler on it, and appends it to one list shared by all events. Each remove_
 * method finds the first helper holding an equal handler for its event and unadvises it. When that
 * removal empties the list, it releases the connection point, so a later add_ starts over with
 * Init; all add_ and remove_ calls lock on the provider instance itself.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    internal sealed partial class _ISGWorld74Events_EventProvider : _ISGWorld74Events_Event, IDisposable
    {
        /// <summary>
        /// Weak handle on the source object's connection point container, so this provider alone
        /// does not keep that object alive. Init reads its Target, so the object must still be
        /// reachable when the first handler is added, and again after each teardown.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Every advised sink helper for every event type, in the order added. It is null before
        /// the first Init and again after the last helper is removed. Remove methods search it
        /// front to back, so among equal handlers the earliest one added is removed first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The one connection point that every helper is advised on. Null means not connected: each
        /// add_ method tests it to decide whether Init must run, and each remove_ method sets it
        /// back to null when its removal empties the list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point and starts an empty helper list. Callers run it under the
        /// provider lock and only while m_ConnectionPoint is null, which in the shown paths is also
        /// when the list is null or empty, so no advised helper is dropped by the new list.
        /// </summary>
        private void Init()
        {
            // Filled by FindConnectionPoint through its out parameter. The lookup below depends on
            // the weak reference's target still being alive; if it has been collected, Target is
            // null, the cast gives null and the interface call throws NullReferenceException.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint _ConnectionPointLocal = null;
            // Interface identifier handed to FindConnectionPoint to pick the outgoing interface.
            // The unchecked cast is needed because the first hex constant is above int.MaxValue
            // and has to wrap to a negative int instead of being rejected as a constant overflow.
            System.Guid _CorrespondingEventInterfaceGuid = new System.Guid(unchecked((int)0x84CE9E29), 0x65AD, 0x11D5, 0x85, 0xC1, 0x00, 0x01, 0x02, 0x39, 0x52, 0xC1);
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref _CorrespondingEventInterfaceGuid, out _ConnectionPointLocal);
            // Both fields are assigned only after FindConnectionPoint returns. If the lookup
            // throws, m_ConnectionPoint stays null and the caller's add_ call ends with that
            // exception, so the next add_ call tries Init again from the start.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)_ConnectionPointLocal;
            // A fresh empty list each time the connection is set up. Nothing from before a
            // teardown is carried over, since teardown only happens once the old list has become
            // empty.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Subscribes a handler by giving it its own sink and its own COM connection: two handlers
        /// mean two Advise calls and two cookies on the same connection point. Adding the same
        /// delegate twice yields two helpers, and each one needs its own remove call.
        /// </summary>
        public void add_OnLoadFinished(_ISGWorld74Events_OnLoadFinishedEventHandler NewEvent)
        {
            // Locks on the provider object so that Init, Advise and the list append happen as one
            // step relative to every other add_ and remove_ on this instance. Without it, two
            // first subscribers could both see a null connection point and both run Init.
            lock (this)
            {
                // Null either before the first subscription or after the last one was removed; in
                // both cases Init reconnects.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // The helper starts empty, and only its OnLoadFinished delegate field is set
                // below. Every other event's field on this helper stays null, so those events'
                // remove methods pass over it.
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // Advise hands the helper to the COM source as a sink and returns a cookie that
                // identifies this one connection. If Advise throws, nothing is added to the list
                // and the exception leaves through the lock statement.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                // The cookie has to live on the helper because the remove method passes it to
                // Unadvise; it is the only link back to this particular connection.
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnLoadFinishedDelegate = NewEvent;
                // Appended last, so the list only ever holds helpers whose Advise call returned
                // normally.
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Unsubscribes by scanning the shared list for the first helper whose OnLoadFinished field
        /// equals the given delegate, unadvising it, and tearing the connection down when that
        /// helper was the last one of any event. A handler that was never added, or a null
        /// argument, matches nothing and the call returns without effect.
        /// </summary>
        public void remove_OnLoadFinished(_ISGWorld74Events_OnLoadFinishedEventHandler RemoveEvent)
        {
            lock (this)
            {
                // Null before any subscription and after teardown; removing then is a no-op rather
                // than an error.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is read once before the loop. It stays valid because the loop
                    // stops right after its single RemoveAt, and this pre-removal value is what
                    // the later check compares with 1.
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        // The null test skips helpers made for other events, whose OnLoadFinished
                        // field was never set. Delegate.Equals compares target and method, and for
                        // multicast delegates the whole invocation list, so a newly created
                        // delegate wrapping the same instance method still matches.
                        if (((_EventSinkHelper.m_OnLoadFinishedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnLoadFinishedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            // The helper leaves the list before Unadvise runs, so the list change
                            // stands even if Unadvise throws.
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            // Uses the cookie saved when this helper was advised, ending exactly
                            // that connection; other helpers, even ones holding an equal delegate,
                            // keep theirs.
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            // _Count is the size before RemoveAt, so 1 means the list is now
                            // empty. Example: with two OnLoadFinished helpers, removing one sees
                            // _Count 2 and the connection stays; removing the other then sees
                            // _Count 1 and teardown follows.
                            if ((_Count == 1))
                            {
                                // Releases this wrapper's hold on the COM connection point.
                                // Clearing both fields right after puts the provider back in its
                                // starting state, so the next add_ call for any event runs Init
                                // again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match. Only one helper is removed per call,
                            // and carrying on would index past the shortened list because _Count
                            // was not reduced.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same subscription path as every other add_ method, with the handler stored in the
        /// OnFileClosing field; the new helper shares the connection point and the list with
        /// handlers of all other events.
        /// </summary>
        public void add_OnFileClosing(_ISGWorld74Events_OnFileClosingEventHandler NewEvent)
        {
            lock (this)
            {
                // Tests the connection point rather than the list, because Init sets up both and
                // teardown clears both together.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // Advise overwrites the initial zero in _Cookie through the out parameter.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnFileClosingDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnFileClosing subscription matching the given delegate. Helpers for other
        /// events in the same list are passed over because their OnFileClosing field is null.
        /// </summary>
        public void remove_OnFileClosing(_ISGWorld74Events_OnFileClosingEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnFileClosingDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnFileClosingDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            // Unadvise runs while the provider lock is still held, so an add_ call
                            // on another thread cannot run Init between this call and the teardown
                            // just below.
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Reached only when this removal emptied the list. Removing an
                                // OnFileClosing handler while, for instance, an OnFrame handler is
                                // still listed leaves the connection point in place.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnFrame handler. Each add and each remove makes its own Advise or Unadvise
        /// call on the connection point, so repeated subscribe and unsubscribe cycles repeat those
        /// calls.
        /// </summary>
        public void add_OnFrame(_ISGWorld74Events_OnFrameEventHandler NewEvent)
        {
            lock (this)
            {
                // On a newly constructed provider this is where the connection point is first
                // looked up; the constructor does not do it.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // Only this field tells what the helper is for; the list itself holds helpers of
                // all events without distinction.
                _EventSinkHelper.m_OnFrameDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes the earliest-added helper whose OnFrame delegate equals RemoveEvent. Worked
        /// case: adding handlers A, B, A in that order gives list [A, B, A]; removing A takes index
        /// 0 and leaves [B, A], so the second A stays subscribed.
        /// </summary>
        public void remove_OnFrame(_ISGWorld74Events_OnFrameEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // With _Count 3 and a match at index 0, RemoveAt shifts the remaining entries
                    // down by one; the break after it keeps the loop from using the stale count.
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnFrameDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnFrameDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            // With three helpers listed the check sees 3 and skips teardown; only
                            // a call that starts from exactly one helper releases the connection
                            // point.
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnSGWorldMessage handler on its own sink. A null NewEvent is still advised
        /// and listed, but its field stays null, so no remove call can later match that helper.
        /// </summary>
        public void add_OnSGWorldMessage(_ISGWorld74Events_OnSGWorldMessageEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    // Init runs inside the lock, so the lookup and list creation finish before any
                    // other add_ or remove_ call on this instance reads the fields.
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // m_ConnectionPoint is non-null here: either it already was, or Init just set it;
                // if Init threw, this line is never reached.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnSGWorldMessageDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removal for OnSGWorldMessage: the first equal handler found wins, one helper goes per
        /// call, and the connection is torn down when the list empties.
        /// </summary>
        public void remove_OnSGWorldMessage(_ISGWorld74Events_OnSGWorldMessageEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        // Equals is called on the stored delegate with RemoveEvent as argument, so
                        // a null RemoveEvent just yields false instead of throwing.
                        if (((_EventSinkHelper.m_OnSGWorldMessageDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnSGWorldMessageDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnObjectAction handler. The lock, lazy Init, Advise, cookie store and
        /// append run in that order; the append comes after Advise so that only connected helpers
        /// are listed.
        /// </summary>
        public void add_OnObjectAction(_ISGWorld74Events_OnObjectActionEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // Passing the helper itself makes it the sink; under COM connection-point rules
                // the source holds a reference to it for this connection until Unadvise.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnObjectActionDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Ends one OnObjectAction subscription. The list removal and the Unadvise both use the
        /// same helper instance, so the cookie handed back always belongs to the connection that
        /// helper opened.
        /// </summary>
        public void remove_OnObjectAction(_ISGWorld74Events_OnObjectActionEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnObjectActionDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnObjectActionDelegate)).Equals(RemoveEvent) == true)))
                        {
                            // RemoveAt by index reuses the position found by the scan, with no
                            // second search of the list.
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnFileSave handler. Because the list is shared, helpers added here count
        /// toward the total that decides teardown in every remove_ method.
        /// </summary>
        public void add_OnFileSave(_ISGWorld74Events_OnFileSaveEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                // The cookie is stored as Advise returned it and later passed to Unadvise
                // unchanged; the code gives no cookie value special meaning.
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnFileSaveDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnFileSave subscription. When the list has not been created yet, or was torn
        /// down, the outer null test ends the call at once.
        /// </summary>
        public void remove_OnFileSave(_ISGWorld74Events_OnFileSaveEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnFileSaveDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnFileSaveDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            // After this call nothing in this class refers to the helper; only the
                            // local variable holds it until the method returns.
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnRenderQualityChanged handler on the shared connection point, creating
        /// that connection first if no handler of any event is currently subscribed.
        /// </summary>
        public void add_OnRenderQualityChanged(_ISGWorld74Events_OnRenderQualityChangedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // Setting this field is what later lets remove_OnRenderQualityChanged recognise
                // the helper among all the others in the list.
                _EventSinkHelper.m_OnRenderQualityChangedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnRenderQualityChanged subscription whose delegate equals RemoveEvent; a
        /// call that finds no match leaves both the list and the connection untouched.
        /// </summary>
        public void remove_OnRenderQualityChanged(_ISGWorld74Events_OnRenderQualityChangedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnRenderQualityChangedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnRenderQualityChangedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            // Unadvise gets the cookie recorded by the matching add_ call for this
                            // very helper.
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnInputModeChanged handler. Every subscriber gets a distinct helper, so no
        /// two subscriptions share a cookie.
        /// </summary>
        public void add_OnInputModeChanged(_ISGWorld74Events_OnInputModeChangedEventHandler NewEvent)
        {
            lock (this)
            {
                // After a teardown this test is true again, so subscribing once more performs a
                // fresh FindConnectionPoint through the weak reference.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnInputModeChangedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnInputModeChanged subscription. Example with a single helper listed: _Count
        /// is 1, the match at index 0 is removed and unadvised, then the connection point is
        /// released and both fields become null.
        /// </summary>
        public void remove_OnInputModeChanged(_ISGWorld74Events_OnInputModeChangedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnInputModeChangedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnInputModeChangedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // ReleaseComObject is applied to the connection point only, not to
                                // the container held through the weak reference.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnLButtonDown handler. The list is an ArrayList, so entries are stored as
        /// object and the remove methods cast them back to the helper type.
        /// </summary>
        public void add_OnLButtonDown(_ISGWorld74Events_OnLButtonDownEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnLButtonDownDelegate = NewEvent;
                // The ArrayList grows as needed; the number of subscribers is bounded only by what
                // Advise on the COM source accepts.
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes the first OnLButtonDown helper holding an equal delegate, under the same lock as
        /// the add_ methods, so the list cannot change during the scan.
        /// </summary>
        public void remove_OnLButtonDown(_ISGWorld74Events_OnLButtonDownEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        // The cast holds for every entry because only this class's add_ methods
                        // put items in the list, and each one adds a helper of this type.
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnLButtonDownDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnLButtonDownDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnLButtonUp handler. When the provider is already connected, Init is
        /// skipped and only one more connection is added.
        /// </summary>
        public void add_OnLButtonUp(_ISGWorld74Events_OnLButtonUpEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // An exception from Advise reaches the caller of add_OnLButtonUp, and the lock
                // statement releases the lock on the way out.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnLButtonUpDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnLButtonUp subscription. Calling it twice for a delegate that was added
        /// once leaves the second call with no match and no effect.
        /// </summary>
        public void remove_OnLButtonUp(_ISGWorld74Events_OnLButtonUpEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnLButtonUpDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnLButtonUpDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // After this release, any later remove_ call finds
                                // m_aEventSinkHelpers null and returns at the outer check until
                                // some add_ call reconnects.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnMButtonDown handler. With one helper per handler, subscription order
        /// only decides which of several equal handlers is removed first.
        /// </summary>
        public void add_OnMButtonDown(_ISGWorld74Events_OnMButtonDownEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnMButtonDownDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnMButtonDown subscription, searching the helpers of all events in the order
        /// they were added.
        /// </summary>
        public void remove_OnMButtonDown(_ISGWorld74Events_OnMButtonDownEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        // Because the field test comes first, Equals is never called on a null
                        // delegate.
                        if (((_EventSinkHelper.m_OnMButtonDownDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnMButtonDownDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list together with the connection point keeps the
                                // two fields in step: Init sets both, and this teardown clears
                                // both.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnMButtonUp handler through the shared lazy-connect path.
        /// </summary>
        public void add_OnMButtonUp(_ISGWorld74Events_OnMButtonUpEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // Only the OnMButtonUp field is set, so this helper stays tied to that one event
                // for its whole life in the list.
                _EventSinkHelper.m_OnMButtonUpDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnMButtonUp subscription; whether teardown follows depends on the total
        /// number of helpers, not on which event the last one belonged to.
        /// </summary>
        public void remove_OnMButtonUp(_ISGWorld74Events_OnMButtonUpEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnMButtonUpDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnMButtonUpDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Exactly one helper is removed per call, even when several entries
                            // hold an equal OnMButtonUp delegate.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnRButtonDown handler; the work inside the lock is at most one Init plus
        /// one Advise.
        /// </summary>
        public void add_OnRButtonDown(_ISGWorld74Events_OnRButtonDownEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnRButtonDownDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnRButtonDown subscription by a linear search, so the scan length grows with
        /// the total number of helpers of all events.
        /// </summary>
        public void remove_OnRButtonDown(_ISGWorld74Events_OnRButtonDownEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnRButtonDownDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnRButtonDownDelegate)).Equals(RemoveEvent) == true)))
                        {
                            // _Index is still valid here because the list has not changed since
                            // the loop bound was taken.
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnRButtonUp handler, connecting to the source first if the provider holds
        /// no connection point.
        /// </summary>
        public void add_OnRButtonUp(_ISGWorld74Events_OnRButtonUpEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnRButtonUpDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnRButtonUp subscription and, if that was the final helper of any event,
        /// returns the provider to its unconnected state.
        /// </summary>
        public void remove_OnRButtonUp(_ISGWorld74Events_OnRButtonUpEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnRButtonUpDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnRButtonUpDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            // Teardown is tied to the list emptying, not to the last handler of
                            // this particular event going away.
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnMouseWheel handler. Each subscriber holds one open connection on the
        /// source until its matching remove call unadvises it.
        /// </summary>
        public void add_OnMouseWheel(_ISGWorld74Events_OnMouseWheelEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // At this point the connection point is the same object every other currently
                // listed helper was advised on.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnMouseWheelDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnMouseWheel subscription. Handlers of other events in the list are
        /// untouched, and their connections stay open.
        /// </summary>
        public void remove_OnMouseWheel(_ISGWorld74Events_OnMouseWheelEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        // A helper built by add_OnMouseWheel with a null handler has a null field
                        // here and is therefore never matched.
                        if (((_EventSinkHelper.m_OnMouseWheelDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnMouseWheelDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Reached only from a count of one; releasing earlier would cut
                                // off helpers that are still listed and advised.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnProjectTreeAction handler on its own helper and connection, following
        /// the same lock, Init, Advise and append order.
        /// </summary>
        public void add_OnProjectTreeAction(_ISGWorld74Events_OnProjectTreeActionEventHandler NewEvent)
        {
            lock (this)
            {
                // Both the first subscriber and the first subscriber after a teardown take this
                // branch.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnProjectTreeActionDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnProjectTreeAction subscription matching RemoveEvent by delegate equality.
        /// </summary>
        public void remove_OnProjectTreeAction(_ISGWorld74Events_OnProjectTreeActionEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnProjectTreeActionDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnProjectTreeActionDelegate)).Equals(RemoveEvent) == true)))
                        {
                            // Removing from inside the for loop is safe only because the break
                            // that follows leaves the loop before the next index.
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnSGWorld handler; the helper created here carries only this handler, and
        /// its cookie comes from its own Advise.
        /// </summary>
        public void add_OnSGWorld(_ISGWorld74Events_OnSGWorldEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                // Without storing the cookie here, the matching remove call would have nothing to
                // pass to Unadvise for this connection.
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnSGWorldDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnSGWorld subscription. A delegate added to several events, once per event,
        /// is removed from this event only, because only the OnSGWorld field is compared.
        /// </summary>
        public void remove_OnSGWorld(_ISGWorld74Events_OnSGWorldEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnSGWorldDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnSGWorldDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Releasing the wrapper happens after Unadvise, so the last
                                // connection is closed while the connection point is still usable.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnDrawHUD handler. The provider lock is held during Advise, so another
        /// thread's add_ or remove_ waits until the COM call returns.
        /// </summary>
        public void add_OnDrawHUD(_ISGWorld74Events_OnDrawHUDEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // Called on the shared connection point; each call opens one more connection on
                // it.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnDrawHUDDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnDrawHUD subscription; other OnDrawHUD helpers holding different delegates
        /// stay connected.
        /// </summary>
        public void remove_OnDrawHUD(_ISGWorld74Events_OnDrawHUDEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        // The two-part test works as one filter: the helper must belong to this
                        // event and hold an equal delegate.
                        if (((_EventSinkHelper.m_OnDrawHUDDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnDrawHUDDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnLButtonDblClk handler with the same per-handler helper and cookie as
        /// every other event.
        /// </summary>
        public void add_OnLButtonDblClk(_ISGWorld74Events_OnLButtonDblClkEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                // The cookie lives on the helper rather than in a separate table, so the list
                // entry alone carries everything the remove call needs.
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnLButtonDblClkDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnLButtonDblClk subscription. Worked case: list [OnFrame F, OnLButtonDblClk
        /// D]; removing D scans index 0 (field null, skipped), matches index 1, sees _Count 2,
        /// keeps the connection, and leaves [F].
        /// </summary>
        public void remove_OnLButtonDblClk(_ISGWorld74Events_OnLButtonDblClkEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnLButtonDblClkDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnLButtonDblClkDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            // Here _Count equals the number of helpers of all events that were
                            // listed before this removal.
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnRButtonDblClk handler, running Init only when no connection point is
        /// held.
        /// </summary>
        public void add_OnRButtonDblClk(_ISGWorld74Events_OnRButtonDblClkEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // The delegate is kept on the helper, and the same helper is placed in the list
                // just below, so both hold the same handler.
                _EventSinkHelper.m_OnRButtonDblClkDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnRButtonDblClk subscription; if the list is null, there is nothing to scan
        /// and nothing to release.
        /// </summary>
        public void remove_OnRButtonDblClk(_ISGWorld74Events_OnRButtonDblClkEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnRButtonDblClkDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnRButtonDblClkDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list here means a later remove_ call does not scan
                                // anything, and a later add_ call rebuilds the list through Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnMButtonDblClk handler; helpers accumulate in the list in call order,
        /// across all event types.
        /// </summary>
        public void add_OnMButtonDblClk(_ISGWorld74Events_OnMButtonDblClkEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // The helper becomes a live sink with this call; before it, the helper exists only
                // locally.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnMButtonDblClkDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnMButtonDblClk subscription matched by Delegate.Equals against the stored
        /// handler.
        /// </summary>
        public void remove_OnMButtonDblClk(_ISGWorld74Events_OnMButtonDblClkEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnMButtonDblClkDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnMButtonDblClkDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Only this teardown path releases the connection point; removals
                                // that leave helpers listed keep it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnCreateBasicKit handler on its own connection to the shared connection
        /// point.
        /// </summary>
        public void add_OnCreateBasicKit(_ISGWorld74Events_OnCreateBasicKitEventHandler NewEvent)
        {
            lock (this)
            {
                // A provider that has been torn down reconnects here without creating a new
                // provider.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnCreateBasicKitDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnCreateBasicKit subscription, leaving every other subscription in place.
        /// </summary>
        public void remove_OnCreateBasicKit(_ISGWorld74Events_OnCreateBasicKitEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnCreateBasicKitDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnCreateBasicKitDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // With the list empty there is no remaining cookie that needs this
                                // connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnLayerStreaming handler. No duplicate check is made, so repeating the
        /// call with the same delegate opens another connection.
        /// </summary>
        public void add_OnLayerStreaming(_ISGWorld74Events_OnLayerStreamingEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // The delegate field identifies which event this helper's entry belongs to during
                // removal.
                _EventSinkHelper.m_OnLayerStreamingDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnLayerStreaming subscription. If the same delegate was added three times,
        /// three remove calls are needed before none remains.
        /// </summary>
        public void remove_OnLayerStreaming(_ISGWorld74Events_OnLayerStreamingEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnLayerStreamingDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnLayerStreamingDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            // Unadvise is called once per removed helper, mirroring the one Advise
                            // made for it.
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnDateTimeChanged handler with the shared lock, lazy Init and per-handler
        /// Advise.
        /// </summary>
        public void add_OnDateTimeChanged(_ISGWorld74Events_OnDateTimeChangedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // If this throws after Init ran in the same call, m_ConnectionPoint stays set with
                // an empty list, and later add_ calls reuse it without a new lookup.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnDateTimeChangedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnDateTimeChanged subscription. Once a match is removed the call ends,
        /// whatever the remaining entries hold.
        /// </summary>
        public void remove_OnDateTimeChanged(_ISGWorld74Events_OnDateTimeChangedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        // Helpers for all other events are skipped by the null test on
                        // OnDateTimeChangedDelegate.
                        if (((_EventSinkHelper.m_OnDateTimeChangedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnDateTimeChangedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnContainerChanged handler; the shared connection point means all events
        /// arrive through connections on that single point.
        /// </summary>
        public void add_OnContainerChanged(_ISGWorld74Events_OnContainerChangedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // This helper's other delegate fields stay null for as long as it is listed.
                _EventSinkHelper.m_OnContainerChangedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnContainerChanged subscription, scanning from the front so the oldest equal
        /// handler goes first.
        /// </summary>
        public void remove_OnContainerChanged(_ISGWorld74Events_OnContainerChangedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnContainerChangedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnContainerChangedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // After release, m_ConnectionPoint is set to null straight away so
                                // no later call uses the released wrapper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnCommandValueChanged handler through the pattern used by every add_
        /// method here.
        /// </summary>
        public void add_OnCommandValueChanged(_ISGWorld74Events_OnCommandValueChangedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // Each call returns a cookie distinct from those of the connections still open, so
                // cookies identify helpers one to one.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnCommandValueChangedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnCommandValueChanged subscription whose stored delegate equals RemoveEvent.
        /// </summary>
        public void remove_OnCommandValueChanged(_ISGWorld74Events_OnCommandValueChangedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnCommandValueChangedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnCommandValueChangedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            // The list order of the remaining helpers is preserved, so later
                            // searches still find the oldest equal handler first.
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnFileClosed handler. This handler is distinct from the OnFileClosing one
        /// and is stored in its own field.
        /// </summary>
        public void add_OnFileClosed(_ISGWorld74Events_OnFileClosedEventHandler NewEvent)
        {
            lock (this)
            {
                // Tested inside the lock, so the answer cannot change before Init runs or Advise
                // is called.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnFileClosedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnFileClosed subscription; OnFileClosing helpers are not matched here even
        /// if they hold the same delegate.
        /// </summary>
        public void remove_OnFileClosed(_ISGWorld74Events_OnFileClosedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnFileClosedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnFileClosedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Teardown here makes the next subscription of any event perform a
                                // new FindConnectionPoint.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnPresentationStatusChanged handler by advising a new helper on the shared
        /// connection point.
        /// </summary>
        public void add_OnPresentationStatusChanged(_ISGWorld74Events_OnPresentationStatusChangedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // Only this one handler is stored; a second handler for the same event gets a
                // helper of its own.
                _EventSinkHelper.m_OnPresentationStatusChangedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnPresentationStatusChanged subscription; an empty list can only occur when
        /// an Advise failed right after Init, and then the loop body never runs.
        /// </summary>
        public void remove_OnPresentationStatusChanged(_ISGWorld74Events_OnPresentationStatusChangedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnPresentationStatusChangedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnPresentationStatusChangedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            // The removed helper's cookie is taken from the helper itself on the
                            // next line, so removing it from the list first loses nothing.
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnPresentationFlyToReachedDestination handler with its own connection and
        /// cookie.
        /// </summary>
        public void add_OnPresentationFlyToReachedDestination(_ISGWorld74Events_OnPresentationFlyToReachedDestinationEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // The out cookie is written before the next line copies it to the helper.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnPresentationFlyToReachedDestinationDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnPresentationFlyToReachedDestination subscription by delegate equality,
        /// with teardown when the list empties.
        /// </summary>
        public void remove_OnPresentationFlyToReachedDestination(_ISGWorld74Events_OnPresentationFlyToReachedDestinationEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnPresentationFlyToReachedDestinationDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnPresentationFlyToReachedDestinationDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Both the release and the nulling run inside the provider lock,
                                // so no add_ call can advise on the wrapper while it is being
                                // released.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnBeforePresentationItemActivation handler; the helper is appended only
        /// after Advise succeeds.
        /// </summary>
        public void add_OnBeforePresentationItemActivation(_ISGWorld74Events_OnBeforePresentationItemActivationEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // Assigning this field marks the helper for this event alone.
                _EventSinkHelper.m_OnBeforePresentationItemActivationDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnBeforePresentationItemActivation subscription. Removing a handler that was
        /// added to another event does nothing here.
        /// </summary>
        public void remove_OnBeforePresentationItemActivation(_ISGWorld74Events_OnBeforePresentationItemActivationEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnBeforePresentationItemActivationDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnBeforePresentationItemActivationDelegate)).Equals(RemoveEvent) == true)))
                        {
                            // At most one entry leaves the list per call.
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnPresentationPlayTimeAnimationEnded handler on a new helper, reconnecting
        /// first if the provider is unconnected.
        /// </summary>
        public void add_OnPresentationPlayTimeAnimationEnded(_ISGWorld74Events_OnPresentationPlayTimeAnimationEndedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // The helper keeps this delegate for its whole life; no method here reassigns it.
                _EventSinkHelper.m_OnPresentationPlayTimeAnimationEndedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnPresentationPlayTimeAnimationEnded subscription; a second call for the
        /// same single handler finds no match.
        /// </summary>
        public void remove_OnPresentationPlayTimeAnimationEnded(_ISGWorld74Events_OnPresentationPlayTimeAnimationEndedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnPresentationPlayTimeAnimationEndedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnPresentationPlayTimeAnimationEndedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Reached only when the removed helper was the last one of any
                                // event.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnAnalysisProgress handler through the shared lock, Init and Advise
        /// sequence.
        /// </summary>
        public void add_OnAnalysisProgress(_ISGWorld74Events_OnAnalysisProgressEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // This Advise adds one connection; the helpers of other events already listed keep
                // theirs.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnAnalysisProgressDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnAnalysisProgress subscription. Example: with helpers [OnAnalysisProgress
        /// P] only, _Count is 1, so removing P also releases the connection point.
        /// </summary>
        public void remove_OnAnalysisProgress(_ISGWorld74Events_OnAnalysisProgressEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnAnalysisProgressDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnAnalysisProgressDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // The provider becomes unconnected; a later add_OnAnalysisProgress
                                // call runs Init again before advising.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnAnalysisDistancePointAdded handler; each call appends exactly one
        /// helper.
        /// </summary>
        public void add_OnAnalysisDistancePointAdded(_ISGWorld74Events_OnAnalysisDistancePointAddedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                // Recording the cookie before the append means no listed helper ever lacks one.
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnAnalysisDistancePointAddedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnAnalysisDistancePointAdded subscription by scanning the shared list under
        /// the provider lock.
        /// </summary>
        public void remove_OnAnalysisDistancePointAdded(_ISGWorld74Events_OnAnalysisDistancePointAddedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnAnalysisDistancePointAddedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnAnalysisDistancePointAddedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            // The removed entry is the first match; later equal entries stay
                            // listed.
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnLButtonClicked handler on its own helper and connection.
        /// </summary>
        public void add_OnLButtonClicked(_ISGWorld74Events_OnLButtonClickedEventHandler NewEvent)
        {
            lock (this)
            {
                // Every add_ method repeats this test, so whichever event is subscribed first
                // triggers the connection.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnLButtonClickedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnLButtonClicked subscription; helpers for OnLButtonDown, OnLButtonUp and
        /// OnLButtonDblClk are separate fields and never match here.
        /// </summary>
        public void remove_OnLButtonClicked(_ISGWorld74Events_OnLButtonClickedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnLButtonClickedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnLButtonClickedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Only the connection point wrapper is released here; the helpers
                                // were already unadvised one by one.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnDataSourceFeatureIdChanged handler via the same per-handler Advise.
        /// </summary>
        public void add_OnDataSourceFeatureIdChanged(_ISGWorld74Events_OnDataSourceFeatureIdChangedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // The field set here is the one remove_OnDataSourceFeatureIdChanged compares
                // against.
                _EventSinkHelper.m_OnDataSourceFeatureIdChangedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnDataSourceFeatureIdChanged subscription, or does nothing when no helper
        /// holds an equal delegate.
        /// </summary>
        public void remove_OnDataSourceFeatureIdChanged(_ISGWorld74Events_OnDataSourceFeatureIdChangedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnDataSourceFeatureIdChangedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnDataSourceFeatureIdChangedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // After this, both shared fields are null again, exactly as before
                                // the first subscription.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnKeyboard handler, opening one connection for it on the shared connection
        /// point.
        /// </summary>
        public void add_OnKeyboard(_ISGWorld74Events_OnKeyboardEventHandler NewEvent)
        {
            lock (this)
            {
                // A null connection point here also means the list is null, since Init and
                // teardown always change both together.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnKeyboardDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnKeyboard subscription and unadvises only that helper's connection.
        /// </summary>
        public void remove_OnKeyboard(_ISGWorld74Events_OnKeyboardEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnKeyboardDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnKeyboardDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // The count check has just confirmed the list is now empty, so no
                                // cookie still depends on this connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnImportFeatureLayerProgress handler; two calls with the same delegate
        /// give two listed helpers.
        /// </summary>
        public void add_OnImportFeatureLayerProgress(_ISGWorld74Events_OnImportFeatureLayerProgressEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // Advise is made while holding the lock, so the cookie and the list entry are
                // recorded before any remove call can look for them.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnImportFeatureLayerProgressDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnImportFeatureLayerProgress subscription; the oldest equal handler goes
        /// first.
        /// </summary>
        public void remove_OnImportFeatureLayerProgress(_ISGWorld74Events_OnImportFeatureLayerProgressEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnImportFeatureLayerProgressDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnImportFeatureLayerProgressDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // The release happens once, on the removal that empties the list.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnNetworkLinkLoadFailed handler through the shared lazy-connect path.
        /// </summary>
        public void add_OnNetworkLinkLoadFailed(_ISGWorld74Events_OnNetworkLinkLoadFailedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // Only this field is set, so the helper is invisible to the remove methods of
                // every other event.
                _EventSinkHelper.m_OnNetworkLinkLoadFailedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnNetworkLinkLoadFailed subscription; an argument that matches no helper
        /// leaves everything unchanged.
        /// </summary>
        public void remove_OnNetworkLinkLoadFailed(_ISGWorld74Events_OnNetworkLinkLoadFailedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnNetworkLinkLoadFailedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnNetworkLinkLoadFailedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Releasing here and nulling the list lets the next add_ call
                                // reconnect with a fresh, empty list.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnMeasurementDistanceResult handler on a helper of its own.
        /// </summary>
        public void add_OnMeasurementDistanceResult(_ISGWorld74Events_OnMeasurementDistanceResultEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // The helper object becomes the sink; its cookie is kept right after.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnMeasurementDistanceResultDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnMeasurementDistanceResult subscription, leaving the
        /// OnMeasurementAreaResult ones untouched because they are separate fields.
        /// </summary>
        public void remove_OnMeasurementDistanceResult(_ISGWorld74Events_OnMeasurementDistanceResultEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnMeasurementDistanceResultDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnMeasurementDistanceResultDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Reached only when _Count was one before removal, that is, when
                                // the list is now empty.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnMeasurementAreaResult handler through the same lock, Init, Advise and
        /// append sequence.
        /// </summary>
        public void add_OnMeasurementAreaResult(_ISGWorld74Events_OnMeasurementAreaResultEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // A helper set up here is found later only through this field.
                _EventSinkHelper.m_OnMeasurementAreaResultDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnMeasurementAreaResult subscription by delegate equality.
        /// </summary>
        public void remove_OnMeasurementAreaResult(_ISGWorld74Events_OnMeasurementAreaResultEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnMeasurementAreaResultDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnMeasurementAreaResultDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // The connection point wrapper is released once here, not once per
                                // helper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnEndDrawMeasurement handler; if Init throws, no helper is created and the
        /// provider stays unconnected.
        /// </summary>
        public void add_OnEndDrawMeasurement(_ISGWorld74Events_OnEndDrawMeasurementEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // The helper holds the handler that remove_OnEndDrawMeasurement later compares
                // against.
                _EventSinkHelper.m_OnEndDrawMeasurementDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnEndDrawMeasurement subscription; it does nothing when the provider has
        /// never connected.
        /// </summary>
        public void remove_OnEndDrawMeasurement(_ISGWorld74Events_OnEndDrawMeasurementEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnEndDrawMeasurementDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnEndDrawMeasurementDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Clears the connection after the last helper of any event has
                                // been unadvised.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnDrawingGeometryChanged handler with a fresh helper and cookie.
        /// </summary>
        public void add_OnDrawingGeometryChanged(_ISGWorld74Events_OnDrawingGeometryChangedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // Each successful Advise here is matched by exactly one Unadvise in the remove
                // method, on the same helper.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnDrawingGeometryChangedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnDrawingGeometryChanged subscription, leaving the OnDrawingFinished and
        /// OnDrawingAbort helpers alone.
        /// </summary>
        public void remove_OnDrawingGeometryChanged(_ISGWorld74Events_OnDrawingGeometryChangedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnDrawingGeometryChangedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnDrawingGeometryChangedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // The list is empty by now; the release ends the provider's hold
                                // on the connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnDrawingFinished handler on the shared connection point.
        /// </summary>
        public void add_OnDrawingFinished(_ISGWorld74Events_OnDrawingFinishedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // This assignment ties the helper to OnDrawingFinished for removal purposes.
                _EventSinkHelper.m_OnDrawingFinishedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnDrawingFinished subscription; the loop exits on the first match.
        /// </summary>
        public void remove_OnDrawingFinished(_ISGWorld74Events_OnDrawingFinishedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnDrawingFinishedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnDrawingFinishedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Only the emptying removal releases; earlier removals keep the
                                // connection point for the helpers still listed.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnDrawingAbort handler, reconnecting first when no handler of any event is
        /// subscribed.
        /// </summary>
        public void add_OnDrawingAbort(_ISGWorld74Events_OnDrawingAbortEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // Stored after the cookie, both before the helper joins the list.
                _EventSinkHelper.m_OnDrawingAbortDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnDrawingAbort subscription that holds an equal delegate.
        /// </summary>
        public void remove_OnDrawingAbort(_ISGWorld74Events_OnDrawingAbortEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnDrawingAbortDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnDrawingAbortDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Teardown resets the provider for a later Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnObjectSelected handler on its own helper and connection.
        /// </summary>
        public void add_OnObjectSelected(_ISGWorld74Events_OnObjectSelectedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // The OnObjectUnselected field on this helper stays null, so that event's remove
                // method never matches it.
                _EventSinkHelper.m_OnObjectSelectedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnObjectSelected subscription; unmatched calls return without changes.
        /// </summary>
        public void remove_OnObjectSelected(_ISGWorld74Events_OnObjectSelectedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnObjectSelectedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnObjectSelectedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Reached only when no helper of any event remains listed.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnObjectUnselected handler through the shared pattern.
        /// </summary>
        public void add_OnObjectUnselected(_ISGWorld74Events_OnObjectUnselectedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                // Opens one more connection on the connection point for this handler.
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                _EventSinkHelper.m_OnObjectUnselectedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnObjectUnselected subscription from the shared list.
        /// </summary>
        public void remove_OnObjectUnselected(_ISGWorld74Events_OnObjectUnselectedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnObjectUnselectedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnObjectUnselectedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // After release, the next subscription performs the connection
                                // point lookup again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnFeatureLayerSaved handler with a helper of its own.
        /// </summary>
        public void add_OnFeatureLayerSaved(_ISGWorld74Events_OnFeatureLayerSavedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // Only the OnFeatureLayerSaved field is set; OnFeatureLayerChanged helpers are
                // separate.
                _EventSinkHelper.m_OnFeatureLayerSavedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnFeatureLayerSaved subscription and unadvises its connection.
        /// </summary>
        public void remove_OnFeatureLayerSaved(_ISGWorld74Events_OnFeatureLayerSavedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnFeatureLayerSavedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnFeatureLayerSavedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Runs after the final helper's Unadvise, inside the lock.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnFeatureLayerChanged handler using the shared lazy connection.
        /// </summary>
        public void add_OnFeatureLayerChanged(_ISGWorld74Events_OnFeatureLayerChangedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // Set so that remove_OnFeatureLayerChanged can recognise this helper.
                _EventSinkHelper.m_OnFeatureLayerChangedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnFeatureLayerChanged subscription, oldest equal handler first.
        /// </summary>
        public void remove_OnFeatureLayerChanged(_ISGWorld74Events_OnFeatureLayerChangedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnFeatureLayerChangedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnFeatureLayerChangedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Releases the connection point once the list holds no helpers.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnObjectUnderCursorChanged handler on a new helper and connection.
        /// </summary>
        public void add_OnObjectUnderCursorChanged(_ISGWorld74Events_OnObjectUnderCursorChangedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // This helper answers only to remove_OnObjectUnderCursorChanged.
                _EventSinkHelper.m_OnObjectUnderCursorChangedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnObjectUnderCursorChanged subscription by delegate equality.
        /// </summary>
        public void remove_OnObjectUnderCursorChanged(_ISGWorld74Events_OnObjectUnderCursorChangedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnObjectUnderCursorChangedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnObjectUnderCursorChangedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Teardown runs only on the removal that empties the shared list.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnCommandExecuted handler, separate from the OnCommandValueChanged field
        /// and its helpers.
        /// </summary>
        public void add_OnCommandExecuted(_ISGWorld74Events_OnCommandExecutedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // The handler goes into the OnCommandExecuted field only.
                _EventSinkHelper.m_OnCommandExecutedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnCommandExecuted subscription; OnCommandValueChanged helpers are never
        /// matched here.
        /// </summary>
        public void remove_OnCommandExecuted(_ISGWorld74Events_OnCommandExecutedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnCommandExecutedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnCommandExecutedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Releases the connection point after the last listed helper is
                                // gone.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnPublishProgress handler through the same lock and lazy Init.
        /// </summary>
        public void add_OnPublishProgress(_ISGWorld74Events_OnPublishProgressEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // Stored on the helper so the matching remove call can find it.
                _EventSinkHelper.m_OnPublishProgressDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnPublishProgress subscription, leaving the OnPublishFinished and
        /// OnPublishAborted ones alone.
        /// </summary>
        public void remove_OnPublishProgress(_ISGWorld74Events_OnPublishProgressEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnPublishProgressDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnPublishProgressDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Reached only from a list of exactly one helper before this
                                // removal.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnPublishFinished handler on a helper of its own.
        /// </summary>
        public void add_OnPublishFinished(_ISGWorld74Events_OnPublishFinishedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // The only delegate field this helper will ever hold.
                _EventSinkHelper.m_OnPublishFinishedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnPublishFinished subscription matched by Delegate.Equals.
        /// </summary>
        public void remove_OnPublishFinished(_ISGWorld74Events_OnPublishFinishedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnPublishFinishedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnPublishFinishedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Clears the connection once no subscription of any event remains.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OnPublishAborted handler; like every add_ method, it may be the call that
        /// first connects the provider.
        /// </summary>
        public void add_OnPublishAborted(_ISGWorld74Events_OnPublishAbortedEventHandler NewEvent)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISGWorld74Events_SinkHelper _EventSinkHelper = new _ISGWorld74Events_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
                _EventSinkHelper.m_dwCookie = _Cookie;
                // Set before the append, so the listed helper is complete when other calls see it.
                _EventSinkHelper.m_OnPublishAbortedDelegate = NewEvent;
                m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one OnPublishAborted subscription; this is the same scan, unadvise and teardown
        /// sequence as every other remove_ method.
        /// </summary>
        public void remove_OnPublishAborted(_ISGWorld74Events_OnPublishAbortedEventHandler RemoveEvent)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int _Count = m_aEventSinkHelpers.Count;
                    for (int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        _ISGWorld74Events_SinkHelper _EventSinkHelper = ((_ISGWorld74Events_SinkHelper)(m_aEventSinkHelpers[_Index]));
                        if (((_EventSinkHelper.m_OnPublishAbortedDelegate != null)
                                    && (((Delegate)(_EventSinkHelper.m_OnPublishAbortedDelegate)).Equals(RemoveEvent) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(_Index);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_Count == 1))
                            {
                                // Puts the provider back into the unconnected state, ready for
                                // Init on the next add_ call.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Stores only the weak reference; no connection point lookup happens here, so a provider
        /// that never gets a subscriber never calls FindConnectionPoint. The cast performs a
        /// QueryInterface on the runtime callable wrapper and throws InvalidCastException if the
        /// object does not expose IConnectionPointContainer.
        /// </summary>
        public _ISGWorld74Events_EventProvider(object RCWObject)
        {
            // Extract the IConnectionPointContainer from the corresponding RCW. Keep a weak ref so that we don't prevent the object from dying.
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWObject)), false);
        }
        /// <summary>
        /// Disposes by calling Finalize directly and then telling the garbage collector not to run
        /// this object's finalizer.
        /// </summary>
        public void Dispose()
        {
            // Runs Finalize now, on the thread calling Dispose.
            Finalize();
            // Keeps the runtime from calling the finalizer again later for an object already
            // disposed this way.
            System.GC.SuppressFinalize(this);
        }
    }
}
