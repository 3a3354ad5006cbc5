/*
 * Bridges a COM player object into .NET: the player class forwards each method call to the COM
 * object, and the player's events reach managed handlers through connection-point sinks. Adding a
 * handler makes the event provider look up the player's event connection point on first use. It
 * then creates one sink helper per handler, registers it with Advise and keeps it in a list
 * together with its cookie. The player calls the sink's methods, and each one forwards to the
 * single delegate that sink holds, if it is set. Removing a handler finds its sink by delegate
 * equality, calls Unadvise with the stored cookie and, once the last sink is gone, releases the
 * connection point so the next add looks it up again.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BVXPLAYERLib
{

    /// <summary>
    /// Receives callbacks from the player for one registered handler. ClassInterfaceType.None means
    /// COM sees it only through the interfaces it implements, here IBVXPlayerEvents. Each add
    /// method of the provider creates its own instance and sets just one delegate field, so the
    /// other six stay null on that instance.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class IBVXPlayerEvents_SinkHelper : IBVXPlayerEvents
    {
        /// <summary>
        /// OnClick Member
        /// </summary>
        public IBVXPlayerEvents_OnClickEventHandler m_OnClickDelegate;

        /// <summary>
        /// OnCustomEvent Member
        /// </summary>
        public IBVXPlayerEvents_OnCustomEventEventHandler m_OnCustomEventDelegate;

        /// <summary>
        /// OnDownloadEnd Member
        /// </summary>
        public IBVXPlayerEvents_OnDownloadEndEventHandler m_OnDownloadEndDelegate;

        /// <summary>
        /// OnDownloadBegin Member
        /// </summary>
        public IBVXPlayerEvents_OnDownloadBeginEventHandler m_OnDownloadBeginDelegate;

        /// <summary>
        /// OnPlayEnd Member
        /// </summary>
        public IBVXPlayerEvents_OnPlayEndEventHandler m_OnPlayEndDelegate;

        /// <summary>
        /// OnPlay Member
        /// </summary>
        public IBVXPlayerEvents_OnPlayEventHandler m_OnPlayDelegate;

        /// <summary>
        /// OnInit Member
        /// </summary>
        public IBVXPlayerEvents_OnInitEventHandler m_OnInitDelegate;

		/// <summary>
		/// Called by the player through the connection point. With no delegate set, the call does
		/// nothing; this covers sinks registered for another event and the gap between Advise and
		/// the delegate being assigned.
		/// </summary>
		public void OnClick()
        {
            if ((m_OnClickDelegate != null))
            {
                m_OnClickDelegate();
            }
        }

        /// <summary>
        /// The string from the player is forwarded to the handler as received; this method does no
        /// checking or conversion of its own.
        /// </summary>
        public void OnCustomEvent(string eventData)
        {
            if ((m_OnCustomEventDelegate != null))
            {
                m_OnCustomEventDelegate(eventData);
            }
        }

		/// <summary>
		/// Does nothing unless this sink was created by add_OnDownloadEnd, because only that method
		/// sets the field.
		/// </summary>
		public void OnDownloadEnd()
        {
            if ((m_OnDownloadEndDelegate != null))
            {
                m_OnDownloadEndDelegate();
            }
        }

		/// <summary>
		/// Forwards only when this sink was created by add_OnDownloadBegin; otherwise the null
		/// check makes the call a no-op.
		/// </summary>
		public void OnDownloadBegin()
        {
            if ((m_OnDownloadBeginDelegate != null))
            {
                m_OnDownloadBeginDelegate();
            }
        }

		/// <summary>
		/// Like the other callbacks, a sink created for a different event simply ignores this call.
		/// </summary>
		public void OnPlayEnd()
        {
            if ((m_OnPlayEndDelegate != null))
            {
                m_OnPlayEndDelegate();
            }
        }

		/// <summary>
		/// Forwards to the play handler only on the sink that add_OnPlay created; all other sinks
		/// skip it.
		/// </summary>
		public void OnPlay()
        {
            if ((m_OnPlayDelegate != null))
            {
                m_OnPlayDelegate();
            }
        }

		/// <summary>
		/// Only a sink made by add_OnInit has this delegate set, so only that sink forwards the
		/// call.
		/// </summary>
		public void OnInit()
        {
            if ((m_OnInitDelegate != null))
            {
                m_OnInitDelegate();
            }
        }

        // Constructor
        internal IBVXPlayerEvents_SinkHelper()
        {

            // The cookie stays zero until the add method stores the value returned by Advise;
            // Unadvise later needs that value to detach this sink.
            this.m_dwCookie = 0;
            this.m_OnClickDelegate = null;
            this.m_OnCustomEventDelegate = null;
            this.m_OnDownloadEndDelegate = null;
            this.m_OnDownloadBeginDelegate = null;
            this.m_OnPlayEndDelegate = null;
            this.m_OnPlayDelegate = null;
            this.m_OnInitDelegate = null;
        }

        /// <summary>
        /// Connection cookie returned by Advise; it identifies this sink's registration and is the
        /// only argument the remove methods pass to Unadvise.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IBVXPlayerEvents_EventProvider : IBVXPlayerEvents_Event, IDisposable
    {

        /// <summary>
        /// The player object, cast once in the constructor; Init queries it for the event
        /// connection point.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink helper per added handler, kept in add order. It is null before the first add
        /// and again after the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add calls Init, and null again after the last remove releases it.
        /// The add methods test this field, not the list, to decide whether to run Init.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the player's event connection point by the IBVXPlayerEvents interface identifier
        /// and starts an empty sink list; both fields are only valid after this has run.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tempConnectionPoint = null;
            // The interface GUID of IBVXPlayerEvents is the key FindConnectionPoint uses to select
            // the player's event source.
            System.Guid tempGuid = typeof(IBVXPlayerEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // A new list is made together with the new connection point, so both fields start out
            // as a matching pair.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_OnClick(IBVXPlayerEvents_OnClickEventHandler handler)
        {
            // Monitor.Enter on this, with the matching Exit in finally, behaves like lock (this).
            // Every add and remove takes the same monitor, so all changes to the list and the
            // connection point happen one at a time.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    // Runs for the first handler on any event, or for the first handler after
                    // everything was removed: it looks up the connection point and starts a new
                    // list.
                    this.Init();
                }
                IBVXPlayerEvents_SinkHelper tempSinkHelper = new IBVXPlayerEvents_SinkHelper();
                int tempCookie = 0;
                // Advise registers the sink before its delegate is set, so an event arriving in
                // between finds the field null and is skipped. If Advise throws, the sink never
                // enters the list and nothing needs undoing.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnClickDelegate = handler;
                // Adding the same handler twice creates two sinks; the handler is then called
                // twice per event and needs two removes.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnClick(IBVXPlayerEvents_OnClickEventHandler handler)
        {
            // Takes the same monitor as the add methods, so a removal cannot interleave with an
            // add on another thread.
            lock (this)
            {
                // Unlike the add methods, removal does not call Init first; if no handler was ever
                // added, or the last one was removed, the sink list is null and nothing is removed.
                int numEventSinks = ((m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0);
                int i = 0;
                // The do-while body only runs when the list has at least one entry, so a null or
                // empty list skips the scan entirely.
                if ((i < numEventSinks))
                {
                    do
                    {
                        IBVXPlayerEvents_SinkHelper tempSinkHelper = ((IBVXPlayerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Delegate Equals compares target and method. The loop stops at the first
                        // match, so only one sink is removed even if the handler was added more
                        // than once.
                        if (((tempSinkHelper.m_OnClickDelegate != null)
                                    && (tempSinkHelper.m_OnClickDelegate.Equals(handler))))
                        {
                            // numEventSinks still holds the count from before RemoveAt, so the
                            // test below sees the old size.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: with 2 sinks before the removal, 1 is left and the
                            // connection point stays open. With exactly 1, the list is now empty
                            // and everything is torn down below.
                            if ((numEventSinks > 1))
                            {
                                break;
                            }
                            // Releasing the COM reference and nulling both fields returns the
                            // provider to its starting state, so the next add runs Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        // Index only advances when the current sink does not match, because every
                        // match leaves the loop at once.
                        i = (i + 1);
                    }
                    while ((i < numEventSinks));
                }
            }
        }

        /// <summary>
        /// Same registration steps as add_OnClick, but the new sink carries a custom-event handler
        /// instead.
        /// </summary>
        public void add_OnCustomEvent(IBVXPlayerEvents_OnCustomEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IBVXPlayerEvents_SinkHelper tempSinkHelper = new IBVXPlayerEvents_SinkHelper();
                int tempCookie = 0;
                // The cookie from Advise is copied onto the sink straight away, because Unadvise
                // in the remove method needs it.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnCustomEventDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnCustomEvent(IBVXPlayerEvents_OnCustomEventEventHandler handler)
        {
            lock (this)
            {
                // A null list means no handler is registered, so the count becomes 0 and nothing
                // is scanned.
                int numEventSinks = ((m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0);
                int i = 0;
                if ((i < numEventSinks))
                {
                    do
                    {
                        IBVXPlayerEvents_SinkHelper tempSinkHelper = ((IBVXPlayerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Only sinks created for custom events have this field set; sinks for
                        // other events are passed over.
                        if (((tempSinkHelper.m_OnCustomEventDelegate != null)
                                    && (tempSinkHelper.m_OnCustomEventDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Compares against the size before removal: more than 1 means other
                            // sinks still use the connection point.
                            if ((numEventSinks > 1))
                            {
                                break;
                            }
                            // The sink just removed was the last one, so the provider drops its
                            // COM reference to the connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i = (i + 1);
                    }
                    while ((i < numEventSinks));
                }
            }
        }

        /// <summary>
        /// One sink is created and advised for each call, even when the same handler is already
        /// registered.
        /// </summary>
        public void add_OnDownloadEnd(IBVXPlayerEvents_OnDownloadEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IBVXPlayerEvents_SinkHelper tempSinkHelper = new IBVXPlayerEvents_SinkHelper();
                int tempCookie = 0;
                // Advise must succeed before the sink enters the list; otherwise the list would
                // hold a sink with no valid cookie.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDownloadEndDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnDownloadEnd(IBVXPlayerEvents_OnDownloadEndEventHandler handler)
        {
            lock (this)
            {
                // Reads the count under the lock, so it stays valid for the whole scan.
                int numEventSinks = ((m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0);
                int i = 0;
                if ((i < numEventSinks))
                {
                    do
                    {
                        IBVXPlayerEvents_SinkHelper tempSinkHelper = ((IBVXPlayerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Matching uses Equals rather than reference identity, so a new delegate
                        // built from the same method and target also removes the handler.
                        if (((tempSinkHelper.m_OnDownloadEndDelegate != null)
                                    && (tempSinkHelper.m_OnDownloadEndDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((numEventSinks > 1))
                            {
                                break;
                            }
                            // After this, m_ConnectionPoint is null again, and the next add_ call
                            // of any event runs Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i = (i + 1);
                    }
                    while ((i < numEventSinks));
                }
            }
        }

        /// <summary>
        /// Like the other add methods, this one holds the provider's monitor for the whole of Init,
        /// Advise and list update.
        /// </summary>
        public void add_OnDownloadBegin(IBVXPlayerEvents_OnDownloadBeginEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IBVXPlayerEvents_SinkHelper tempSinkHelper = new IBVXPlayerEvents_SinkHelper();
                int tempCookie = 0;
                // The new sink is handed to the player here; from now on the player may call any
                // of its seven callbacks.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDownloadBeginDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnDownloadBegin(IBVXPlayerEvents_OnDownloadBeginEventHandler handler)
        {
            lock (this)
            {
                // The sink list is shared by all seven event kinds, so the scan checks every sink
                // regardless of which event it serves.
                int numEventSinks = ((m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0);
                int i = 0;
                if ((i < numEventSinks))
                {
                    do
                    {
                        IBVXPlayerEvents_SinkHelper tempSinkHelper = ((IBVXPlayerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_OnDownloadBeginDelegate != null)
                                    && (tempSinkHelper.m_OnDownloadBeginDelegate.Equals(handler))))
                        {
                            // The list entry is removed before Unadvise; if Unadvise throws, the
                            // sink is already out of the list.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((numEventSinks > 1))
                            {
                                break;
                            }
                            // Reached only when this was the last sink across all events, not just
                            // the last download-begin handler.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i = (i + 1);
                    }
                    while ((i < numEventSinks));
                }
            }
        }

        /// <summary>
        /// Registers a play-end handler on its own sink, sharing the provider's single connection
        /// point.
        /// </summary>
        public void add_OnPlayEnd(IBVXPlayerEvents_OnPlayEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IBVXPlayerEvents_SinkHelper tempSinkHelper = new IBVXPlayerEvents_SinkHelper();
                int tempCookie = 0;
                // Each sink gets its own cookie, so each handler can later be detached on its own.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnPlayEndDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnPlayEnd(IBVXPlayerEvents_OnPlayEndEventHandler handler)
        {
            lock (this)
            {
                // With no registered sinks, this method returns without touching the connection
                // point.
                int numEventSinks = ((m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0);
                int i = 0;
                if ((i < numEventSinks))
                {
                    do
                    {
                        IBVXPlayerEvents_SinkHelper tempSinkHelper = ((IBVXPlayerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_OnPlayEndDelegate != null)
                                    && (tempSinkHelper.m_OnPlayEndDelegate.Equals(handler))))
                        {
                            // RemoveAt shifts later entries down, and the loop breaks straight
                            // after, so no entry is skipped.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((numEventSinks > 1))
                            {
                                break;
                            }
                            // Both fields are cleared together, keeping the rule that they are
                            // null or non-null at the same time.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i = (i + 1);
                    }
                    while ((i < numEventSinks));
                }
            }
        }

        /// <summary>
        /// Registers a play handler; the provider itself never stores handlers, only the sinks do.
        /// </summary>
        public void add_OnPlay(IBVXPlayerEvents_OnPlayEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IBVXPlayerEvents_SinkHelper tempSinkHelper = new IBVXPlayerEvents_SinkHelper();
                int tempCookie = 0;
                // Advise returns the cookie through an out parameter; the zero set just before is
                // overwritten on success.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnPlayDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnPlay(IBVXPlayerEvents_OnPlayEventHandler handler)
        {
            lock (this)
            {
                // A handler that was never added leaves the loop after checking every sink, and
                // nothing changes.
                int numEventSinks = ((m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0);
                int i = 0;
                if ((i < numEventSinks))
                {
                    do
                    {
                        IBVXPlayerEvents_SinkHelper tempSinkHelper = ((IBVXPlayerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_OnPlayDelegate != null)
                                    && (tempSinkHelper.m_OnPlayDelegate.Equals(handler))))
                        {
                            // The matching sink leaves the list here, so it is no longer scanned
                            // by later removals.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((numEventSinks > 1))
                            {
                                break;
                            }
                            // The last remaining sink was removed, so the connection point is
                            // released and the list discarded.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i = (i + 1);
                    }
                    while ((i < numEventSinks));
                }
            }
        }

        /// <summary>
        /// Registers an init handler with the same steps as every other add method: Init if needed,
        /// Advise, store the cookie, set the delegate, add to the list.
        /// </summary>
        public void add_OnInit(IBVXPlayerEvents_OnInitEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IBVXPlayerEvents_SinkHelper tempSinkHelper = new IBVXPlayerEvents_SinkHelper();
                int tempCookie = 0;
                // Advise is called while the monitor is held; a callback into this sink does not
                // need the monitor, because the sink methods never lock.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnInitDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnInit(IBVXPlayerEvents_OnInitEventHandler handler)
        {
            lock (this)
            {
                // The count is taken once, so the loop bound does not change while the list
                // shrinks.
                int numEventSinks = ((m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0);
                int i = 0;
                if ((i < numEventSinks))
                {
                    do
                    {
                        IBVXPlayerEvents_SinkHelper tempSinkHelper = ((IBVXPlayerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Sinks for other events have this field null and are never matched here.
                        if (((tempSinkHelper.m_OnInitDelegate != null)
                                    && (tempSinkHelper.m_OnInitDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((numEventSinks > 1))
                            {
                                break;
                            }
                            // Happens only when the list held a single sink before this removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i = (i + 1);
                    }
                    while ((i < numEventSinks));
                }
            }
        }

        /// <summary>
        /// The cast asks the player object for the connection point container interface and throws
        /// InvalidCastException if it is missing. No connection point is looked up yet; that waits
        /// for the first add.
        /// </summary>
        public IBVXPlayerEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }

        public void Dispose()
        {
            this.Finalize();
            // SuppressFinalize stops the garbage collector from calling the finalizer for this
            // object later.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Runtime-callable wrapper for the player class. ComImport with the GUID makes new
    /// BVXPlayerClass() create the COM object registered under that class identifier, and
    /// FCanCreate marks it as creatable. ComSourceInterfaces names IBVXPlayerEvents as the
    /// interface the object raises its events on.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("49A3DCEE-FC3C-11D4-83E5-0050DA33C619")]
    [ComSourceInterfacesAttribute("BVXPLAYERLib.IBVXPlayerEvents\0\0")]
    [ComImport()]
    public class BVXPlayerClass : IBVXPlayer, BVXPlayer, IBVXPlayerEvents_Event
    {

        /// <summary>
        /// The extern methods have no managed body; InternalCall with MethodCodeType.Runtime makes
        /// the runtime route each call to the COM object, and DispId gives each member's dispatch
        /// identifier, numbered here from 3 to 47.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Load([MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// Strings marked BStr are passed as COM BSTRs, which the marshaler allocates and frees
        /// around the call.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadAnimation([MarshalAs(UnmanagedType.BStr)] string url);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Play();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Pause();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Restart();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Stop();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Close();

        /// <summary>
        /// The int is passed to the player as given; this wrapper checks no range.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLoop(int loop);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetBackgroundColor([MarshalAs(UnmanagedType.BStr)] string color);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetMouseAction([MarshalAs(UnmanagedType.BStr)] string rpz);

        /// <summary>
        /// The int is passed on unchanged; which values the player accepts is not checked here.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetHardwareAcceleration(int type);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLicense([MarshalAs(UnmanagedType.BStr)] string licenseCode);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetOverlayMode(int mode);

        /// <summary>
        /// The four ints go in the order x, y, width, height, with no checks in the wrapper.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetOverlayPosition(int x, int y, int width, int height);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FollowMouse(int mode);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetUseSceneBackground(int mode);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SkipBack();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SkipForward();

        /// <summary>
        /// Both arguments are 32-bit floats passed as given; this wrapper checks no limits.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FastForward(float secs, float minfraction);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Rewind(float secs, float minfraction);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CancelDownloading();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPlayOnLoad(int playOnLoad);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetVolume(float volume);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetAudioEnabled(int audioEnabled);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ResetCameraPosition();

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AlignCamera([MarshalAs(UnmanagedType.BStr)] string camera);

        /// <summary>
        /// A failure HRESULT from the COM object surfaces as an exception, not as a special return
        /// value.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetVersion();

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetDuration();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetPosition();

        /// <summary>
        /// The bool result is converted by the interop marshaler from the COM return value.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsPlaying();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsDownloading();

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetEnableMouseActionPopup(int mode);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetEnableCameraPopup(int mode);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetEnablePlayStopPopup(int mode);

        /// <summary>
        /// The name goes as a BSTR, followed by three float arguments in the order shown.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddPuttyExpression([MarshalAs(UnmanagedType.BStr)] string name, float secs, float fadeinsecs, float weight);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemovePuttyExpressions();

        /// <summary>
        /// The return MarshalAs turns the returned BSTR into a managed string and frees the BSTR.
        /// </summary>
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetLastError();

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowErrorMessages(int mode);

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetCameraEnabled(int enabled);

        /// <summary>
        /// The size is read from the COM object on each call; nothing is cached in this wrapper.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetOverlayAvailableWidth();

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetOverlayAvailableHeight();

        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetOverlayRelativeToContainer(int mode);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowProgressBar(int mode);

        /// <summary>
        /// Same argument layout as AddPuttyExpression: a BSTR name followed by three floats.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddAction([MarshalAs(UnmanagedType.BStr)] string name, float secs, float fadeinsecs, float weight);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ResetActions();

        /// <summary>
        /// These events have no managed accessors here; handlers are attached through the runtime
        /// for the COM object, on the IBVXPlayerEvents source interface named above.
        /// </summary>
        public virtual extern event IBVXPlayerEvents_OnInitEventHandler OnInit;

        public virtual extern event IBVXPlayerEvents_OnPlayEventHandler OnPlay;

        public virtual extern event IBVXPlayerEvents_OnPlayEndEventHandler OnPlayEnd;

        public virtual extern event IBVXPlayerEvents_OnDownloadBeginEventHandler OnDownloadBegin;

        public virtual extern event IBVXPlayerEvents_OnDownloadEndEventHandler OnDownloadEnd;

        /// <summary>
        /// OnCustomEvent is the only event whose handler receives data, a string, as the sink
        /// helper's callback shows.
        /// </summary>
        public virtual extern event IBVXPlayerEvents_OnCustomEventEventHandler OnCustomEvent;

        /// <summary>
        /// OnClick handlers take no arguments, matching the sink helper's OnClick callback.
        /// </summary>
        public virtual extern event IBVXPlayerEvents_OnClickEventHandler OnClick;
    }
}
#pragma warning restore 1591
