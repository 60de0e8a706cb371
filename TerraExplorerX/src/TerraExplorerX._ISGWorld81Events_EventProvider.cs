/*
 * Bridges COM connection-point events to .NET delegates. Each add_ method wraps one handler in a
 * new _ISGWorld81Events_SinkHelper, advises that helper on the source's connection point and keeps
 * the returned cookie. Each remove_ method finds that helper again and unadvises it by cookie.
 * Init looks up the connection point lazily on the first subscription, from a container held only
 * through a weak reference. One ArrayList holds the helpers for every event kind together; when a
 * removal empties it, the connection point is released and both fields go back to null, so the
 * next add starts over with Init. Every add and remove method locks the provider instance itself,
 * so their updates to the shared state run one caller at a time.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace TerraExplorerX
{
	internal sealed partial class _ISGWorld81Events_EventProvider :
		_ISGWorld81Events_Event, IDisposable
	{
		/// <summary>
		/// Resolves the connection point for the event interface and starts an empty helper list.
		/// The add_ methods call it only while holding the lock and only when m_ConnectionPoint is
		/// null. It reads the container through the weak reference, so the container must still be
		/// reachable: if Target is null, the cast yields null and the FindConnectionPoint call
		/// throws. If that call throws, m_ConnectionPoint stays null and the next add_ tries again.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP;
			Guid g;
			// The IID of the event interface
			g = new Guid(new byte[] { 47, 158, 206, 132, 173, 101, 213, 17, 133, 193, 0, 1, 2, 57, 82, 193 });
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out pCP);
			// Storing the connection point here is what later add_ calls test to decide whether
			// Init can be skipped.
			m_ConnectionPoint = (IConnectionPoint) pCP;
			// Whenever a removal released the connection point, it also set this list to null.
			// Starting a fresh list here therefore drops no live helpers from that path, and the
			// list and connection point are set together.
			m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Subscribes one handler. Under the lock, it makes sure the connection point exists,
		/// advises a new sink helper on it, records the cookie and the handler on that helper, and
		/// appends the helper to the shared list. Each call makes its own helper and its own COM
		/// subscription. Adding the same delegate twice therefore yields two helpers with two
		/// cookies, and it takes two removals to detach both.
		/// </summary>
		public void add_OnLoadFinished(_ISGWorld81Events_OnLoadFinishedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				// The lock is taken on the provider itself. Every add and remove method uses this
				// same object, so Init, Advise and the list updates run one caller at a time.
				System.Threading.Monitor.Enter(this);
				// Lazy setup runs on the first subscription, or on the first one after the list
				// was emptied. It looks up the connection point and creates the list.
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				// Advise hands the helper to the COM source as an event sink. The cookie it
				// returns identifies this one subscription and is the key Unadvise needs later.
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				// The cookie is stored on the helper, so remove_ can pass it back without a
				// separate lookup table.
				eventSinkHelperObject.m_dwCookie = nCookie;
				// Only this event's delegate field is set on the helper. The remove methods skip
				// any helper whose field for their event is null, and that is how they pass over
				// helpers registered for other events.
				eventSinkHelperObject.m_OnLoadFinishedDelegate = handler;
				// The helper is appended last, after Advise succeeded. If Advise throws, no helper
				// enters the list, but a connection point just found by Init stays in place.
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				// Exit runs in finally, so the lock is released even when Init or Advise throws.
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one occurrence of the handler. It scans the shared list in order, takes the
		/// first helper whose OnLoadFinished delegate equals the handler, drops it from the list
		/// and unadvises its cookie. A handler that was never added, or a call made while the list
		/// is null, changes nothing and raises no error. Delegate equality compares target and
		/// method, so a new delegate built from the same instance method matches one added earlier.
		/// </summary>
		public void remove_OnLoadFinished(_ISGWorld81Events_OnLoadFinishedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				// The list is null before the first add and after the last helper was removed; in
				// both cases there is nothing to detach.
				if (m_aEventSinkHelpers != null)
				{
					// size is the count before any removal. It is read once, which is fine because
					// the loop breaks right after the only RemoveAt, so the stale bound is never
					// used on the shortened list.
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						// The null check skips helpers created for other events, whose
						// OnLoadFinished field this class never set. It also keeps Equals from
						// being called on a null field.
						if ((eventSinkHelperObject.m_OnLoadFinishedDelegate != null) && eventSinkHelperObject.m_OnLoadFinishedDelegate.Equals(handler))
						{
							// The helper leaves the list before Unadvise runs. If Unadvise throws,
							// the helper is already gone from the list and the finally still
							// releases the lock.
							m_aEventSinkHelpers.RemoveAt(n);
							// The cookie saved by add_ identifies exactly this helper's
							// subscription; other helpers, even ones for the same event, keep
							// theirs.
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							// size == 1 means the list held only this helper, so it is now empty
							// across all events. Example: with one OnFrame helper and one
							// OnLoadFinished helper, removing the OnLoadFinished one sees size 2
							// and keeps the connection point. Removing the OnFrame one next sees
							// size 1 and tears it down.
							if (size == 1)
							{
								// Releases this runtime wrapper's reference to the COM connection
								// point. It comes after Unadvise because the wrapper must not be
								// used once released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								// Nulling both fields returns the provider to the state the
								// constructor left it in, so the next add_ goes through Init and a
								// fresh FindConnectionPoint.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match, so duplicate registrations are removed
							// one per call.
							break;
						}
					}
				}
			}
			finally
			{
				// Released in finally, so an exception from Unadvise or ReleaseComObject cannot
				// leave the provider locked.
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Follows the same subscribe path as add_OnLoadFinished but stores the handler in the
		/// helper's OnFileClosing field. The helper joins the one list shared with every other
		/// event, so while it is present it keeps the connection point alive for all of them.
		/// </summary>
		public void add_OnFileClosing(_ISGWorld81Events_OnFileClosingEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnFileClosingDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Finds the first helper whose OnFileClosing delegate equals the handler, unadvises its
		/// cookie and stops. The connection point is released only if that helper was the last
		/// entry in the shared list, whatever events the other entries serve.
		/// </summary>
		public void remove_OnFileClosing(_ISGWorld81Events_OnFileClosingEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnFileClosingDelegate != null) && eventSinkHelperObject.m_OnFileClosingDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnFrame handler with its own COM subscription. The connection point holds
		/// one advised helper per call, so three OnFrame handlers occupy three cookies and three
		/// list entries.
		/// </summary>
		public void add_OnFrame(_ISGWorld81Events_OnFrameEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				// When earlier removals emptied the list, m_ConnectionPoint is null again at this
				// point and Init looks the connection point up anew.
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnFrameDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Matching uses delegate equality on the OnFrame field only. Passing a handler that was
		/// added for a different event never removes that other registration, even if it wraps the
		/// same method.
		/// </summary>
		public void remove_OnFrame(_ISGWorld81Events_OnFrameEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnFrameDelegate != null) && eventSinkHelperObject.m_OnFrameDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnSGWorldMessage handler. Advise runs while the lock is held, so a
		/// concurrent remove cannot empty the list and release the connection point between the
		/// Init check and the Advise call.
		/// </summary>
		public void add_OnSGWorldMessage(_ISGWorld81Events_OnSGWorldMessageEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnSGWorldMessageDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Detaches one OnSGWorldMessage registration. The loop bound comes from the count read
		/// before removal, and the break right after RemoveAt keeps the index from running past the
		/// shortened list.
		/// </summary>
		public void remove_OnSGWorldMessage(_ISGWorld81Events_OnSGWorldMessageEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnSGWorldMessageDelegate != null) && eventSinkHelperObject.m_OnSGWorldMessageDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Creates and advises a helper for an OnObjectAction handler. A null handler is stored as
		/// given, and remove_OnObjectAction skips helpers whose field is null, so such a
		/// registration is not matched by any removal.
		/// </summary>
		public void add_OnObjectAction(_ISGWorld81Events_OnObjectActionEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnObjectActionDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes the first helper holding an equal OnObjectAction delegate. Because the list
		/// mixes events, the scan may pass over many helpers for other events first, so its cost
		/// grows with the total number of subscriptions.
		/// </summary>
		public void remove_OnObjectAction(_ISGWorld81Events_OnObjectActionEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnObjectActionDelegate != null) && eventSinkHelperObject.m_OnObjectActionDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnFileSave handler by advising a fresh helper. The cookie and handler are
		/// written onto the helper only after Advise returns, and the helper reaches the list last.
		/// </summary>
		public void add_OnFileSave(_ISGWorld81Events_OnFileSaveEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnFileSaveDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnFileSave registration. Example: with helpers [OnFrame A, OnFileSave B,
		/// OnFileSave B], a call with B takes index 1 and unadvises its cookie; the second B stays
		/// subscribed until another call.
		/// </summary>
		public void remove_OnFileSave(_ISGWorld81Events_OnFileSaveEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnFileSaveDelegate != null) && eventSinkHelperObject.m_OnFileSaveDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnRenderQualityChanged handler. If Init throws, nothing is advised and no
		/// helper is created; m_ConnectionPoint stays null, so the next add_ attempts Init again.
		/// </summary>
		public void add_OnRenderQualityChanged(_ISGWorld81Events_OnRenderQualityChangedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnRenderQualityChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes an equal OnRenderQualityChanged delegate. When size is 1, the emptied list
		/// is set to null rather than left empty, so the null test at the top of every remove_ is
		/// what reports that nothing is subscribed.
		/// </summary>
		public void remove_OnRenderQualityChanged(_ISGWorld81Events_OnRenderQualityChangedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnRenderQualityChangedDelegate != null) && eventSinkHelperObject.m_OnRenderQualityChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnInputModeChanged handler. The cookie on the helper is the only record
		/// that ties this delegate to its COM subscription.
		/// </summary>
		public void add_OnInputModeChanged(_ISGWorld81Events_OnInputModeChangedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnInputModeChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Walks the helpers from index 0, and the first equal OnInputModeChanged delegate wins.
		/// With duplicates, the earliest registration is detached first.
		/// </summary>
		public void remove_OnInputModeChanged(_ISGWorld81Events_OnInputModeChangedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnInputModeChangedDelegate != null) && eventSinkHelperObject.m_OnInputModeChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnLButtonDown handler with a dedicated helper and cookie. Mouse-event
		/// handlers share the same list and connection point as every other event here.
		/// </summary>
		public void add_OnLButtonDown(_ISGWorld81Events_OnLButtonDownEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnLButtonDownDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Detaches one OnLButtonDown registration. When no helper matches, the loop runs to size
		/// and exits without touching the connection point.
		/// </summary>
		public void remove_OnLButtonDown(_ISGWorld81Events_OnLButtonDownEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnLButtonDownDelegate != null) && eventSinkHelperObject.m_OnLButtonDownDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnLButtonUp handler. The lock covers Init, so two threads adding their first
		/// handlers at once still produce a single FindConnectionPoint call and a single list.
		/// </summary>
		public void add_OnLButtonUp(_ISGWorld81Events_OnLButtonUpEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnLButtonUpDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one OnLButtonUp handler. Example: with the list [OnLButtonUp X], removing X
		/// sees size 1, unadvises, releases the connection point and nulls both fields. Removing X
		/// a second time finds a null list and returns.
		/// </summary>
		public void remove_OnLButtonUp(_ISGWorld81Events_OnLButtonUpEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnLButtonUpDelegate != null) && eventSinkHelperObject.m_OnLButtonUpDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnMButtonDown handler. The helper is constructed inside the lock but
		/// becomes reachable through the list only after its cookie and delegate are stored.
		/// </summary>
		public void add_OnMButtonDown(_ISGWorld81Events_OnMButtonDownEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnMButtonDownDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first helper with an equal OnMButtonDown delegate and ends its COM
		/// subscription by cookie. The null check on this field skips helpers registered for other
		/// buttons.
		/// </summary>
		public void remove_OnMButtonDown(_ISGWorld81Events_OnMButtonDownEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnMButtonDownDelegate != null) && eventSinkHelperObject.m_OnMButtonDownDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnMButtonUp handler. nCookie starts at 0 and Advise overwrites it, so the
		/// value stored on the helper is the one Advise returned.
		/// </summary>
		public void add_OnMButtonUp(_ISGWorld81Events_OnMButtonUpEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnMButtonUpDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one OnMButtonUp handler. The helper leaves the list before Unadvise runs,
		/// so even when Unadvise fails, the list no longer offers that helper to a later removal.
		/// </summary>
		public void remove_OnMButtonUp(_ISGWorld81Events_OnMButtonUpEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnMButtonUpDelegate != null) && eventSinkHelperObject.m_OnMButtonUpDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnRButtonDown handler through a new advised helper. Nothing checks for an
		/// existing equal registration, so repeated adds stack up as separate helpers.
		/// </summary>
		public void add_OnRButtonDown(_ISGWorld81Events_OnRButtonDownEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnRButtonDownDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Finds and unadvises one OnRButtonDown registration. The connection point survives as
		/// long as any helper, for any event, remains in the list.
		/// </summary>
		public void remove_OnRButtonDown(_ISGWorld81Events_OnRButtonDownEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnRButtonDownDelegate != null) && eventSinkHelperObject.m_OnRButtonDownDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnRButtonUp handler. Init is skipped when m_ConnectionPoint is already
		/// set, so the existing list is reused rather than recreated for each new event kind.
		/// </summary>
		public void add_OnRButtonUp(_ISGWorld81Events_OnRButtonUpEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnRButtonUpDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Detaches the earliest equal OnRButtonUp registration and breaks. Teardown happens only
		/// when the count before removal was exactly one.
		/// </summary>
		public void remove_OnRButtonUp(_ISGWorld81Events_OnRButtonUpEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnRButtonUpDelegate != null) && eventSinkHelperObject.m_OnRButtonUpDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnMouseWheel handler with its own cookie. The list append comes after
		/// Advise, so a failed Advise leaves no helper in the list without a subscription.
		/// </summary>
		public void add_OnMouseWheel(_ISGWorld81Events_OnMouseWheelEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnMouseWheelDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one OnMouseWheel handler by delegate equality. A different delegate
		/// instance wrapping the same target and method counts as equal and is removed.
		/// </summary>
		public void remove_OnMouseWheel(_ISGWorld81Events_OnMouseWheelEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnMouseWheelDelegate != null) && eventSinkHelperObject.m_OnMouseWheelDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnProjectTreeAction handler. All state changes happen under the provider's own
		/// monitor, so outside code that also locks this object would block these calls.
		/// </summary>
		public void add_OnProjectTreeAction(_ISGWorld81Events_OnProjectTreeActionEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnProjectTreeActionDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnProjectTreeAction registration. The cast of each list entry assumes the
		/// list holds only sink helpers, and the add_ methods keep that true by appending nothing
		/// else.
		/// </summary>
		public void remove_OnProjectTreeAction(_ISGWorld81Events_OnProjectTreeActionEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnProjectTreeActionDelegate != null) && eventSinkHelperObject.m_OnProjectTreeActionDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnSGWorld handler. Lazy Init, the Advise of a new helper, and the cookie,
		/// delegate and list entry all happen inside one locked block.
		/// </summary>
		public void add_OnSGWorld(_ISGWorld81Events_OnSGWorldEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnSGWorldDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one OnSGWorld handler. When its helper was the sole entry, the runtime
		/// wrapper for the connection point is released and both shared fields return to null.
		/// </summary>
		public void remove_OnSGWorld(_ISGWorld81Events_OnSGWorldEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnSGWorldDelegate != null) && eventSinkHelperObject.m_OnSGWorldDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnDrawHUD handler as its own COM subscription. The returned cookie stays on
		/// the helper for the lifetime of that registration.
		/// </summary>
		public void add_OnDrawHUD(_ISGWorld81Events_OnDrawHUDEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnDrawHUDDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Ends one OnDrawHUD registration. Example: with the list [DrawHUD H1, Frame F, DrawHUD
		/// H2] and a call with H2, index 0 fails equality, index 1 has a null DrawHUD field, and
		/// index 2 matches and is removed. Because size is 3, the connection point is kept.
		/// </summary>
		public void remove_OnDrawHUD(_ISGWorld81Events_OnDrawHUDEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnDrawHUDDelegate != null) && eventSinkHelperObject.m_OnDrawHUDDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnLButtonDblClk handler with the same lazy-init and advise sequence. When Advise
		/// succeeds, the list count grows by exactly one.
		/// </summary>
		public void add_OnLButtonDblClk(_ISGWorld81Events_OnLButtonDblClkEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnLButtonDblClkDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Detaches one OnLButtonDblClk handler. On a match the list count drops by one and is
		/// otherwise unchanged, except that a match which empties the list makes the list itself
		/// null.
		/// </summary>
		public void remove_OnLButtonDblClk(_ISGWorld81Events_OnLButtonDblClkEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnLButtonDblClkDelegate != null) && eventSinkHelperObject.m_OnLButtonDblClkDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnRButtonDblClk handler. The list was nulled when the last handler left,
		/// so this path relies on Init to recreate it before the Add call.
		/// </summary>
		public void add_OnRButtonDblClk(_ISGWorld81Events_OnRButtonDblClkEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnRButtonDblClkDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one OnRButtonDblClk registration using the cookie recorded at add time, so
		/// no new COM lookup is needed.
		/// </summary>
		public void remove_OnRButtonDblClk(_ISGWorld81Events_OnRButtonDblClkEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnRButtonDblClkDelegate != null) && eventSinkHelperObject.m_OnRButtonDblClkDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnMButtonDblClk handler through a fresh helper. The helper stores the
		/// delegate reference it is given.
		/// </summary>
		public void add_OnMButtonDblClk(_ISGWorld81Events_OnMButtonDblClkEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnMButtonDblClkDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first equal OnMButtonDblClk delegate and its subscription. The lock is held
		/// across the whole scan, so no add_ can append mid-loop.
		/// </summary>
		public void remove_OnMButtonDblClk(_ISGWorld81Events_OnMButtonDblClkEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnMButtonDblClkDelegate != null) && eventSinkHelperObject.m_OnMButtonDblClkDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnCreateBasicKit handler. The first add_ of any kind after construction, or
		/// after a full teardown, pays for the FindConnectionPoint lookup.
		/// </summary>
		public void add_OnCreateBasicKit(_ISGWorld81Events_OnCreateBasicKitEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnCreateBasicKitDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Detaches one OnCreateBasicKit handler. size counts all helpers, so removing the last
		/// OnCreateBasicKit handler while helpers for other events remain leaves the connection
		/// point and list in place.
		/// </summary>
		public void remove_OnCreateBasicKit(_ISGWorld81Events_OnCreateBasicKitEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnCreateBasicKitDelegate != null) && eventSinkHelperObject.m_OnCreateBasicKitDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnLayerStreaming handler with its own advised helper and stored cookie;
		/// other OnLayerStreaming registrations are unaffected.
		/// </summary>
		public void add_OnLayerStreaming(_ISGWorld81Events_OnLayerStreamingEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnLayerStreamingDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one OnLayerStreaming registration and stops. The null guard before Equals
		/// keeps helpers for other events out of the comparison.
		/// </summary>
		public void remove_OnLayerStreaming(_ISGWorld81Events_OnLayerStreamingEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnLayerStreamingDelegate != null) && eventSinkHelperObject.m_OnLayerStreamingDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnDateTimeChanged handler. The out cookie from Advise is copied onto the
		/// helper field that remove_OnDateTimeChanged later passes to Unadvise.
		/// </summary>
		public void add_OnDateTimeChanged(_ISGWorld81Events_OnDateTimeChangedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnDateTimeChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Ends one OnDateTimeChanged subscription. Once ReleaseComObject runs, m_ConnectionPoint
		/// is cleared at once, so no later call uses the released wrapper.
		/// </summary>
		public void remove_OnDateTimeChanged(_ISGWorld81Events_OnDateTimeChangedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnDateTimeChangedDelegate != null) && eventSinkHelperObject.m_OnDateTimeChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnContainerChanged handler. Init reads the weak reference each time it runs, so
		/// a re-init after teardown needs the source to still be reachable.
		/// </summary>
		public void add_OnContainerChanged(_ISGWorld81Events_OnContainerChangedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnContainerChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnContainerChanged handler, comparing against that field alone and leaving
		/// helpers for every other event in place.
		/// </summary>
		public void remove_OnContainerChanged(_ISGWorld81Events_OnContainerChangedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnContainerChangedDelegate != null) && eventSinkHelperObject.m_OnContainerChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnCommandValueChanged handler. The new helper is appended at the end, so
		/// list order follows registration order across all events.
		/// </summary>
		public void add_OnCommandValueChanged(_ISGWorld81Events_OnCommandValueChangedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnCommandValueChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes the earliest equal OnCommandValueChanged registration. Later duplicates
		/// keep their cookies and stay advised.
		/// </summary>
		public void remove_OnCommandValueChanged(_ISGWorld81Events_OnCommandValueChangedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnCommandValueChangedDelegate != null) && eventSinkHelperObject.m_OnCommandValueChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnFileClosed handler with a helper of its own, separate from any
		/// OnFileClosing helper even when both wrap the same object.
		/// </summary>
		public void add_OnFileClosed(_ISGWorld81Events_OnFileClosedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnFileClosedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Detaches one OnFileClosed handler. A handler added only for OnFileClosing is not
		/// touched, because this scan reads the OnFileClosed field.
		/// </summary>
		public void remove_OnFileClosed(_ISGWorld81Events_OnFileClosedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnFileClosedDelegate != null) && eventSinkHelperObject.m_OnFileClosedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnPresentationStatusChanged handler. The lock spans Init, Advise and the list
		/// append, so the three stay consistent with each other.
		/// </summary>
		public void add_OnPresentationStatusChanged(_ISGWorld81Events_OnPresentationStatusChangedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnPresentationStatusChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one OnPresentationStatusChanged handler. With size 1 the match can only be
		/// at index 0, and teardown follows the Unadvise of that single cookie.
		/// </summary>
		public void remove_OnPresentationStatusChanged(_ISGWorld81Events_OnPresentationStatusChangedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnPresentationStatusChangedDelegate != null) && eventSinkHelperObject.m_OnPresentationStatusChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnAnalysisProgress handler. Each successful call adds one advised helper
		/// and one list entry.
		/// </summary>
		public void add_OnAnalysisProgress(_ISGWorld81Events_OnAnalysisProgressEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnAnalysisProgressDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Ends one OnAnalysisProgress subscription. Calling it before anything was ever added does
		/// nothing, because the list is still null.
		/// </summary>
		public void remove_OnAnalysisProgress(_ISGWorld81Events_OnAnalysisProgressEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnAnalysisProgressDelegate != null) && eventSinkHelperObject.m_OnAnalysisProgressDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnAnalysisDistancePointAdded handler using the common sequence: Init if
		/// needed, Advise, record the cookie and delegate, then append.
		/// </summary>
		public void add_OnAnalysisDistancePointAdded(_ISGWorld81Events_OnAnalysisDistancePointAddedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnAnalysisDistancePointAddedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnAnalysisDistancePointAdded registration. The search is linear and ends at
		/// the first match.
		/// </summary>
		public void remove_OnAnalysisDistancePointAdded(_ISGWorld81Events_OnAnalysisDistancePointAddedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnAnalysisDistancePointAddedDelegate != null) && eventSinkHelperObject.m_OnAnalysisDistancePointAddedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnLButtonClicked handler in a helper separate from any OnLButtonDown or
		/// OnLButtonUp helpers. Each of those events is matched on its own field.
		/// </summary>
		public void add_OnLButtonClicked(_ISGWorld81Events_OnLButtonClickedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnLButtonClickedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Detaches one OnLButtonClicked handler. If its helper was the only entry left, it also
		/// releases the connection point.
		/// </summary>
		public void remove_OnLButtonClicked(_ISGWorld81Events_OnLButtonClickedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnLButtonClickedDelegate != null) && eventSinkHelperObject.m_OnLButtonClickedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnDataSourceFeatureIdChanged handler. The cookie the connection point
		/// returns distinguishes this subscription from every other one advised on it.
		/// </summary>
		public void add_OnDataSourceFeatureIdChanged(_ISGWorld81Events_OnDataSourceFeatureIdChangedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnDataSourceFeatureIdChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one OnDataSourceFeatureIdChanged handler, removing its list entry before
		/// calling Unadvise with its cookie.
		/// </summary>
		public void remove_OnDataSourceFeatureIdChanged(_ISGWorld81Events_OnDataSourceFeatureIdChangedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnDataSourceFeatureIdChangedDelegate != null) && eventSinkHelperObject.m_OnDataSourceFeatureIdChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnKeyboard handler. Nothing here filters or reorders handlers; the source
		/// reaches this handler through the helper that was advised.
		/// </summary>
		public void add_OnKeyboard(_ISGWorld81Events_OnKeyboardEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnKeyboardDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnKeyboard handler. The local size bound stays valid because at most one
		/// element is removed before the break.
		/// </summary>
		public void remove_OnKeyboard(_ISGWorld81Events_OnKeyboardEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnKeyboardDelegate != null) && eventSinkHelperObject.m_OnKeyboardDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnImportFeatureLayerProgress handler through a freshly advised helper, giving
		/// the handler a subscription separate from all others.
		/// </summary>
		public void add_OnImportFeatureLayerProgress(_ISGWorld81Events_OnImportFeatureLayerProgressEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnImportFeatureLayerProgressDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Ends the first matching OnImportFeatureLayerProgress subscription. An unmatched handler
		/// leaves the list and the connection point untouched.
		/// </summary>
		public void remove_OnImportFeatureLayerProgress(_ISGWorld81Events_OnImportFeatureLayerProgressEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnImportFeatureLayerProgressDelegate != null) && eventSinkHelperObject.m_OnImportFeatureLayerProgressDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnNetworkLinkLoadFailed handler. If Advise fails, the exception reaches
		/// the caller after the finally releases the lock.
		/// </summary>
		public void add_OnNetworkLinkLoadFailed(_ISGWorld81Events_OnNetworkLinkLoadFailedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnNetworkLinkLoadFailedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one OnNetworkLinkLoadFailed registration. If Unadvise throws, the exception
		/// reaches the caller, the helper is already out of the list, and the teardown block does
		/// not run.
		/// </summary>
		public void remove_OnNetworkLinkLoadFailed(_ISGWorld81Events_OnNetworkLinkLoadFailedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnNetworkLinkLoadFailedDelegate != null) && eventSinkHelperObject.m_OnNetworkLinkLoadFailedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnMeasurementDistanceResult handler with its own cookie, appended after any
		/// earlier helpers.
		/// </summary>
		public void add_OnMeasurementDistanceResult(_ISGWorld81Events_OnMeasurementDistanceResultEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnMeasurementDistanceResultDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Detaches one OnMeasurementDistanceResult handler, found by delegate equality and ended
		/// by its stored cookie.
		/// </summary>
		public void remove_OnMeasurementDistanceResult(_ISGWorld81Events_OnMeasurementDistanceResultEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnMeasurementDistanceResultDelegate != null) && eventSinkHelperObject.m_OnMeasurementDistanceResultDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnMeasurementAreaResult handler. The list keeps a managed reference to the
		/// helper for as long as the registration lasts.
		/// </summary>
		public void add_OnMeasurementAreaResult(_ISGWorld81Events_OnMeasurementAreaResultEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnMeasurementAreaResultDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnMeasurementAreaResult registration. After the RemoveAt and Unadvise, this
		/// class holds no reference to that helper.
		/// </summary>
		public void remove_OnMeasurementAreaResult(_ISGWorld81Events_OnMeasurementAreaResultEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnMeasurementAreaResultDelegate != null) && eventSinkHelperObject.m_OnMeasurementAreaResultDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnEndDrawMeasurement handler through the common steps of lock, optional
		/// Init, Advise and append.
		/// </summary>
		public void add_OnEndDrawMeasurement(_ISGWorld81Events_OnEndDrawMeasurementEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnEndDrawMeasurementDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one OnEndDrawMeasurement handler. Helpers for the other measurement events
		/// have a null field here and are skipped.
		/// </summary>
		public void remove_OnEndDrawMeasurement(_ISGWorld81Events_OnEndDrawMeasurementEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnEndDrawMeasurementDelegate != null) && eventSinkHelperObject.m_OnEndDrawMeasurementDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnDrawingGeometryChanged handler. A new helper and cookie are created even
		/// if an equal handler is already subscribed.
		/// </summary>
		public void add_OnDrawingGeometryChanged(_ISGWorld81Events_OnDrawingGeometryChangedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnDrawingGeometryChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Detaches the first equal OnDrawingGeometryChanged registration. When it was the last
		/// helper of any kind, the connection point is released.
		/// </summary>
		public void remove_OnDrawingGeometryChanged(_ISGWorld81Events_OnDrawingGeometryChangedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnDrawingGeometryChangedDelegate != null) && eventSinkHelperObject.m_OnDrawingGeometryChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnDrawingFinished handler. The handler goes into the OnDrawingFinished field
		/// only, which is the field remove_OnDrawingFinished searches.
		/// </summary>
		public void add_OnDrawingFinished(_ISGWorld81Events_OnDrawingFinishedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnDrawingFinishedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnDrawingFinished subscription; remaining helpers keep their positions,
		/// shifted down by one after the removed index.
		/// </summary>
		public void remove_OnDrawingFinished(_ISGWorld81Events_OnDrawingFinishedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnDrawingFinishedDelegate != null) && eventSinkHelperObject.m_OnDrawingFinishedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnDrawingAbort handler, reusing the existing connection point unless no
		/// subscription is currently live.
		/// </summary>
		public void add_OnDrawingAbort(_ISGWorld81Events_OnDrawingAbortEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnDrawingAbortDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one OnDrawingAbort handler. The break after the match means a single call
		/// never ends more than one COM subscription.
		/// </summary>
		public void remove_OnDrawingAbort(_ISGWorld81Events_OnDrawingAbortEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnDrawingAbortDelegate != null) && eventSinkHelperObject.m_OnDrawingAbortDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnObjectSelected handler with its own advised helper. Its selection
		/// counterpart, OnObjectUnselected, is subscribed separately.
		/// </summary>
		public void add_OnObjectSelected(_ISGWorld81Events_OnObjectSelectedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnObjectSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the earliest equal OnObjectSelected registration and unadvises it by cookie.
		/// </summary>
		public void remove_OnObjectSelected(_ISGWorld81Events_OnObjectSelectedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnObjectSelectedDelegate != null) && eventSinkHelperObject.m_OnObjectSelectedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnObjectUnselected handler. It becomes one more entry in the shared list and one
		/// more cookie on the connection point.
		/// </summary>
		public void add_OnObjectUnselected(_ISGWorld81Events_OnObjectUnselectedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnObjectUnselectedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Detaches one OnObjectUnselected handler. When nothing matches, the method returns with
		/// the list unchanged.
		/// </summary>
		public void remove_OnObjectUnselected(_ISGWorld81Events_OnObjectUnselectedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnObjectUnselectedDelegate != null) && eventSinkHelperObject.m_OnObjectUnselectedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnFeatureLayerSaved handler; as with every add_, it initializes lazily
		/// when the connection point is null.
		/// </summary>
		public void add_OnFeatureLayerSaved(_ISGWorld81Events_OnFeatureLayerSavedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnFeatureLayerSavedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Ends one OnFeatureLayerSaved registration. Example: with two helpers in the list, one
		/// for this event, the removal sees size 2 and leaves the connection point for the other
		/// helper.
		/// </summary>
		public void remove_OnFeatureLayerSaved(_ISGWorld81Events_OnFeatureLayerSavedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnFeatureLayerSavedDelegate != null) && eventSinkHelperObject.m_OnFeatureLayerSavedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnFeatureLayerChanged handler with a fresh helper, whose cookie is stored
		/// before the helper is listed.
		/// </summary>
		public void add_OnFeatureLayerChanged(_ISGWorld81Events_OnFeatureLayerChangedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnFeatureLayerChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one OnFeatureLayerChanged handler. The lock keeps another thread's add_
		/// from reinitializing the connection point while this teardown is in progress.
		/// </summary>
		public void remove_OnFeatureLayerChanged(_ISGWorld81Events_OnFeatureLayerChangedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnFeatureLayerChangedDelegate != null) && eventSinkHelperObject.m_OnFeatureLayerChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnObjectUnderCursorChanged handler as a separate COM subscription with its own
		/// cookie.
		/// </summary>
		public void add_OnObjectUnderCursorChanged(_ISGWorld81Events_OnObjectUnderCursorChangedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnObjectUnderCursorChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first OnObjectUnderCursorChanged helper whose delegate equals the handler,
		/// then unadvises it.
		/// </summary>
		public void remove_OnObjectUnderCursorChanged(_ISGWorld81Events_OnObjectUnderCursorChangedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnObjectUnderCursorChangedDelegate != null) && eventSinkHelperObject.m_OnObjectUnderCursorChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnCommandExecuted handler; this helper is independent of any
		/// OnCommandValueChanged helper.
		/// </summary>
		public void add_OnCommandExecuted(_ISGWorld81Events_OnCommandExecutedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnCommandExecutedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Detaches one OnCommandExecuted registration and tears down the connection point if the
		/// list held nothing else.
		/// </summary>
		public void remove_OnCommandExecuted(_ISGWorld81Events_OnCommandExecutedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnCommandExecutedDelegate != null) && eventSinkHelperObject.m_OnCommandExecutedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnPublishProgress handler through the usual advise-then-append sequence.
		/// </summary>
		public void add_OnPublishProgress(_ISGWorld81Events_OnPublishProgressEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnPublishProgressDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one OnPublishProgress handler. Duplicate registrations need one call each.
		/// </summary>
		public void remove_OnPublishProgress(_ISGWorld81Events_OnPublishProgressEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnPublishProgressDelegate != null) && eventSinkHelperObject.m_OnPublishProgressDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnPublishFinished handler with its own helper, cookie and list entry.
		/// </summary>
		public void add_OnPublishFinished(_ISGWorld81Events_OnPublishFinishedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnPublishFinishedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnPublishFinished registration. Helpers for OnPublishProgress or
		/// OnPublishAborted are skipped by the null check on this field.
		/// </summary>
		public void remove_OnPublishFinished(_ISGWorld81Events_OnPublishFinishedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnPublishFinishedDelegate != null) && eventSinkHelperObject.m_OnPublishFinishedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an OnPublishAborted handler, advising a new helper on the shared connection
		/// point.
		/// </summary>
		public void add_OnPublishAborted(_ISGWorld81Events_OnPublishAbortedEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnPublishAbortedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Ends one OnPublishAborted subscription, matched by delegate equality and unadvised by
		/// cookie.
		/// </summary>
		public void remove_OnPublishAborted(_ISGWorld81Events_OnPublishAbortedEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnPublishAbortedDelegate != null) && eventSinkHelperObject.m_OnPublishAbortedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an OnMeasurementQueryResult handler, creating the connection point first if no
		/// subscription is live.
		/// </summary>
		public void add_OnMeasurementQueryResult(_ISGWorld81Events_OnMeasurementQueryResultEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnMeasurementQueryResultDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one OnMeasurementQueryResult handler. A call with a handler that was never
		/// added is a harmless no-op.
		/// </summary>
		public void remove_OnMeasurementQueryResult(_ISGWorld81Events_OnMeasurementQueryResultEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnMeasurementQueryResultDelegate != null) && eventSinkHelperObject.m_OnMeasurementQueryResultDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an OnPresentationEvent handler as a separate helper from
		/// OnPresentationStatusChanged handlers, each matched on its own field.
		/// </summary>
		public void add_OnPresentationEvent(_ISGWorld81Events_OnPresentationEventEventHandler handler)
		{
			_ISGWorld81Events_SinkHelper eventSinkHelperObject;
			int nCookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null) Init();
	
				eventSinkHelperObject = new _ISGWorld81Events_SinkHelper();
				nCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelperObject, out nCookie);
				
				eventSinkHelperObject.m_dwCookie = nCookie;
				eventSinkHelperObject.m_OnPresentationEventDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelperObject);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnPresentationEvent registration. If it was the last helper in the list,
		/// both the connection point and the list are reset to null.
		/// </summary>
		public void remove_OnPresentationEvent(_ISGWorld81Events_OnPresentationEventEventHandler handler)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int n = 0; n < size; n++)
					{
						_ISGWorld81Events_SinkHelper eventSinkHelperObject = (_ISGWorld81Events_SinkHelper) m_aEventSinkHelpers[n];
						if ((eventSinkHelperObject.m_OnPresentationEventDelegate != null) && eventSinkHelperObject.m_OnPresentationEventDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(n);
							this.m_ConnectionPoint.Unadvise(eventSinkHelperObject.m_dwCookie);
							if (size == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Keeps the event source only through a weak reference, so the provider does not keep it
		/// alive. No connection point is looked up until the first add_. The cast requires the
		/// argument to implement IConnectionPointContainer and throws InvalidCastException
		/// otherwise. A null argument passes the cast and fails only when Init first uses the
		/// target.
		/// </summary>
		public _ISGWorld81Events_EventProvider(object pContainer)
		{
			// false means the weak reference is not tracked through finalization, so it goes null
			// as soon as the source is collected.
			m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)pContainer, false);
		}
		
		/// <summary>
		/// Runs the finalization logic at once, then suppresses the finalizer so it does not run a
		/// second time for this instance.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Weak, so the provider never extends the source's lifetime; Init reads it through Target.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Helpers for all events in subscription order. It is null until the first add_, and Init
		/// and the remove methods set and clear it together with m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// The connection point obtained by Init; while it is null, the next add_ calls Init before
		/// advising.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
	}
}
