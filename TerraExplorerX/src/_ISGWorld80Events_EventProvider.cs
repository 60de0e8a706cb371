/*
 * Connects .NET event subscriptions to a COM connection point. Each add_ method finds the
 * connection point on first use (or after the last listener is gone), creates a new sink helper,
 * advises it, and records the returned cookie and the caller's delegate on that helper before
 * listing it. Each remove_ method finds the first listed helper whose delegate field for that
 * event equals the handler and unadvises it by its cookie. If that helper was the only one listed,
 * it also releases the connection point and drops the list, so the next add starts again through
 * Init. Every add and remove method holds a monitor lock on the provider instance while it works,
 * so the list, the connection point and the cookies change only under that lock.
 */
namespace TerraExplorerX {

    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _ISGWorld80Events_EventProvider : _ISGWorld80Events_Event, System.IDisposable {
        
        /// <summary>
        /// Holds the container as a weak reference, so this provider does not keep the COM
        /// container alive. Init reads Target each time it runs: on the first add, and again on the
        /// first add after the last listener is removed.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add call, across all events. It is null until Init
        /// runs and is set back to null when the last helper is removed. Its Count, read before a
        /// removal, decides whether the connection point is released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The connection point for the event interface; null means no subscription is live. Every
        /// add method tests it to decide whether Init must run, and a remove method sets it to null
        /// after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface named by the GUID below and starts
        /// a new, empty helper list. It is called only from add methods, only while the monitor is
        /// held, and only when m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The GUID is built with the Guid constructor that takes 16 bytes, which reads the
            // first three groups in little-endian order. It is passed by reference to
            // FindConnectionPoint to select the outgoing interface.
            System.Guid curGuid = new System.Guid(new byte[] {
                        43,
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
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref curGuid, out pCP);
            // Assigned only after FindConnectionPoint returns. If the lookup throws, this field
            // stays null and the next add call runs Init again. One such case: the weak
            // reference's Target has been collected, so the cast yields null and the call throws a
            // NullReferenceException.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // A new list is created on every Init. This is reached only when no connection point
            // was held, which in the remove methods coincides with the list having been nulled.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes handler to OnLoadFinished. It advises a new sink helper on the shared
        /// connection point, then lists that helper so remove_OnLoadFinished can find the cookie
        /// again.
        /// </summary>
        public void add_OnLoadFinished(_ISGWorld80Events_OnLoadFinishedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            // Locks on the provider itself, the same monitor every add and remove method uses.
            // This keeps a concurrent remove from releasing the connection point between the null
            // check and Advise.
            System.Threading.Monitor.Enter(this);
            try {
                // Setup on first use. The first subscription to any event, or the first one after
                // the last subscription was removed, finds the connection point and creates the
                // list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each call gets its own helper and its own Advise, even when the same handler is
                // added twice. Adding h twice gives two helpers with two cookies, and each must be
                // removed separately.
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Advise hands the helper to the COM source as a sink and returns the cookie for
                // this connection. If it throws, the finally block still releases the lock and the
                // helper is never listed.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because Unadvise needs this exact value to end
                // this one subscription and no other.
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is assigned on the helper.
                // remove_OnLoadFinished finds the helper again by comparing this field with the
                // handler it receives.
                sinkHelper.m_OnLoadFinishedDelegate = handler;
                // The helper is listed last, so it is tracked only after Advise has succeeded and
                // its cookie and delegate are stored.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Released in finally so that an exception from Init or Advise does not leave the
                // monitor held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends the first subscription whose OnLoadFinished delegate equals handler. A handler that
        /// was never added, or null, matches nothing and leaves every field unchanged.
        /// </summary>
        public void remove_OnLoadFinished(_ISGWorld80Events_OnLoadFinishedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means either no subscription has been made yet or the last one was
                // removed, so there is nothing to unadvise.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is captured before any removal. It counts helpers for all events, not
                    // just this one, and decides below whether this removal empties the list.
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The null check skips helpers that carry no delegate for this event
                        // before Equals is called on the field.
                        if (((sinkHelper.m_OnLoadFinishedDelegate != null) 
                                    && sinkHelper.m_OnLoadFinishedDelegate.Equals(handler))) {
                            // The helper is taken out of the list before Unadvise. The loop breaks
                            // right after, so the index shift caused by RemoveAt never affects a
                            // later iteration.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with this helper's own cookie detaches only this
                            // subscription; the other helpers stay advised.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with 3 helpers, listenerCount is 3, so after one is removed
                            // the loop stops, leaving 2 helpers and the connection point. With
                            // exactly 1 helper, control falls through and the connection point is
                            // released.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Releases this provider's reference to the connection point's runtime
                            // callable wrapper once no helpers remain.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Nulling both fields returns the provider to its starting state, so
                            // the next add call runs Init and gets a new connection point and
                            // list.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                // Runs on every path out of the method, including an exception from Unadvise or
                // ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnFileClosing through a new sink helper. The helper stores the
        /// handler in m_OnFileClosingDelegate so the matching remove call can find it.
        /// </summary>
        public void add_OnFileClosing(_ISGWorld80Events_OnFileClosingEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            // Uses the same monitor as every other add and remove method, so helpers are added to
            // and removed from the list one call at a time.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // If Advise throws, the exception leaves this method after the finally block runs.
                // The list keeps its previous count because the Add below is never reached.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFileClosingDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans helpers in list order and stops at the first whose m_OnFileClosingDelegate equals
        /// handler. If the same handler was added twice, two calls are needed, each removing one
        /// helper and its cookie.
        /// </summary>
        public void remove_OnFileClosing(_ISGWorld80Events_OnFileClosingEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: one OnFileClosing helper plus one OnFrame helper gives
                    // listenerCount 2. Removing the OnFileClosing helper then keeps the connection
                    // point for the OnFrame helper.
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnFileClosingDelegate != null) 
                                    && sinkHelper.m_OnFileClosingDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Reached only when listenerCount was 1, so the list is now empty. The
                            // connection point reference is released and both fields are reset
                            // below.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnFrame subscription. When m_ConnectionPoint is null the call first runs Init,
        /// which needs the weakly held container to still be alive.
        /// </summary>
        public void add_OnFrame(_ISGWorld80Events_OnFrameEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper per call means one COM connection per handler: three OnFrame
                // handlers produce three helpers and three cookies.
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored after Advise returns, and the helper joins the list only
                // once both its cookie and its delegate are set.
                sinkHelper.m_OnFrameDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFrame subscription matched by delegate equality. A separately created
        /// delegate for the same method and target therefore also matches.
        /// </summary>
        public void remove_OnFrame(_ISGWorld80Events_OnFrameEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    // The loop bound is the count read before removal. Because the loop breaks
                    // right after RemoveAt, it never reads past the shortened list.
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnFrameDelegate != null) 
                                    && sinkHelper.m_OnFrameDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie stored by add_OnFrame identifies this helper's connection
                            // alone, so other OnFrame helpers stay advised.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnSGWorldMessage. Each successful call grows m_aEventSinkHelpers by one,
        /// so five adds across any events leave five helpers listed.
        /// </summary>
        public void add_OnSGWorldMessage(_ISGWorld80Events_OnSGWorldMessageEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            // Entered before the null test, so two first subscriptions on different threads cannot
            // both run Init and overwrite each other's connection point and list.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Advise passes this helper to the COM source as a sink and writes the
                // connection's cookie into cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSGWorldMessageDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends one OnSGWorldMessage subscription. With no list yet, an unknown handler, or a null
        /// handler, the method returns without changing anything.
        /// </summary>
        public void remove_OnSGWorldMessage(_ISGWorld80Events_OnSGWorldMessageEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnSGWorldMessageDelegate != null) 
                                    && sinkHelper.m_OnSGWorldMessageDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs after the helper has left the list, while the lock is
                            // still held.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Only reached when this was the last helper. The connection point and
                            // list are then both dropped, restoring the state before the first
                            // add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds a handler for OnObjectAction. This method assigns only m_OnObjectActionDelegate on
        /// the new helper, leaving the helper's other delegate fields to its constructor.
        /// </summary>
        public void add_OnObjectAction(_ISGWorld80Events_OnObjectActionEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Init is needed only when no connection point is held; once one is set, later
                    // adds for any event reuse it.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnObjectActionDelegate = handler;
                // Listing the helper is what lets remove_OnObjectAction find its cookie; a helper
                // that is not listed cannot be unadvised through this class.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first helper with a non-null m_OnObjectActionDelegate equal to handler and
        /// unadvises it. If it was the only helper, the connection point is also released.
        /// </summary>
        public void remove_OnObjectAction(_ISGWorld80Events_OnObjectActionEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Equals on a delegate compares its target and method, so the handler
                        // passed here need not be the same instance given to add_OnObjectAction.
                        if (((sinkHelper.m_OnObjectActionDelegate != null) 
                                    && sinkHelper.m_OnObjectActionDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: listenerCount 4 means three helpers remain after this
                            // removal, so the method stops here and keeps the connection point.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers an OnFileSave handler through its own sink helper and cookie. The monitor is
        /// held across the lookup, Advise and the list update.
        /// </summary>
        public void add_OnFileSave(_ISGWorld80Events_OnFileSaveEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                // Init sets m_ConnectionPoint and m_aEventSinkHelpers together, and the remove
                // methods null them together, so this one null check governs both.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper holds the handler in m_OnFileSaveDelegate, and remove_OnFileSave
                // compares against this field only.
                sinkHelper.m_OnFileSaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one OnFileSave subscription per call, even when several helpers hold an
        /// equal delegate.
        /// </summary>
        public void remove_OnFileSave(_ISGWorld80Events_OnFileSaveEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // listenerCount counts helpers of every event. Removing the last OnFileSave
                    // handler therefore does not release the connection point while helpers for
                    // other events remain.
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnFileSaveDelegate != null) 
                                    && sinkHelper.m_OnFileSaveDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // ReleaseComObject lowers the wrapper's reference count; the field is
                            // nulled right after, so no later call here uses the released wrapper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnRenderQualityChanged. The cookie returned by Advise is stored on the
        /// helper before the helper is listed.
        /// </summary>
        public void add_OnRenderQualityChanged(_ISGWorld80Events_OnRenderQualityChangedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            // Monitor.Enter is paired with Monitor.Exit in the finally block, so the lock is
            // released on every path out of this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Advise overwrites the initial 0 with the cookie for this connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnRenderQualityChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper holding an equal OnRenderQualityChanged delegate. Helpers are
        /// scanned in insertion order, so the earliest matching subscription goes first.
        /// </summary>
        public void remove_OnRenderQualityChanged(_ISGWorld80Events_OnRenderQualityChangedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnRenderQualityChangedDelegate != null) 
                                    && sinkHelper.m_OnRenderQualityChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: subscribing OnFrame and then OnRenderQualityChanged gives
                            // listenerCount 2. Removing the latter breaks here, and OnFrame stays
                            // advised on the same connection point.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Only the removal of the sole remaining helper reaches this release.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnInputModeChanged handler. The add does not check whether the handler is
        /// already subscribed, so repeated calls create repeated connections.
        /// </summary>
        public void add_OnInputModeChanged(_ISGWorld80Events_OnInputModeChangedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Runs when no connection point is held. An exception from Init leaves this
                    // method before any helper is created.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets the delegate that remove_OnInputModeChanged later compares against handler.
                sinkHelper.m_OnInputModeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnInputModeChanged handler. A helper created by a different add method
        /// is skipped, because its OnInputModeChanged field holds no delegate.
        /// </summary>
        public void remove_OnInputModeChanged(_ISGWorld80Events_OnInputModeChangedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read once before the loop, so the value reflects the list as it was before
                    // this removal.
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnInputModeChangedDelegate != null) 
                                    && sinkHelper.m_OnInputModeChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // With listenerCount 1 the list is empty after RemoveAt, so the shared
                            // connection point is released and the provider is reset.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnLButtonDown. Each subscription is its own COM connection, identified by
        /// the cookie stored on the new helper.
        /// </summary>
        public void add_OnLButtonDown(_ISGWorld80Events_OnLButtonDownEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            // The lock serializes this subscription with every other add and remove on this
            // provider.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A null handler is stored as is. Because the remove methods skip helpers whose
                // field is null, no remove call matches such a helper.
                sinkHelper.m_OnLButtonDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first listed helper whose m_OnLButtonDownDelegate equals handler, then
        /// unadvises it with its own cookie.
        /// </summary>
        public void remove_OnLButtonDown(_ISGWorld80Events_OnLButtonDownEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: two OnLButtonDown handlers and one OnLButtonUp handler give
                    // listenerCount 3. Removing one OnLButtonDown handler leaves two helpers and
                    // the connection point.
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnLButtonDownDelegate != null) 
                                    && sinkHelper.m_OnLButtonDownDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Reached only when this removal took the list from one helper to
                            // none.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnLButtonUp handler. The first add after construction, or after the list was
        /// emptied, triggers Init before the helper is created.
        /// </summary>
        public void add_OnLButtonUp(_ISGWorld80Events_OnLButtonUpEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Advise is called with the lock held, so the cookie and the list entry appear
                // together from the point of view of other add and remove calls.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper keeps this delegate for the life of the subscription;
                // remove_OnLButtonUp finds the helper by this field.
                sinkHelper.m_OnLButtonUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends one OnLButtonUp subscription. Calling it with a handler that is not listed leaves
        /// the connection point and all helpers as they were.
        /// </summary>
        public void remove_OnLButtonUp(_ISGWorld80Events_OnLButtonUpEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Both the null check and delegate equality must hold; helpers for other
                        // events fail the first test and are passed over.
                        if (((sinkHelper.m_OnLButtonUpDelegate != null) 
                                    && sinkHelper.m_OnLButtonUpDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // When other helpers remain, the break keeps the connection point for
                            // them.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes an OnMButtonDown handler with a dedicated sink helper and cookie.
        /// </summary>
        public void add_OnMButtonDown(_ISGWorld80Events_OnMButtonDownEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Init also allocates the list that the Add below depends on; it runs only
                    // when m_ConnectionPoint is null, which is also when the list is null.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMButtonDownDelegate = handler;
                // Listing the helper last means a failed Advise adds nothing to the list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnMButtonDown delegate equals handler. Later helpers with
        /// an equal delegate stay advised until further calls remove them.
        /// </summary>
        public void remove_OnMButtonDown(_ISGWorld80Events_OnMButtonDownEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnMButtonDownDelegate != null) 
                                    && sinkHelper.m_OnMButtonDownDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: if OnMButtonDown was added twice and nothing else,
                            // listenerCount is 2. The first removal breaks here, and the second
                            // removal, seeing listenerCount 1, releases the connection point.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // After this release the next add of any event runs Init and advises
                            // on a newly found connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnMButtonUp handler. The cookie from Advise is recorded on the helper so it can
        /// be unadvised later.
        /// </summary>
        public void add_OnMButtonUp(_ISGWorld80Events_OnMButtonUpEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point is found only on demand, so constructing the provider alone
                // makes no COM calls.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets only the OnMButtonUp delegate on this helper.
                sinkHelper.m_OnMButtonUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnMButtonUp handler by equality. A null list is treated as nothing to
        /// remove.
        /// </summary>
        public void remove_OnMButtonUp(_ISGWorld80Events_OnMButtonUpEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // This count covers every event's helpers, so it can exceed the number of
                    // OnMButtonUp subscriptions.
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnMButtonUpDelegate != null) 
                                    && sinkHelper.m_OnMButtonUpDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Release happens only after the final Unadvise, so no helper remains
                            // advised on the wrapper being released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnRButtonDown by advising a new helper on the shared connection point and
        /// recording it in the list.
        /// </summary>
        public void add_OnRButtonDown(_ISGWorld80Events_OnRButtonDownEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            // Taken before reading m_ConnectionPoint, so the null check and Init see a stable
            // value.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper's OnRButtonDown field is how remove_OnRButtonDown recognizes this
                // subscription.
                sinkHelper.m_OnRButtonDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnRButtonDown subscription, the earliest listed one whose delegate equals
        /// handler.
        /// </summary>
        public void remove_OnRButtonDown(_ISGWorld80Events_OnRButtonDownEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate equality compares method and target, so a handler built again
                        // from the same instance method on the same object still matches.
                        if (((sinkHelper.m_OnRButtonDownDelegate != null) 
                                    && sinkHelper.m_OnRButtonDownDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Reached with listenerCount 1, the only case where no helper is left
                            // after RemoveAt.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnRButtonUp handler. Separate calls never share a helper, even for the same
        /// handler.
        /// </summary>
        public void add_OnRButtonUp(_ISGWorld80Events_OnRButtonUpEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // If Advise fails, the new helper is dropped and the list is unchanged.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnRButtonUp delegate field is written here.
                sinkHelper.m_OnRButtonUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends the first matching OnRButtonUp subscription and unadvises it with the cookie saved
        /// by add_OnRButtonUp.
        /// </summary>
        public void remove_OnRButtonUp(_ISGWorld80Events_OnRButtonUpEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnRButtonUpDelegate != null) 
                                    && sinkHelper.m_OnRButtonUpDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: listenerCount 2 means one helper is still listed after
                            // RemoveAt, so the loop stops and nothing is released.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Both fields are cleared after this release so the provider can be
                            // subscribed again from scratch.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnMouseWheel. The first subscription on an empty provider looks up the
        /// connection point before Advise.
        /// </summary>
        public void add_OnMouseWheel(_ISGWorld80Events_OnMouseWheelEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Each Advise creates a separate connection at the COM source; the cookie ties
                // this helper to its own connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseWheelDelegate = handler;
                // After this Add the helper counts toward listenerCount in every remove method,
                // whichever event they serve.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnMouseWheel subscription. An equal handler later in the list is not touched
        /// by this call.
        /// </summary>
        public void remove_OnMouseWheel(_ISGWorld80Events_OnMouseWheelEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnMouseWheelDelegate != null) 
                                    && sinkHelper.m_OnMouseWheelDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // More than one helper before removal means at least one is still
                            // listed, so the connection point stays.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Releases the wrapper only when the OnMouseWheel helper being removed
                            // was the last helper of any kind.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnProjectTreeAction handler using the shared connection point, creating it
        /// through Init if none is held.
        /// </summary>
        public void add_OnProjectTreeAction(_ISGWorld80Events_OnProjectTreeActionEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            // The same lock guards every add and remove, so the list is never changed while
            // another call is iterating it.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_OnProjectTreeAction later compares handler against this field.
                sinkHelper.m_OnProjectTreeActionDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends the first OnProjectTreeAction subscription whose delegate equals handler.
        /// </summary>
        public void remove_OnProjectTreeAction(_ISGWorld80Events_OnProjectTreeActionEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Skips any helper whose OnProjectTreeAction field is null without calling
                        // Equals on it.
                        if (((sinkHelper.m_OnProjectTreeActionDelegate != null) 
                                    && sinkHelper.m_OnProjectTreeActionDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Example: a helper advised with cookie c is unadvised with exactly c;
                            // other cookies held by other helpers are not affected.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Runs only when this removal emptied the list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnSGWorld through a new helper. The list then holds one more helper than
        /// before the call.
        /// </summary>
        public void add_OnSGWorld(_ISGWorld80Events_OnSGWorldEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Init fails if the container behind the weak reference is gone; the exception
                    // then reaches the caller after the lock is released.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stores the handler on the helper for later matching by remove_OnSGWorld.
                sinkHelper.m_OnSGWorldDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnSGWorld subscription if an equal delegate is listed, and otherwise leaves
        /// the provider unchanged.
        /// </summary>
        public void remove_OnSGWorld(_ISGWorld80Events_OnSGWorldEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers are compared one at a time in list order until the first match.
                        if (((sinkHelper.m_OnSGWorldDelegate != null) 
                                    && sinkHelper.m_OnSGWorldDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // The connection point is released here only because no helpers remain
                            // to receive events through it.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnDrawHUD handler. Like every add method here, it creates and advises its own
        /// helper.
        /// </summary>
        public void add_OnDrawHUD(_ISGWorld80Events_OnDrawHUDEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // The cookie written here identifies the connection; it is stored on the helper on
                // the next line.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDrawHUDDelegate = handler;
                // Adding to the shared list makes this helper count toward the release decision in
                // every remove method.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnDrawHUD handler, found by delegate equality in list order.
        /// </summary>
        public void remove_OnDrawHUD(_ISGWorld80Events_OnDrawHUDEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: an empty provider given one OnDrawHUD add has listenerCount 1 here,
                    // so removing that handler releases the connection point.
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnDrawHUDDelegate != null) 
                                    && sinkHelper.m_OnDrawHUDDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                // The break after a removal also ends the scan, so at most one
                                // helper is removed per call.
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnLButtonDblClk. The helper's cookie comes from Advise on the connection
        /// point shared by all events.
        /// </summary>
        public void add_OnLButtonDblClk(_ISGWorld80Events_OnLButtonDblClkEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Reached at most once per subscription cycle, because Init sets
                    // m_ConnectionPoint for later calls.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate is assigned, so this helper matches only in
                // remove_OnLButtonDblClk.
                sinkHelper.m_OnLButtonDblClkDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnLButtonDblClk subscription with an equal delegate and releases the
        /// connection point if no helpers remain.
        /// </summary>
        public void remove_OnLButtonDblClk(_ISGWorld80Events_OnLButtonDblClkEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The null test guards the Equals call on helpers that hold no
                        // OnLButtonDblClk delegate.
                        if (((sinkHelper.m_OnLButtonDblClkDelegate != null) 
                                    && sinkHelper.m_OnLButtonDblClkDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // This path resets the provider; a later add for any event starts with
                            // Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnRButtonDblClk handler through a dedicated sink helper.
        /// </summary>
        public void add_OnRButtonDblClk(_ISGWorld80Events_OnRButtonDblClkEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Advise runs under the lock, so no remove can null m_ConnectionPoint during this
                // call.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnRButtonDblClkDelegate = handler;
                // The helper is tracked from here until a matching remove call takes it out.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends one OnRButtonDblClk subscription and returns without change when nothing matches.
        /// </summary>
        public void remove_OnRButtonDblClk(_ISGWorld80Events_OnRButtonDblClkEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnRButtonDblClkDelegate != null) 
                                    && sinkHelper.m_OnRButtonDblClkDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie recorded when this helper was advised.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Released only when listenerCount was 1 before RemoveAt, so the list
                            // is now empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes an OnMButtonDblClk handler. Subscribing the same handler again creates a
        /// second helper and connection rather than reusing the first.
        /// </summary>
        public void add_OnMButtonDblClk(_ISGWorld80Events_OnMButtonDblClkEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Writes the connection cookie for this helper; later it is the only value
                // Unadvise needs.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMButtonDblClkDelegate = handler;
                // Listing happens after Advise and assignment, so a listed helper always has its
                // cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnMButtonDblClk subscription. If the same handler was added three times,
        /// three calls remove all three.
        /// </summary>
        public void remove_OnMButtonDblClk(_ISGWorld80Events_OnMButtonDblClkEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnMButtonDblClkDelegate != null) 
                                    && sinkHelper.m_OnMButtonDblClkDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: three helpers in total give listenerCount 3, so this break
                            // keeps the connection point for the two left.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Only the removal that empties the list releases the wrapper here.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnCreateBasicKit handler. The whole add, including any Init, runs inside the
        /// monitor.
        /// </summary>
        public void add_OnCreateBasicKit(_ISGWorld80Events_OnCreateBasicKitEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Init looks up the connection point on the container held by weak reference
                    // and creates the list this method appends to.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets the OnCreateBasicKit delegate that the matching remove method compares with
                // handler.
                sinkHelper.m_OnCreateBasicKitDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first OnCreateBasicKit handler equal to handler and unadvises its
        /// connection.
        /// </summary>
        public void remove_OnCreateBasicKit(_ISGWorld80Events_OnCreateBasicKitEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Taken before RemoveAt so it still counts the helper being removed.
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnCreateBasicKitDelegate != null) 
                                    && sinkHelper.m_OnCreateBasicKitDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Reached when the removed helper was the only one listed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnLayerStreaming with a new helper advised on the shared connection point.
        /// </summary>
        public void add_OnLayerStreaming(_ISGWorld80Events_OnLayerStreamingEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Each call produces its own cookie; two subscriptions never share one.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnLayerStreamingDelegate = handler;
                // The list grows by one here; for example, a third add leaves three helpers.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnLayerStreaming subscription, the first listed helper with an equal
        /// delegate.
        /// </summary>
        public void remove_OnLayerStreaming(_ISGWorld80Events_OnLayerStreamingEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnLayerStreamingDelegate != null) 
                                    && sinkHelper.m_OnLayerStreamingDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Stops with the connection point intact while any other helper
                            // remains.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Released once the list has been emptied by this removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnDateTimeChanged handler. If no connection point is held, Init finds one first.
        /// </summary>
        public void add_OnDateTimeChanged(_ISGWorld80Events_OnDateTimeChangedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // An exception from Advise propagates after the monitor is released, and nothing
                // is listed.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only m_OnDateTimeChangedDelegate is written on this helper.
                sinkHelper.m_OnDateTimeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends one OnDateTimeChanged subscription. A second call with the same handler removes the
        /// next equal one, if any.
        /// </summary>
        public void remove_OnDateTimeChanged(_ISGWorld80Events_OnDateTimeChangedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers for other events fail this null check and are skipped.
                        if (((sinkHelper.m_OnDateTimeChangedDelegate != null) 
                                    && sinkHelper.m_OnDateTimeChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with OnDateTimeChanged and OnContainerChanged helpers
                            // listed, listenerCount is 2, so removing one keeps the other advised.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnContainerChanged through a new helper, cookie and list entry.
        /// </summary>
        public void add_OnContainerChanged(_ISGWorld80Events_OnContainerChangedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // The cookie produced here identifies this connection on the shared connection
                // point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnContainerChangedDelegate = handler;
                // From here, remove_OnContainerChanged can find this helper by its delegate.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnContainerChanged subscription whose delegate equals handler.
        /// </summary>
        public void remove_OnContainerChanged(_ISGWorld80Events_OnContainerChangedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnContainerChangedDelegate != null) 
                                    && sinkHelper.m_OnContainerChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends this helper's connection only; other helpers' cookies stay
                            // valid.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // The wrapper is released only after its last connection was unadvised
                            // above.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnCommandValueChanged handler with a dedicated helper.
        /// </summary>
        public void add_OnCommandValueChanged(_ISGWorld80Events_OnCommandValueChangedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Skipped when a connection point is already held, so later adds reuse it.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCommandValueChangedDelegate = handler;
                // Listed only after a successful Advise, so the list never holds a helper without
                // a cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnCommandValueChanged handler and resets the provider if it was the
        /// last helper of any event.
        /// </summary>
        public void remove_OnCommandValueChanged(_ISGWorld80Events_OnCommandValueChangedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // An unequal or null handler never matches, so such a call leaves the list
                        // unchanged.
                        if (((sinkHelper.m_OnCommandValueChangedDelegate != null) 
                                    && sinkHelper.m_OnCommandValueChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                // Example: listenerCount 5 leaves four helpers after removal, so
                                // this break keeps the connection point.
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnFileClosed by advising a new helper on the shared connection point.
        /// </summary>
        public void add_OnFileClosed(_ISGWorld80Events_OnFileClosedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Advise may fail at the COM source; the helper is then not listed.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stores the handler in m_OnFileClosedDelegate for remove_OnFileClosed to compare.
                sinkHelper.m_OnFileClosedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFileClosed subscription, searching in the order helpers were added.
        /// </summary>
        public void remove_OnFileClosed(_ISGWorld80Events_OnFileClosedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // This count spans all events, so it governs the release decision for the
                    // shared connection point.
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnFileClosedDelegate != null) 
                                    && sinkHelper.m_OnFileClosedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Runs only when no helper is left after this removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnPresentationStatusChanged handler through its own sink helper.
        /// </summary>
        public void add_OnPresentationStatusChanged(_ISGWorld80Events_OnPresentationStatusChangedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            // The monitor keeps this add from interleaving with a remove that could release the
            // connection point.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Assigns only the OnPresentationStatusChanged delegate field on the helper.
                sinkHelper.m_OnPresentationStatusChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends the first OnPresentationStatusChanged subscription whose delegate equals handler.
        /// </summary>
        public void remove_OnPresentationStatusChanged(_ISGWorld80Events_OnPresentationStatusChangedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnPresentationStatusChangedDelegate != null) 
                                    && sinkHelper.m_OnPresentationStatusChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvised by the helper's own cookie after removal from the list.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Released when this removal left the list empty; both fields are then
                            // reset.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnAnalysisProgress with a new helper and cookie.
        /// </summary>
        public void add_OnAnalysisProgress(_ISGWorld80Events_OnAnalysisProgressEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Sets up the connection point and list when neither is held.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAnalysisProgressDelegate = handler;
                // The new helper now counts toward listenerCount for every remove method.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnAnalysisProgress subscription. If no helper matches, the loop ends with
        /// nothing changed.
        /// </summary>
        public void remove_OnAnalysisProgress(_ISGWorld80Events_OnAnalysisProgressEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnAnalysisProgressDelegate != null) 
                                    && sinkHelper.m_OnAnalysisProgressDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: one OnAnalysisProgress helper and one OnPublishProgress
                            // helper give 2, so this break keeps the connection point for the
                            // second.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Reached only from a listenerCount of 1.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnAnalysisDistancePointAdded handler, each call making a separate connection.
        /// </summary>
        public void add_OnAnalysisDistancePointAdded(_ISGWorld80Events_OnAnalysisDistancePointAddedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // The cookie returned here is the key the matching remove method passes to
                // Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored for equality matching in remove_OnAnalysisDistancePointAdded.
                sinkHelper.m_OnAnalysisDistancePointAddedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first OnAnalysisDistancePointAdded handler equal to handler.
        /// </summary>
        public void remove_OnAnalysisDistancePointAdded(_ISGWorld80Events_OnAnalysisDistancePointAddedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Requires a non-null field before Equals, which skips helpers for other
                        // events.
                        if (((sinkHelper.m_OnAnalysisDistancePointAddedDelegate != null) 
                                    && sinkHelper.m_OnAnalysisDistancePointAddedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Releases the connection point once this removal empties the list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnLButtonClicked through a new helper advised on the shared connection
        /// point.
        /// </summary>
        public void add_OnLButtonClicked(_ISGWorld80Events_OnLButtonClickedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            // Held for the whole subscription so the null check, Init, Advise and Add act as one
            // step for other callers.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate is set on the helper.
                sinkHelper.m_OnLButtonClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnLButtonClicked subscription, the earliest listed equal one.
        /// </summary>
        public void remove_OnLButtonClicked(_ISGWorld80Events_OnLButtonClickedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnLButtonClickedDelegate != null) 
                                    && sinkHelper.m_OnLButtonClickedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Keeps the connection point when at least one other helper is still
                            // listed.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Reached when the removed helper was the last listed one.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnDataSourceFeatureIdChanged handler with its own helper and cookie.
        /// </summary>
        public void add_OnDataSourceFeatureIdChanged(_ISGWorld80Events_OnDataSourceFeatureIdChangedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Advise runs against the connection point found by Init, now or in an earlier
                // call.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDataSourceFeatureIdChangedDelegate = handler;
                // The list now holds this helper until a matching remove takes it out.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnDataSourceFeatureIdChanged subscription matching handler by delegate
        /// equality.
        /// </summary>
        public void remove_OnDataSourceFeatureIdChanged(_ISGWorld80Events_OnDataSourceFeatureIdChangedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnDataSourceFeatureIdChangedDelegate != null) 
                                    && sinkHelper.m_OnDataSourceFeatureIdChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: listenerCount 2 leaves one helper after RemoveAt, so no
                            // release happens.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Releases the shared wrapper only after the final helper was
                            // unadvised.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnKeyboard. Adding the same handler twice creates two helpers, each
        /// needing its own remove.
        /// </summary>
        public void add_OnKeyboard(_ISGWorld80Events_OnKeyboardEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Produces a cookie unique to this connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_OnKeyboard compares handler against this field only.
                sinkHelper.m_OnKeyboardDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends one OnKeyboard subscription and returns at once when the list is null.
        /// </summary>
        public void remove_OnKeyboard(_ISGWorld80Events_OnKeyboardEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers without an OnKeyboard delegate are passed over.
                        if (((sinkHelper.m_OnKeyboardDelegate != null) 
                                    && sinkHelper.m_OnKeyboardDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Runs only when this removal took the list to zero helpers.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnImportFeatureLayerProgress handler through a dedicated helper.
        /// </summary>
        public void add_OnImportFeatureLayerProgress(_ISGWorld80Events_OnImportFeatureLayerProgressEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Runs Init only when m_ConnectionPoint is null, so at most once between
                    // resets.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnImportFeatureLayerProgressDelegate = handler;
                // Appended after Advise and assignment, so the cookie and delegate are set before
                // the helper is visible to remove calls.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnImportFeatureLayerProgress subscription, the first equal one in list
        /// order.
        /// </summary>
        public void remove_OnImportFeatureLayerProgress(_ISGWorld80Events_OnImportFeatureLayerProgressEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnImportFeatureLayerProgressDelegate != null) 
                                    && sinkHelper.m_OnImportFeatureLayerProgressDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with this helper's cookie leaves the other connections in
                            // place.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // The release and the two null assignments restore the state before
                            // the first add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnNetworkLinkLoadFailed with a new sink helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_OnNetworkLinkLoadFailed(_ISGWorld80Events_OnNetworkLinkLoadFailedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // If Advise throws, the lock is released in finally and the list is unchanged.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets only m_OnNetworkLinkLoadFailedDelegate on the helper.
                sinkHelper.m_OnNetworkLinkLoadFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first OnNetworkLinkLoadFailed handler equal to handler.
        /// </summary>
        public void remove_OnNetworkLinkLoadFailed(_ISGWorld80Events_OnNetworkLinkLoadFailedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnNetworkLinkLoadFailedDelegate != null) 
                                    && sinkHelper.m_OnNetworkLinkLoadFailedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: if this is one of three helpers, two remain, and the method
                            // stops here with the connection point kept.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Release is reserved for the removal that empties the list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnMeasurementDistanceResult handler. Each call adds exactly one helper to the
        /// list on success.
        /// </summary>
        public void add_OnMeasurementDistanceResult(_ISGWorld80Events_OnMeasurementDistanceResultEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // The connection made here is identified by the cookie stored on the next line.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Lets remove_OnMeasurementDistanceResult find this helper again by its delegate.
                sinkHelper.m_OnMeasurementDistanceResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnMeasurementDistanceResult subscription and releases the connection point
        /// if no helpers remain.
        /// </summary>
        public void remove_OnMeasurementDistanceResult(_ISGWorld80Events_OnMeasurementDistanceResultEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate equality, not reference identity, decides the match.
                        if (((sinkHelper.m_OnMeasurementDistanceResultDelegate != null) 
                                    && sinkHelper.m_OnMeasurementDistanceResultDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Reached only with listenerCount 1.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnMeasurementAreaResult through a new helper and cookie.
        /// </summary>
        public void add_OnMeasurementAreaResult(_ISGWorld80Events_OnMeasurementAreaResultEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // The first add on an empty provider runs Init here.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMeasurementAreaResultDelegate = handler;
                // Tracked from here so the matching remove can unadvise it by cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnMeasurementAreaResult subscription equal to handler.
        /// </summary>
        public void remove_OnMeasurementAreaResult(_ISGWorld80Events_OnMeasurementAreaResultEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnMeasurementAreaResultDelegate != null) 
                                    && sinkHelper.m_OnMeasurementAreaResultDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With other helpers listed, the connection point must stay for them.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Released once no helper remains.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnEndDrawMeasurement handler with a dedicated helper.
        /// </summary>
        public void add_OnEndDrawMeasurement(_ISGWorld80Events_OnEndDrawMeasurementEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Advise registers the helper with the COM source and returns the cookie for this
                // connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnEndDrawMeasurement delegate field is written.
                sinkHelper.m_OnEndDrawMeasurementDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends one OnEndDrawMeasurement subscription; nothing changes when no equal delegate is
        /// listed.
        /// </summary>
        public void remove_OnEndDrawMeasurement(_ISGWorld80Events_OnEndDrawMeasurementEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnEndDrawMeasurementDelegate != null) 
                                    && sinkHelper.m_OnEndDrawMeasurementDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: listenerCount 3 leaves two helpers after removal, so the
                            // scan ends without a release.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // The release happens only when the list is empty after RemoveAt.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnDrawingGeometryChanged by advising a new helper on the shared connection
        /// point.
        /// </summary>
        public void add_OnDrawingGeometryChanged(_ISGWorld80Events_OnDrawingGeometryChangedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Init is called only when no connection point is held.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDrawingGeometryChangedDelegate = handler;
                // The helper joins the list that every remove method counts.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnDrawingGeometryChanged subscription whose delegate equals handler.
        /// </summary>
        public void remove_OnDrawingGeometryChanged(_ISGWorld80Events_OnDrawingGeometryChangedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnDrawingGeometryChangedDelegate != null) 
                                    && sinkHelper.m_OnDrawingGeometryChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends this connection by its own cookie only.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Released when this helper was the last one listed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnDrawingFinished handler through a dedicated helper and cookie.
        /// </summary>
        public void add_OnDrawingFinished(_ISGWorld80Events_OnDrawingFinishedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // A failure here leaves the list as it was.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored for equality checks in remove_OnDrawingFinished.
                sinkHelper.m_OnDrawingFinishedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnDrawingFinished handler, the first equal one listed.
        /// </summary>
        public void remove_OnDrawingFinished(_ISGWorld80Events_OnDrawingFinishedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnDrawingFinishedDelegate != null) 
                                    && sinkHelper.m_OnDrawingFinishedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Keeps the connection point while other helpers are still listed.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Reached only from a listenerCount of 1.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnDrawingAbort with a new helper advised on the shared connection point.
        /// </summary>
        public void add_OnDrawingAbort(_ISGWorld80Events_OnDrawingAbortEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Each call yields a separate cookie, even for a repeated handler.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only m_OnDrawingAbortDelegate is set on this helper.
                sinkHelper.m_OnDrawingAbortDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnDrawingAbort subscription matched by delegate equality.
        /// </summary>
        public void remove_OnDrawingAbort(_ISGWorld80Events_OnDrawingAbortEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnDrawingAbortDelegate != null) 
                                    && sinkHelper.m_OnDrawingAbortDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: listenerCount 2 means one helper remains, so the loop stops
                            // without a release.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Releases the wrapper once no helpers are left.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnObjectSelected handler. Each call creates its own helper and COM connection.
        /// </summary>
        public void add_OnObjectSelected(_ISGWorld80Events_OnObjectSelectedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Finds the connection point and creates the list when none is held.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnObjectSelectedDelegate = handler;
                // The helper is listed after its cookie and delegate are set.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends the first OnObjectSelected subscription equal to handler.
        /// </summary>
        public void remove_OnObjectSelected(_ISGWorld80Events_OnObjectSelectedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The null check skips helpers that carry no OnObjectSelected delegate.
                        if (((sinkHelper.m_OnObjectSelectedDelegate != null) 
                                    && sinkHelper.m_OnObjectSelectedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Runs only when this removal emptied the list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnObjectUnselected through a new helper and cookie.
        /// </summary>
        public void add_OnObjectUnselected(_ISGWorld80Events_OnObjectUnselectedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // The cookie identifies this connection for the later Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets the delegate remove_OnObjectUnselected will match.
                sinkHelper.m_OnObjectUnselectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnObjectUnselected subscription, the earliest equal one.
        /// </summary>
        public void remove_OnObjectUnselected(_ISGWorld80Events_OnObjectUnselectedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnObjectUnselectedDelegate != null) 
                                    && sinkHelper.m_OnObjectUnselectedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With other helpers remaining, the shared connection point is kept.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Released only after the last helper was unadvised.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnFeatureLayerSaved handler with a dedicated helper.
        /// </summary>
        public void add_OnFeatureLayerSaved(_ISGWorld80Events_OnFeatureLayerSavedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Runs Init on the first add after construction or after a full reset.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFeatureLayerSavedDelegate = handler;
                // The list grows by one on each successful add.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first OnFeatureLayerSaved handler equal to handler.
        /// </summary>
        public void remove_OnFeatureLayerSaved(_ISGWorld80Events_OnFeatureLayerSavedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnFeatureLayerSavedDelegate != null) 
                                    && sinkHelper.m_OnFeatureLayerSavedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with this helper's cookie leaves other subscriptions
                            // running.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Reached only with listenerCount 1, just before both fields are
                            // reset.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnFeatureLayerChanged by advising a new helper on the shared connection
        /// point.
        /// </summary>
        public void add_OnFeatureLayerChanged(_ISGWorld80Events_OnFeatureLayerChangedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // If Advise throws, nothing is listed and the lock is released in finally.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnFeatureLayerChanged delegate field is assigned.
                sinkHelper.m_OnFeatureLayerChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFeatureLayerChanged subscription in list order.
        /// </summary>
        public void remove_OnFeatureLayerChanged(_ISGWorld80Events_OnFeatureLayerChangedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnFeatureLayerChangedDelegate != null) 
                                    && sinkHelper.m_OnFeatureLayerChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: listenerCount 4 leaves three helpers, so this break keeps
                            // the connection point.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Released once the list is empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnObjectUnderCursorChanged handler through a new helper and cookie.
        /// </summary>
        public void add_OnObjectUnderCursorChanged(_ISGWorld80Events_OnObjectUnderCursorChangedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Advise runs under the lock against the connection point held in the field.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored so remove_OnObjectUnderCursorChanged can locate this helper.
                sinkHelper.m_OnObjectUnderCursorChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends the first OnObjectUnderCursorChanged subscription matching handler.
        /// </summary>
        public void remove_OnObjectUnderCursorChanged(_ISGWorld80Events_OnObjectUnderCursorChangedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers for other events hold no delegate here and are skipped.
                        if (((sinkHelper.m_OnObjectUnderCursorChangedDelegate != null) 
                                    && sinkHelper.m_OnObjectUnderCursorChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Reached only when this removal emptied the list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnCommandExecuted. Each call makes its own helper and connection.
        /// </summary>
        public void add_OnCommandExecuted(_ISGWorld80Events_OnCommandExecutedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Sets up the connection point and list if this is the first live
                    // subscription.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCommandExecutedDelegate = handler;
                // Listed last, so a failed Advise leaves no trace in the list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnCommandExecuted subscription by delegate equality.
        /// </summary>
        public void remove_OnCommandExecuted(_ISGWorld80Events_OnCommandExecutedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnCommandExecutedDelegate != null) 
                                    && sinkHelper.m_OnCommandExecutedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Keeps the connection point while any other helper remains listed.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Released after the final Unadvise.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnPublishProgress handler with a dedicated helper and cookie.
        /// </summary>
        public void add_OnPublishProgress(_ISGWorld80Events_OnPublishProgressEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Returns the cookie for this one connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnPublishProgress delegate field is written.
                sinkHelper.m_OnPublishProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first OnPublishProgress handler equal to handler.
        /// </summary>
        public void remove_OnPublishProgress(_ISGWorld80Events_OnPublishProgressEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnPublishProgressDelegate != null) 
                                    && sinkHelper.m_OnPublishProgressDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: one OnPublishProgress and one OnPublishFinished helper give
                            // 2, so removing the first keeps the connection point.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Only the removal of the last listed helper releases the connection
                            // point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnPublishFinished by advising a new helper on the shared connection point.
        /// </summary>
        public void add_OnPublishFinished(_ISGWorld80Events_OnPublishFinishedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Init is reached only when no connection point is currently held.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPublishFinishedDelegate = handler;
                // From here the helper is visible to every remove method's count.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnPublishFinished subscription, the first equal one listed.
        /// </summary>
        public void remove_OnPublishFinished(_ISGWorld80Events_OnPublishFinishedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnPublishFinishedDelegate != null) 
                                    && sinkHelper.m_OnPublishFinishedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends only this helper's connection.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Released when no helper remains after this removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnPublishAborted handler through a dedicated helper.
        /// </summary>
        public void add_OnPublishAborted(_ISGWorld80Events_OnPublishAbortedEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // A new cookie is issued for this connection on every call.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets only m_OnPublishAbortedDelegate on the helper.
                sinkHelper.m_OnPublishAbortedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends the first OnPublishAborted subscription equal to handler.
        /// </summary>
        public void remove_OnPublishAborted(_ISGWorld80Events_OnPublishAbortedEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnPublishAbortedDelegate != null) 
                                    && sinkHelper.m_OnPublishAbortedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers still listed keep the connection point alive.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Reached with listenerCount 1 only.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Subscribes to OnMeasurementQueryResult with a new helper and cookie.
        /// </summary>
        public void add_OnMeasurementQueryResult(_ISGWorld80Events_OnMeasurementQueryResultEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Finds the connection point when this is the first subscription since
                    // construction or reset.
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMeasurementQueryResultDelegate = handler;
                // Listed after Advise, so its cookie is always set.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnMeasurementQueryResult subscription matched by delegate equality.
        /// </summary>
        public void remove_OnMeasurementQueryResult(_ISGWorld80Events_OnMeasurementQueryResultEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnMeasurementQueryResultDelegate != null) 
                                    && sinkHelper.m_OnMeasurementQueryResultDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: listenerCount 2 leaves one helper, so the method returns
                            // without a release.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Releases the wrapper after the last helper's Unadvise.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Adds an OnPresentationEvent handler. Each call creates its own helper and COM
        /// connection.
        /// </summary>
        public void add_OnPresentationEvent(_ISGWorld80Events_OnPresentationEventEventHandler handler) {
            _ISGWorld80Events_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ISGWorld80Events_SinkHelper();
                cookie = 0;
                // Advise writes the connection cookie used later by remove_OnPresentationEvent.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnPresentationEvent delegate field is assigned on this helper.
                sinkHelper.m_OnPresentationEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first OnPresentationEvent handler equal to handler and resets the
        /// provider if the list becomes empty.
        /// </summary>
        public void remove_OnPresentationEvent(_ISGWorld80Events_OnPresentationEventEventHandler handler) {
            int listenerCount;
            int i;
            _ISGWorld80Events_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    listenerCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < listenerCount); i = (i + 1)) {
                        sinkHelper = ((_ISGWorld80Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnPresentationEventDelegate != null) 
                                    && sinkHelper.m_OnPresentationEventDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers remain, so the connection point stays for them.
                            if ((listenerCount > 1)) {
                                break;
                            }
                            // Reached only when this removal took the list to zero helpers.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Only stores the container; no COM call is made until the first add. The cast throws
        /// InvalidCastException here if the object does not implement IConnectionPointContainer. A
        /// null container passes the cast and makes the first Init throw instead.
        /// </summary>
        public _ISGWorld80Events_EventProvider(object container) : 
                base() {
            // false requests a short weak reference, which stops tracking the container once it
            // becomes eligible for finalization.
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Runs this type's Finalize method directly, then tells the runtime not to run the
        /// finalizer for this object later.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            // Called after Finalize so the cleanup already done is not repeated when the object is
            // collected.
            System.GC.SuppressFinalize(this);
        }
    }
}
