/*
 * Bridges COM connection-point events to .NET delegates. Each add_ method wraps the caller's
 * handler in a new _ISGWorld73Events_SinkHelper, registers that helper with the source's
 * connection point through Advise, and keeps it in a list along with the cookie Advise returned.
 * The matching remove_ method finds the first helper holding an equal delegate for that event,
 * removes it from the list and disconnects it with Unadvise. The connection point is looked up
 * lazily on an add, and it is released when a removal takes out the only helper left, after which
 * the next add looks it up again. Every add_ and remove_ method locks on the provider instance,
 * and the event source is held only through a weak reference.
 */
#pragma warning disable 1591

namespace TerraExplorerX {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    internal sealed partial class _ISGWorld73Events_EventProvider : _ISGWorld73Events_Event, IDisposable {

        /// <summary>
        /// Weak handle to the event source given to the constructor, read only by Init. Being weak,
        /// it does not by itself keep the source alive, so Init works only while the source is
        /// still reachable from elsewhere.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink helper for each successful add call, across every event kind. It is null before
        /// the first add and again after the last helper is removed, which is why each remove_
        /// method tests it for null first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init. A null value tells each add_ method it must call Init
        /// first, and a remove_ method sets it back to null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for one event interface and starts a fresh, empty helper
        /// list. It is called under the lock by an add_ method whenever m_ConnectionPoint is null,
        /// and it needs the weak reference's Target to still be the live source.
        /// </summary>
        private void Init() {
            // If the container lookup throws, neither field below is assigned, so the provider
            // stays uninitialized and the next add_ call tries again.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            System.Guid eventId;
            // These sixteen bytes form the interface identifier whose connection point is
            // requested; the Guid(byte[]) constructor requires exactly 16 bytes.
            eventId = new System.Guid(new byte[] {
            38,
            158,
            206,
            132,
            173,
            101,
            213,
            17,
            133,
            193,
            0,
            1,
            2,
            57,
            82,
            193});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref eventId, out tmp);
            // Storing the point before creating the list means the null test in the add_ methods
            // passes on later calls and the list is ready in the same step.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            // A new list is made on every Init, so no helper from an earlier, released connection
            // point carries over.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Adds an event handler for OnLoadFinished.
        /// </summary>
        public void add_OnLoadFinished(_ISGWorld73Events_OnLoadFinishedEventHandler handler) {
            try {
                // Locks on the provider itself. Every add_ and remove_ method takes this same
                // lock, so two threads never change the helper list and the connection point at
                // once. The finally block releases the lock even when Init or Advise throws.
                System.Threading.Monitor.Enter(this);
                // A null connection point means either that no handler was ever added or that the
                // last one was removed and the point released. In both cases Init looks the point
                // up again and starts an empty helper list.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                // Each call gets its own helper, even for a handler that is already registered.
                // Adding the same delegate twice therefore makes two sinks, and the source calls
                // that delegate twice per event.
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Advise connects the helper to the source and returns a cookie identifying this
                // one connection. If Advise throws, the helper is never added to the list, so the
                // list holds only helpers that Advise accepted.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because the Unadvise call in
                // remove_OnLoadFinished needs exactly this value to disconnect it.
                helper.m_dwCookie = cookie;
                // This method assigns only the OnLoadFinished field of the helper. The remove_
                // methods for other events test their own field for null before comparing, and
                // that test is how they pass over this helper.
                helper.m_OnLoadFinishedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnLoadFinished.
        /// </summary>
        public void remove_OnLoadFinished(_ISGWorld73Events_OnLoadFinishedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // A null list means no handler of any kind is registered, either because none was
                // added yet or because all were removed, so the call does nothing. A handler that
                // matches no helper likewise leaves everything as it was.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // The count is read before the loop and is still the size before removal when
                    // it is tested below. It counts helpers for every event kind, not just
                    // OnLoadFinished.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null test skips helpers that carry no OnLoadFinished delegate.
                        // Delegate Equals is true for the same method on the same target, so a
                        // separately created delegate for that method and instance still matches.
                        if (((helper.m_OnLoadFinishedDelegate != null) 
                                    && helper.m_OnLoadFinishedDelegate.Equals(handler))) {
                            // Removing by index inside the loop cannot skip an element, because
                            // the loop always breaks right after a removal, so the shifted indices
                            // are never read.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise with the cookie saved at add time disconnects this helper
                            // from the source.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with three helpers registered, count is 3. After the
                            // removal two remain, the method leaves the loop here, and the
                            // connection point stays open for them.
                            if ((count > 1)) {
                                break;
                            }
                            // Reached only when count was 1, so the list is now empty. The COM
                            // reference to the connection point is released and both fields are
                            // cleared, which makes the next add_ call run Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // Only the first matching helper is removed, so a handler added twice
                            // needs two remove calls.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnFileClosing.
        /// </summary>
        public void add_OnFileClosing(_ISGWorld73Events_OnFileClosingEventHandler handler) {
            try {
                // This is the same lock that every other add_ and remove_ method takes, so an
                // OnFileClosing registration cannot interleave with a removal for any other event.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // If Advise throws, the exception leaves through the finally block, the lock is
                // released, and no helper is recorded for this handler.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This is assigned after Advise succeeds. The list entry appended next is what
                // remove_OnFileClosing later searches.
                helper.m_OnFileClosingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnFileClosing.
        /// </summary>
        public void remove_OnFileClosing(_ISGWorld73Events_OnFileClosingEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // There is nothing to search when the list is null, because no handler of any kind
                // is registered.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose OnFileClosing delegate is set and equal to the given
                        // handler match. Helpers made by other add_ methods fail the null test
                        // first.
                        if (((helper.m_OnFileClosingDelegate != null) 
                                    && helper.m_OnFileClosingDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count still holds the size before RemoveAt, so count > 1 means at
                            // least one helper, for this or any other event, is still registered.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnFrame.
        /// </summary>
        public void add_OnFrame(_ISGWorld73Events_OnFrameEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Init creates the connection point and the helper list together, so testing only
                // the connection point is enough before using both.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Every add_ call makes its own Advise call, so three OnFrame handlers mean three
                // connections, each with its own cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFrameDelegate = handler;
                // The list grows by one for each add, whatever the event kind. For example, two
                // OnFrame handlers plus one OnKeyboard handler give a count of 3.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnFrame.
        /// </summary>
        public void remove_OnFrame(_ISGWorld73Events_OnFrameEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This is captured once. The loop bound never meets the shorter list, because
                    // the method leaves the loop immediately after a removal.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnFrameDelegate != null) 
                                    && helper.m_OnFrameDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs after the helper has left the list, using the cookie
                            // that add_OnFrame stored on it.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // With count 1, the removed OnFrame helper was the only one left.
                            // Releasing the connection point and clearing the fields returns the
                            // provider to its state after construction.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnSGWorldMessage.
        /// </summary>
        public void add_OnSGWorldMessage(_ISGWorld73Events_OnSGWorldMessageEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // This is true on the very first add and again after the last handler of any event
                // has been removed.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // The helper object itself is the sink handed to the connection point. The out
                // cookie is the only handle for disconnecting it later.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSGWorldMessageDelegate = handler;
                // The helper is recorded under the lock, so a remove_ call on another thread sees
                // either no helper or one with its cookie and delegate already set.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnSGWorldMessage.
        /// </summary>
        public void remove_OnSGWorldMessage(_ISGWorld73Events_OnSGWorldMessageEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // This guards against calls made before any add_ method ran, or after the provider
                // released its connection point.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality compares method and target. Passing a handler built
                        // from the same method on the same object therefore removes the entry,
                        // even if it is a different delegate instance.
                        if (((helper.m_OnSGWorldMessageDelegate != null) 
                                    && helper.m_OnSGWorldMessageDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Clearing the list as well as the connection point keeps the two in
                            // step. Both null means uninitialized, and the next add_ call rebuilds
                            // both through Init.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnObjectAction.
        /// </summary>
        public void add_OnObjectAction(_ISGWorld73Events_OnObjectActionEventHandler handler) {
            try {
                // The monitor is entered on this instance, so any other code that locks the same
                // provider object also blocks these registrations.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // The cookie returned here identifies this helper's connection, and storing it on
                // the helper pairs each list entry with its own connection.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler stored here is the only thing remove_OnObjectAction compares. The
                // cookie is used only for Unadvise.
                helper.m_OnObjectActionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnObjectAction.
        /// </summary>
        public void remove_OnObjectAction(_ISGWorld73Events_OnObjectActionEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    // The scan is linear from the front, so the earliest-added matching helper is
                    // the one removed.
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnObjectActionDelegate != null) 
                                    && helper.m_OnObjectActionDelegate.Equals(handler))) {
                            // The entry is taken out of the list and then disconnected below. Both
                            // steps happen in the same locked section, so no other caller sees one
                            // without the other.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one OnObjectAction helper and one OnFrame helper give count
                            // 2. After this removal the OnFrame helper keeps the connection point
                            // alive.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnFileSave.
        /// </summary>
        public void add_OnFileSave(_ISGWorld73Events_OnFileSaveEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Init is only ever called under the lock from an add_ method, so two threads
                // cannot both look up a connection point at the same time.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Advise registers the new helper alongside any helpers already connected, and
                // earlier registrations are unaffected.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFileSaveDelegate = handler;
                // From this line the helper is visible to every remove_ method, but only
                // remove_OnFileSave can match it, through its OnFileSave field.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnFileSave.
        /// </summary>
        public void remove_OnFileSave(_ISGWorld73Events_OnFileSaveEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This is the total number of helpers for all events at the moment of the
                    // call. It decides below whether the connection point survives this removal.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // An unmatched handler, including one that was never added, runs the loop
                        // to its end and changes nothing.
                        if (((helper.m_OnFileSaveDelegate != null) 
                                    && helper.m_OnFileSaveDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // ReleaseComObject drops this wrapper's hold on the COM connection
                            // point. The field is nulled right after, so the released wrapper is
                            // not used again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnRenderQualityChanged.
        /// </summary>
        public void add_OnRenderQualityChanged(_ISGWorld73Events_OnRenderQualityChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The lock also covers the Init call, so concurrent adds build the connection
                // point and list only once while it is null.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // One Advise per handler means the source gains one more sink for each
                // OnRenderQualityChanged handler added.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting this field ties the helper to remove_OnRenderQualityChanged, whose
                // search reads only this field.
                helper.m_OnRenderQualityChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnRenderQualityChanged.
        /// </summary>
        public void remove_OnRenderQualityChanged(_ISGWorld73Events_OnRenderQualityChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // With no helpers, nothing is connected and there is nothing to Unadvise.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnRenderQualityChangedDelegate != null) 
                                    && helper.m_OnRenderQualityChangedDelegate.Equals(handler))) {
                            // Removing at the current index cannot skip anything, because the
                            // method never continues the loop after a removal.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // This runs only when the removed helper was the sole entry. For
                            // example, count 1 leaves an empty list, so the connection point is
                            // released and both fields reset to null.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnInputModeChanged.
        /// </summary>
        public void add_OnInputModeChanged(_ISGWorld73Events_OnInputModeChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The lookup is lazy: the source's connection point is requested only once some
                // handler is actually added.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // If the connection point rejects the sink, Advise throws and the handler is not
                // recorded, so no later remove call will find it.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnInputModeChangedDelegate = handler;
                // ArrayList.Add appends, so helpers are kept in the order they were added, which
                // is also the order the remove_ methods search.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnInputModeChanged.
        /// </summary>
        public void remove_OnInputModeChanged(_ISGWorld73Events_OnInputModeChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This count includes helpers for all event kinds sharing this connection
                    // point, since every add_ method appends to the same list.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers whose OnInputModeChanged field is null belong to other events
                        // and are passed over without calling Equals.
                        if (((helper.m_OnInputModeChangedDelegate != null) 
                                    && helper.m_OnInputModeChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // The method stops after the teardown, because the list field is now
                            // null and must not be read again.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnLButtonDown.
        /// </summary>
        public void add_OnLButtonDown(_ISGWorld73Events_OnLButtonDownEventHandler handler) {
            try {
                // This serializes the registration against all other add_ and remove_ calls on the
                // same provider.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // The helper passed to Advise and the one stored in the list are the same object.
                // The cookie and delegate set on it below are therefore what remove_OnLButtonDown
                // later reads.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's delegate is placed on the helper, and this method never puts a
                // second handler on the same helper.
                helper.m_OnLButtonDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnLButtonDown.
        /// </summary>
        public void remove_OnLButtonDown(_ISGWorld73Events_OnLButtonDownEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // A null list is the resting state before any add and after the last removal, so a
                // remove in that state has no effect.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnLButtonDownDelegate != null) 
                                    && helper.m_OnLButtonDownDelegate.Equals(handler))) {
                            // Example: handlers A, B and A are added in that order. Removing A
                            // takes out index 0 and leaves B and the second A.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count > 1 keeps the connection point, because other helpers are
                            // still connected through it.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnLButtonUp.
        /// </summary>
        public void add_OnLButtonUp(_ISGWorld73Events_OnLButtonUpEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // When the connection point has been released, for instance after the last handler
                // was removed, Init rebuilds it before Advise is called.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper rather than in a separate table, so each list
                // entry carries everything needed to disconnect it.
                helper.m_dwCookie = cookie;
                helper.m_OnLButtonUpDelegate = handler;
                // The helper is added to the list last, after Advise succeeded, so the list never
                // holds a helper without a cookie from Advise.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnLButtonUp.
        /// </summary>
        public void remove_OnLButtonUp(_ISGWorld73Events_OnLButtonUpEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This is read before any removal, so after RemoveAt the list holds count - 1
                    // entries.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The handler must equal the one passed to add_OnLButtonUp. A different
                        // method or target does not match, and nothing is removed.
                        if (((helper.m_OnLButtonUpDelegate != null) 
                                    && helper.m_OnLButtonUpDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // A null connection point is the signal the add_ methods test for, so
                            // the next add runs Init again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnMButtonDown.
        /// </summary>
        public void add_OnMButtonDown(_ISGWorld73Events_OnMButtonDownEventHandler handler) {
            try {
                // The lock is held for the whole registration, including the COM calls, so a
                // removal on another thread waits until this helper is fully recorded.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Each Advise adds a separate connection, and the cookie distinguishes this one
                // from those of earlier OnMButtonDown handlers.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMButtonDownDelegate = handler;
                // From here the list count includes this helper, which affects whether a later
                // removal for any event releases the connection point.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnMButtonDown.
        /// </summary>
        public void remove_OnMButtonDown(_ISGWorld73Events_OnMButtonDownEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    // index runs from 0 up to the count taken above. The list is unchanged until a
                    // match is found, so this bound is exact.
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnMButtonDownDelegate != null) 
                                    && helper.m_OnMButtonDownDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise must receive the cookie returned by this helper's own
                            // Advise call, since a cookie names one particular connection.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // With count equal to 1 no helper remains for any event, so the
                            // provider gives up the connection point entirely.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnMButtonUp.
        /// </summary>
        public void add_OnMButtonUp(_ISGWorld73Events_OnMButtonUpEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Init replaces both fields. It is reached only while the connection point is
                // null, which is also when the list is null, so no live helper is dropped by it.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // A new connection per handler lets remove_OnMButtonUp disconnect one handler
                // without touching the others.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The OnMButtonUp field is the key that remove_OnMButtonUp matches on, compared
                // with Equals.
                helper.m_OnMButtonUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnMButtonUp.
        /// </summary>
        public void remove_OnMButtonUp(_ISGWorld73Events_OnMButtonUpEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // No list means no connections, so the method returns without touching the
                // connection point, which is also null in that state.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnMButtonUpDelegate != null) 
                                    && helper.m_OnMButtonUpDelegate.Equals(handler))) {
                            // Only one entry is removed per call, even if the same handler was
                            // added several times.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Both fields are cleared together, so one being null always goes with
                            // the other being null.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnRButtonDown.
        /// </summary>
        public void add_OnRButtonDown(_ISGWorld73Events_OnRButtonDownEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Only the connection point is checked, but it and the list are set and cleared
                // together, so a test on either would agree.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is saved before the delegate is assigned, and both are in place
                // before the helper becomes reachable through the list.
                helper.m_dwCookie = cookie;
                helper.m_OnRButtonDownDelegate = handler;
                // Appending under the lock keeps the list consistent with the connections made so
                // far.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnRButtonDown.
        /// </summary>
        public void remove_OnRButtonDown(_ISGWorld73Events_OnRButtonDownEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This snapshot of the list size serves both as the loop bound and as the test
                    // for teardown.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Short-circuit evaluation means Equals is never called on a null
                        // OnRButtonDown field.
                        if (((helper.m_OnRButtonDownDelegate != null) 
                                    && helper.m_OnRButtonDownDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Teardown happens in the same locked section as the removal, so no
                            // add_ call can slip in between emptying the list and releasing the
                            // connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnRButtonUp.
        /// </summary>
        public void add_OnRButtonUp(_ISGWorld73Events_OnRButtonUpEventHandler handler) {
            try {
                // All registration state lives in two fields guarded by this one lock.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Advise makes this helper one of the source's sinks, and it stays one until
                // Unadvise is called with the cookie returned here.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Handlers for this event are told apart only by this field, and the remove method
                // never uses the cookie for matching.
                helper.m_OnRButtonUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnRButtonUp.
        /// </summary>
        public void remove_OnRButtonUp(_ISGWorld73Events_OnRButtonUpEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // When every handler has already been removed the list is null, and this call
                // returns at once.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnRButtonUpDelegate != null) 
                                    && helper.m_OnRButtonUpDelegate.Equals(handler))) {
                            // This index removal is followed immediately by a break, so the shift
                            // skips no element.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Example: a single OnRButtonUp handler was the only registration, so
                            // count is 1 and the connection point is released after its removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnMouseWheel.
        /// </summary>
        public void add_OnMouseWheel(_ISGWorld73Events_OnMouseWheelEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The first handler of any event, not just OnMouseWheel, triggers the lookup;
                // later adds reuse the stored point.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Adding the same OnMouseWheel handler twice makes two Advise calls and two
                // callbacks per event, and each needs its own remove.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseWheelDelegate = handler;
                // The entry is kept so remove_OnMouseWheel can find the cookie again.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnMouseWheel.
        /// </summary>
        public void remove_OnMouseWheel(_ISGWorld73Events_OnMouseWheelEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This counts helpers across all events. For example, two OnMouseWheel helpers
                    // and nothing else give count 2, and removing one leaves the point open for
                    // the other.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matching uses delegate equality, not reference identity, so the same
                        // method on the same target is enough.
                        if (((helper.m_OnMouseWheelDelegate != null) 
                                    && helper.m_OnMouseWheelDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // After this, the provider keeps no field referring to the connection
                            // point until the next add_ call runs Init.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnProjectTreeAction.
        /// </summary>
        public void add_OnProjectTreeAction(_ISGWorld73Events_OnProjectTreeActionEventHandler handler) {
            try {
                // The same monitor keeps Init, Advise and the list append together as one step
                // relative to other callers.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // The cookie written to the out variable is copied onto the helper on the next
                // line.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This marks the helper as belonging to OnProjectTreeAction for the remove search.
                helper.m_OnProjectTreeActionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnProjectTreeAction.
        /// </summary>
        public void remove_OnProjectTreeAction(_ISGWorld73Events_OnProjectTreeActionEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // A null list means nothing is registered and there is nothing to disconnect.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The first helper, in add order, whose OnProjectTreeAction delegate
                        // equals the handler is the one taken out.
                        if (((helper.m_OnProjectTreeActionDelegate != null) 
                                    && helper.m_OnProjectTreeActionDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other registrations remain whenever the list held more than this one
                            // helper.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnSGWorld.
        /// </summary>
        public void add_OnSGWorld(_ISGWorld73Events_OnSGWorldEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // This is also null after a full teardown, so adding a handler after all were
                // removed works the same as the first time.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Passing the helper object as the sink keeps its identity, and the same object
                // stays in the list for later removal.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSGWorldDelegate = handler;
                // The helper is appended only after its cookie and delegate are both set.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnSGWorld.
        /// </summary>
        public void remove_OnSGWorld(_ISGWorld73Events_OnSGWorldEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This is taken once. The loop never continues past a removal, so this value
                    // is never used as a bound against the shorter list.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnSGWorldDelegate != null) 
                                    && helper.m_OnSGWorldDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // This disconnects exactly the connection made for this helper,
                            // leaving other OnSGWorld handlers connected.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The field is cleared right after release, so no later call goes
                            // through the released wrapper, and an add_ call will look the point
                            // up again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnDrawHUD.
        /// </summary>
        public void add_OnDrawHUD(_ISGWorld73Events_OnDrawHUDEventHandler handler) {
            try {
                // The lock is released by the finally block whether or not the body throws.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Each OnDrawHUD handler gets a separate sink, and the list keeps one entry per
                // handler.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDrawHUDDelegate = handler;
                // The helper now counts in the list size that decides teardown in every remove_
                // method.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnDrawHUD.
        /// </summary>
        public void remove_OnDrawHUD(_ISGWorld73Events_OnDrawHUDEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // This is checked first because teardown nulls the list field, and only Init
                // recreates it.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnDrawHUDDelegate != null) 
                                    && helper.m_OnDrawHUDDelegate.Equals(handler))) {
                            // Only one helper is removed; the loop does not look for further
                            // matches.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Reached when count is 1, meaning this was the only registered
                            // handler of any kind.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnLButtonDblClk.
        /// </summary>
        public void add_OnLButtonDblClk(_ISGWorld73Events_OnLButtonDblClkEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The lookup is lazy, so no connection point is held until a handler exists.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // On success the helper is connected, and the list append that follows is what
                // makes it removable.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This is the only delegate field this method sets on the helper.
                helper.m_OnLButtonDblClkDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnLButtonDblClk.
        /// </summary>
        public void remove_OnLButtonDblClk(_ISGWorld73Events_OnLButtonDblClkEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // The count includes entries for other events, so the teardown decision below
                    // applies to the whole provider, not to one event.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A helper made by a different add_ method fails this null test and is
                        // skipped.
                        if (((helper.m_OnLButtonDblClkDelegate != null) 
                                    && helper.m_OnLButtonDblClkDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a count of 4 before removal leaves 3 helpers, so the method
                            // exits the loop without releasing anything.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnRButtonDblClk.
        /// </summary>
        public void add_OnRButtonDblClk(_ISGWorld73Events_OnRButtonDblClkEventHandler handler) {
            try {
                // The lock guards both the lazy Init and the append.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // The cookie identifies this connection within the connection point.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnRButtonDblClkDelegate = handler;
                // From here the list holds the helper, and no other field of the provider refers
                // to it.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnRButtonDblClk.
        /// </summary>
        public void remove_OnRButtonDblClk(_ISGWorld73Events_OnRButtonDblClkEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The call returns without effect if no helpers exist.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnRButtonDblClkDelegate != null) 
                                    && helper.m_OnRButtonDblClkDelegate.Equals(handler))) {
                            // The break that follows keeps the index shift from affecting the
                            // scan.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The connection point is released only after Unadvise has
                            // disconnected the last helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnMButtonDblClk.
        /// </summary>
        public void add_OnMButtonDblClk(_ISGWorld73Events_OnMButtonDblClkEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Init rebuilds the connection point and an empty list when none exists.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // This registers one more sink, and earlier OnMButtonDblClk handlers keep their
                // own connections.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMButtonDblClkDelegate = handler;
                // The entry is appended under the lock, in add order.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnMButtonDblClk.
        /// </summary>
        public void remove_OnMButtonDblClk(_ISGWorld73Events_OnMButtonDblClkEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This is the size before removal, so count > 1 below means something will
                    // remain.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The equality test uses the handler the caller passes, not the helper or
                        // the cookie.
                        if (((helper.m_OnMButtonDblClkDelegate != null) 
                                    && helper.m_OnMButtonDblClkDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Example: with count 1 the match is removed and the list is empty, so
                            // the connection point is released and the fields reset.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnCreateBasicKit.
        /// </summary>
        public void add_OnCreateBasicKit(_ISGWorld73Events_OnCreateBasicKitEventHandler handler) {
            try {
                // This lock is shared with every other registration method on this provider.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // The connection is made before the helper is stored, so a failed Advise leaves
                // the list unchanged.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This identifies the helper as an OnCreateBasicKit registration.
                helper.m_OnCreateBasicKitDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnCreateBasicKit.
        /// </summary>
        public void remove_OnCreateBasicKit(_ISGWorld73Events_OnCreateBasicKitEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // With a null list nothing is registered, and the method ends without touching
                // COM.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers without an OnCreateBasicKit delegate are ignored.
                        if (((helper.m_OnCreateBasicKitDelegate != null) 
                                    && helper.m_OnCreateBasicKitDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Teardown happens when the removed helper was the last one.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnLayerStreaming.
        /// </summary>
        public void add_OnLayerStreaming(_ISGWorld73Events_OnLayerStreamingEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The connection point is null only before the first add or after the last
                // removal.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // The cookie received here is needed later for Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnLayerStreamingDelegate = handler;
                // This adds one to the shared list count.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnLayerStreaming.
        /// </summary>
        public void remove_OnLayerStreaming(_ISGWorld73Events_OnLayerStreamingEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // A null list makes this call a no-op.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnLayerStreamingDelegate != null) 
                                    && helper.m_OnLayerStreamingDelegate.Equals(handler))) {
                            // The helper is removed at the found index, then disconnected on the
                            // next line.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With other helpers present, the connection point stays in use.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnDateTimeChanged.
        /// </summary>
        public void add_OnDateTimeChanged(_ISGWorld73Events_OnDateTimeChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The connection point is looked up on demand.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Each call yields its own cookie and connection.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This is the delegate that remove_OnDateTimeChanged compares against.
                helper.m_OnDateTimeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnDateTimeChanged.
        /// </summary>
        public void remove_OnDateTimeChanged(_ISGWorld73Events_OnDateTimeChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This is taken before the loop and stays the count before removal.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The first equal OnDateTimeChanged delegate found is the one removed.
                        if (((helper.m_OnDateTimeChangedDelegate != null) 
                                    && helper.m_OnDateTimeChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The COM connection point is released once no helpers are left.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnContainerChanged.
        /// </summary>
        public void add_OnContainerChanged(_ISGWorld73Events_OnContainerChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // A null connection point sends this add through Init first, which also creates
                // the helper list used below.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This tags the helper for OnContainerChanged; its cookie was already stored on
                // the line above.
                helper.m_OnContainerChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnContainerChanged.
        /// </summary>
        public void remove_OnContainerChanged(_ISGWorld73Events_OnContainerChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The method returns at once when no helper list exists.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnContainerChangedDelegate != null) 
                                    && helper.m_OnContainerChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // This runs only when the list held just this helper: the connection
                            // point is released and both fields go back to null.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnCommandValueChanged.
        /// </summary>
        public void add_OnCommandValueChanged(_ISGWorld73Events_OnCommandValueChangedEventHandler handler) {
            try {
                // The lock is held across Init, Advise and the append, so they happen as one unit
                // relative to other callers.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // This makes a fresh connection for this handler, and duplicates of the same
                // handler each get their own.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCommandValueChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnCommandValueChanged.
        /// </summary>
        public void remove_OnCommandValueChanged(_ISGWorld73Events_OnCommandValueChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers registered for other events are skipped before delegates are
                        // compared with Equals.
                        if (((helper.m_OnCommandValueChangedDelegate != null) 
                                    && helper.m_OnCommandValueChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a count of 2 before removal leaves one helper, so the
                            // connection point is kept.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnFileClosed.
        /// </summary>
        public void add_OnFileClosed(_ISGWorld73Events_OnFileClosedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // A failure in Advise propagates to the caller after the finally block releases
                // the lock, and nothing is recorded.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFileClosedDelegate = handler;
                // The helper is appended after Advise, so every listed helper holds a cookie.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnFileClosed.
        /// </summary>
        public void remove_OnFileClosed(_ISGWorld73Events_OnFileClosedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This counts every helper on this provider, whatever event it serves.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnFileClosedDelegate != null) 
                                    && helper.m_OnFileClosedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie that add_OnFileClosed stored is used to disconnect this
                            // helper alone.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnPresentationStatusChanged.
        /// </summary>
        public void add_OnPresentationStatusChanged(_ISGWorld73Events_OnPresentationStatusChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Init runs again only after a teardown has set the connection point back to null.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This is the field that this event's remove method searches.
                helper.m_OnPresentationStatusChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnPresentationStatusChanged.
        /// </summary>
        public void remove_OnPresentationStatusChanged(_ISGWorld73Events_OnPresentationStatusChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // A null list means no handler of any event is registered.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnPresentationStatusChangedDelegate != null) 
                                    && helper.m_OnPresentationStatusChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // A count of 1 means the list is empty after removal, so the
                            // connection point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnPresentationFlyToReachedDestination.
        /// </summary>
        public void add_OnPresentationFlyToReachedDestination(_ISGWorld73Events_OnPresentationFlyToReachedDestinationEventHandler handler) {
            try {
                // All registration state changes happen under this one monitor.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // There is one Advise per handler, and the returned cookie goes onto the helper
                // next.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPresentationFlyToReachedDestinationDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnPresentationFlyToReachedDestination.
        /// </summary>
        public void remove_OnPresentationFlyToReachedDestination(_ISGWorld73Events_OnPresentationFlyToReachedDestinationEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Because delegate equality compares method and target, a new delegate
                        // instance for the same method and target still matches.
                        if (((helper.m_OnPresentationFlyToReachedDestinationDelegate != null) 
                                    && helper.m_OnPresentationFlyToReachedDestinationDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other helpers remain, so the connection point stays.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnBeforePresentationItemActivation.
        /// </summary>
        public void add_OnBeforePresentationItemActivation(_ISGWorld73Events_OnBeforePresentationItemActivationEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The first registration after construction, or after a full teardown, runs Init
                // here.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeforePresentationItemActivationDelegate = handler;
                // Helpers are recorded in add order, and the remove methods search from the start.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnBeforePresentationItemActivation.
        /// </summary>
        public void remove_OnBeforePresentationItemActivation(_ISGWorld73Events_OnBeforePresentationItemActivationEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This is the size before removal, used for the teardown test below.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnBeforePresentationItemActivationDelegate != null) 
                                    && helper.m_OnBeforePresentationItemActivationDelegate.Equals(handler))) {
                            // Removing by index here skips nothing, because the loop exits right
                            // afterwards.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnPresentationPlayTimeAnimationEnded.
        /// </summary>
        public void add_OnPresentationPlayTimeAnimationEnded(_ISGWorld73Events_OnPresentationPlayTimeAnimationEndedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // This connects the new helper; a second add of the same handler creates a second
                // connection.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is assigned here.
                helper.m_OnPresentationPlayTimeAnimationEndedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnPresentationPlayTimeAnimationEnded.
        /// </summary>
        public void remove_OnPresentationPlayTimeAnimationEnded(_ISGWorld73Events_OnPresentationPlayTimeAnimationEndedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // There is nothing to do when no helpers are registered.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnPresentationPlayTimeAnimationEndedDelegate != null) 
                                    && helper.m_OnPresentationPlayTimeAnimationEndedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The last helper is gone, so the connection point is released and
                            // both fields are cleared, and Init runs on the next add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnAnalysisProgress.
        /// </summary>
        public void add_OnAnalysisProgress(_ISGWorld73Events_OnAnalysisProgressEventHandler handler) {
            try {
                // The lock is held until the finally block, even if Init or Advise throws.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is saved for the Unadvise call in remove_OnAnalysisProgress.
                helper.m_dwCookie = cookie;
                helper.m_OnAnalysisProgressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnAnalysisProgress.
        /// </summary>
        public void remove_OnAnalysisProgress(_ISGWorld73Events_OnAnalysisProgressEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers holding an OnAnalysisProgress delegate are compared.
                        if (((helper.m_OnAnalysisProgressDelegate != null) 
                                    && helper.m_OnAnalysisProgressDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                // The method leaves the loop here, and the remaining helpers keep
                                // the connection point.
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnAnalysisDistancePointAdded.
        /// </summary>
        public void add_OnAnalysisDistancePointAdded(_ISGWorld73Events_OnAnalysisDistancePointAddedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The connection point is looked up lazily, and Init also resets the list to
                // empty.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAnalysisDistancePointAddedDelegate = handler;
                // This adds one to the list size tested by every remove_ method.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnAnalysisDistancePointAdded.
        /// </summary>
        public void remove_OnAnalysisDistancePointAdded(_ISGWorld73Events_OnAnalysisDistancePointAddedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnAnalysisDistancePointAddedDelegate != null) 
                                    && helper.m_OnAnalysisDistancePointAddedDelegate.Equals(handler))) {
                            // The helper is removed first, then disconnected below with its own
                            // cookie.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Example: with count 1 the sole helper is removed, so the provider
                            // releases the point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnLButtonClicked.
        /// </summary>
        public void add_OnLButtonClicked(_ISGWorld73Events_OnLButtonClickedEventHandler handler) {
            try {
                // This is the same lock object used by every other registration method.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Each OnLButtonClicked handler gets a separate sink and cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnLButtonClickedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnLButtonClicked.
        /// </summary>
        public void remove_OnLButtonClicked(_ISGWorld73Events_OnLButtonClickedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // A null list means there are no registrations, and the call returns.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The first helper, in add order, whose OnLButtonClicked delegate equals
                        // the handler is chosen.
                        if (((helper.m_OnLButtonClickedDelegate != null) 
                                    && helper.m_OnLButtonClickedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnDataSourceFeatureIdChanged.
        /// </summary>
        public void add_OnDataSourceFeatureIdChanged(_ISGWorld73Events_OnDataSourceFeatureIdChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // A point that is null after teardown is looked up again here.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDataSourceFeatureIdChangedDelegate = handler;
                // The helper is appended only after the connection succeeded.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnDataSourceFeatureIdChanged.
        /// </summary>
        public void remove_OnDataSourceFeatureIdChanged(_ISGWorld73Events_OnDataSourceFeatureIdChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This count includes helpers for all events.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnDataSourceFeatureIdChangedDelegate != null) 
                                    && helper.m_OnDataSourceFeatureIdChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The field is cleared after release, so the next add_ call reruns
                            // Init.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnKeyboard.
        /// </summary>
        public void add_OnKeyboard(_ISGWorld73Events_OnKeyboardEventHandler handler) {
            try {
                // The lock guards Init, Advise and the list update together.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Advise throws on failure, and the handler then stays unregistered.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnKeyboardDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnKeyboard.
        /// </summary>
        public void remove_OnKeyboard(_ISGWorld73Events_OnKeyboardEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null test comes first, so Equals runs only for OnKeyboard helpers.
                        if (((helper.m_OnKeyboardDelegate != null) 
                                    && helper.m_OnKeyboardDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one OnKeyboard and one OnFrame handler give count 2, and
                            // removing the OnKeyboard one keeps the point for OnFrame.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnImportFeatureLayerProgress.
        /// </summary>
        public void add_OnImportFeatureLayerProgress(_ISGWorld73Events_OnImportFeatureLayerProgressEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Init runs when no connection point is held.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This marks the helper as an OnImportFeatureLayerProgress registration.
                helper.m_OnImportFeatureLayerProgressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnImportFeatureLayerProgress.
        /// </summary>
        public void remove_OnImportFeatureLayerProgress(_ISGWorld73Events_OnImportFeatureLayerProgressEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The method returns when the list is null.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnImportFeatureLayerProgressDelegate != null) 
                                    && helper.m_OnImportFeatureLayerProgressDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The release happens only after the last helper has been
                            // disconnected.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnNetworkLinkLoadFailed.
        /// </summary>
        public void add_OnNetworkLinkLoadFailed(_ISGWorld73Events_OnNetworkLinkLoadFailedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // The cookie ties this helper to its connection.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNetworkLinkLoadFailedDelegate = handler;
                // List order follows add order.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnNetworkLinkLoadFailed.
        /// </summary>
        public void remove_OnNetworkLinkLoadFailed(_ISGWorld73Events_OnNetworkLinkLoadFailedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This is the size before removal, not after RemoveAt.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnNetworkLinkLoadFailedDelegate != null) 
                                    && helper.m_OnNetworkLinkLoadFailedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // This disconnects only this helper's connection.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnMeasurementDistanceResult.
        /// </summary>
        public void add_OnMeasurementDistanceResult(_ISGWorld73Events_OnMeasurementDistanceResultEventHandler handler) {
            try {
                // This serializes the call with other registration calls on this provider.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This is the delegate that remove_OnMeasurementDistanceResult compares.
                helper.m_OnMeasurementDistanceResultDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnMeasurementDistanceResult.
        /// </summary>
        public void remove_OnMeasurementDistanceResult(_ISGWorld73Events_OnMeasurementDistanceResultEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equal delegates match even if they are different instances.
                        if (((helper.m_OnMeasurementDistanceResultDelegate != null) 
                                    && helper.m_OnMeasurementDistanceResultDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Both fields are null again, as they were before the first add.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnMeasurementAreaResult.
        /// </summary>
        public void add_OnMeasurementAreaResult(_ISGWorld73Events_OnMeasurementAreaResultEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The connection point is looked up lazily.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Each handler gets a new connection.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMeasurementAreaResultDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnMeasurementAreaResult.
        /// </summary>
        public void remove_OnMeasurementAreaResult(_ISGWorld73Events_OnMeasurementAreaResultEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Everything is skipped when nothing is registered.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnMeasurementAreaResultDelegate != null) 
                                    && helper.m_OnMeasurementAreaResultDelegate.Equals(handler))) {
                            // Only the first match is removed per call.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnEndDrawMeasurement.
        /// </summary>
        public void add_OnEndDrawMeasurement(_ISGWorld73Events_OnEndDrawMeasurementEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept for Unadvise.
                helper.m_dwCookie = cookie;
                helper.m_OnEndDrawMeasurementDelegate = handler;
                // The helper is recorded after the connection was made.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnEndDrawMeasurement.
        /// </summary>
        public void remove_OnEndDrawMeasurement(_ISGWorld73Events_OnEndDrawMeasurementEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This counts helpers of every event.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnEndDrawMeasurementDelegate != null) 
                                    && helper.m_OnEndDrawMeasurementDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other helpers remain when count exceeds 1.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnDrawingGeometryChanged.
        /// </summary>
        public void add_OnDrawingGeometryChanged(_ISGWorld73Events_OnDrawingGeometryChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Init rebuilds the point and an empty list when needed.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Each add connects one more sink.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDrawingGeometryChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnDrawingGeometryChanged.
        /// </summary>
        public void remove_OnDrawingGeometryChanged(_ISGWorld73Events_OnDrawingGeometryChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers with this event's delegate set are compared.
                        if (((helper.m_OnDrawingGeometryChangedDelegate != null) 
                                    && helper.m_OnDrawingGeometryChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The point is released when this was the last helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnDrawingFinished.
        /// </summary>
        public void add_OnDrawingFinished(_ISGWorld73Events_OnDrawingFinishedEventHandler handler) {
            try {
                // The monitor is shared on this instance.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDrawingFinishedDelegate = handler;
                // The list count grows by one.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnDrawingFinished.
        /// </summary>
        public void remove_OnDrawingFinished(_ISGWorld73Events_OnDrawingFinishedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // With no list there is no work to do.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnDrawingFinishedDelegate != null) 
                                    && helper.m_OnDrawingFinishedDelegate.Equals(handler))) {
                            // The index removal is followed by a break, so the shift never affects
                            // the scan.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnDrawingAbort.
        /// </summary>
        public void add_OnDrawingAbort(_ISGWorld73Events_OnDrawingAbortEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // This is the cookie returned for this connection.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This is the only field set on this helper.
                helper.m_OnDrawingAbortDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnDrawingAbort.
        /// </summary>
        public void remove_OnDrawingAbort(_ISGWorld73Events_OnDrawingAbortEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // The count is taken before removal.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnDrawingAbortDelegate != null) 
                                    && helper.m_OnDrawingAbortDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Both fields are cleared, and the next add_ call starts over with
                            // Init.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnObjectSelected.
        /// </summary>
        public void add_OnObjectSelected(_ISGWorld73Events_OnObjectSelectedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The point is null only when no handler is registered.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // This connects a fresh helper, so duplicate handlers add duplicate callbacks.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnObjectSelectedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnObjectSelected.
        /// </summary>
        public void remove_OnObjectSelected(_ISGWorld73Events_OnObjectSelectedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The first equal OnObjectSelected delegate in add order matches.
                        if (((helper.m_OnObjectSelectedDelegate != null) 
                                    && helper.m_OnObjectSelectedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // This is reached only with count 1.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnObjectUnselected.
        /// </summary>
        public void add_OnObjectUnselected(_ISGWorld73Events_OnObjectUnselectedEventHandler handler) {
            try {
                // The lock spans the whole registration.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnObjectUnselectedDelegate = handler;
                // From here the helper is visible to the remove_ methods.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnObjectUnselected.
        /// </summary>
        public void remove_OnObjectUnselected(_ISGWorld73Events_OnObjectUnselectedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // A null list returns at once.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnObjectUnselectedDelegate != null) 
                                    && helper.m_OnObjectUnselectedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie from add_OnObjectUnselected disconnects this helper.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnFeatureLayerSaved.
        /// </summary>
        public void add_OnFeatureLayerSaved(_ISGWorld73Events_OnFeatureLayerSavedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The first add after construction or teardown calls Init.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This tags the helper with this event.
                helper.m_OnFeatureLayerSavedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnFeatureLayerSaved.
        /// </summary>
        public void remove_OnFeatureLayerSaved(_ISGWorld73Events_OnFeatureLayerSavedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // This count includes every event's helpers.
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnFeatureLayerSavedDelegate != null) 
                                    && helper.m_OnFeatureLayerSavedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Something is still registered, so the point is kept.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnFeatureLayerChanged.
        /// </summary>
        public void add_OnFeatureLayerChanged(_ISGWorld73Events_OnFeatureLayerChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Advise runs before recording, so a failure leaves no entry.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFeatureLayerChangedDelegate = handler;
                // The helper is appended under the lock.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnFeatureLayerChanged.
        /// </summary>
        public void remove_OnFeatureLayerChanged(_ISGWorld73Events_OnFeatureLayerChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null check comes before Equals for this event's field.
                        if (((helper.m_OnFeatureLayerChangedDelegate != null) 
                                    && helper.m_OnFeatureLayerChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The last helper has been removed, so the point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnObjectUnderCursorChanged.
        /// </summary>
        public void add_OnObjectUnderCursorChanged(_ISGWorld73Events_OnObjectUnderCursorChangedEventHandler handler) {
            try {
                // This is the same lock as all the registration methods use.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This is the delegate its remove method matches.
                helper.m_OnObjectUnderCursorChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnObjectUnderCursorChanged.
        /// </summary>
        public void remove_OnObjectUnderCursorChanged(_ISGWorld73Events_OnObjectUnderCursorChangedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Nothing is registered when the list is null.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnObjectUnderCursorChangedDelegate != null) 
                                    && helper.m_OnObjectUnderCursorChangedDelegate.Equals(handler))) {
                            // Only this one entry is removed.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for OnCommandExecuted.
        /// </summary>
        public void add_OnCommandExecuted(_ISGWorld73Events_OnCommandExecutedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Init runs lazily when no point is held.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ISGWorld73Events_SinkHelper helper;
                helper = new _ISGWorld73Events_SinkHelper();
                int cookie;
                // Each handler gets a separate connection.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCommandExecutedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for OnCommandExecuted.
        /// </summary>
        public void remove_OnCommandExecuted(_ISGWorld73Events_OnCommandExecutedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _ISGWorld73Events_SinkHelper helper;
                        helper = ((_ISGWorld73Events_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equality on method and target decides the match.
                        if (((helper.m_OnCommandExecutedDelegate != null) 
                                    && helper.m_OnCommandExecutedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Example: with count 1 the list empties, so the point is released and
                            // both fields reset.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps only a weak reference to the event source. The cast makes a non-null source that
        /// lacks IConnectionPointContainer fail here with InvalidCastException, at construction
        /// rather than on the first add.
        /// </summary>
        public _ISGWorld73Events_EventProvider(object container) {
            // No connection point is looked up yet; m_ConnectionPoint and the helper list stay
            // null until the first add_ call runs Init.
            m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)));
        }

        public void Dispose() {
            // Runs Finalize on this instance directly, so the same teardown the finalizer performs
            // happens now.
            Finalize();
            // GC.SuppressFinalize keeps the runtime from calling the finalizer again when the
            // object is later collected.
            GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
