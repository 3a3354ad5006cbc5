/*
 * Joins .NET handlers to the player's _ITPhotoPlayerEvents connection point, with one advised sink
 * helper per added handler. The point is found on the first add through Init and released when a
 * remove takes away the last helper. After that, the point and the helper list are both null
 * again, and the next add repeats Init. A remove matches its handler against the one delegate
 * field of the event being removed. Advise, Unadvise and Finalize share the two fields and touch
 * them only under lock(this).
 */
namespace TALKPHOTOLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Connects to the player's _ITPhotoPlayerEvents connection point and advises one
    /// _ITPhotoPlayerEvents_SinkHelper per handler added through _ITPhotoPlayerEvents_Event; the
    /// runtime creates it over the player object for comObject.Event += handler.
    /// </summary>
    internal sealed class _ITPhotoPlayerEvents_EventProvider : _ITPhotoPlayerEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Kept for the provider's whole life, so Init can look the point up again after a release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// The advised sink helpers, in the order their handlers were added; null before the first
        /// add and again once the last one is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null while not connected; Advise checks it to decide on Init. It is set and cleared
        /// together with the helper list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// No COM call happens here. An object lacking IConnectionPointContainer throws
        /// InvalidCastException at this cast.
        /// </summary>
        public _ITPhotoPlayerEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Looks up the point by the interface id of _ITPhotoPlayerEvents. The new empty list
        /// replaces any list from before a release.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            System.Guid riid = typeof(_ITPhotoPlayerEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Advises a new sink helper, which carries the one handler that bind stores in it; the
        /// connection point is looked up on the first add.
        /// </summary>
        private void Advise(System.Action<_ITPhotoPlayerEvents_SinkHelper> bind) {
            // The same lock in all three methods stops an add from running Init while a remove or
            // Finalize is clearing the fields.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITPhotoPlayerEvents_SinkHelper helper = new _ITPhotoPlayerEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is never listed, so Unadvise and Finalize never see
                // a cookie the point did not issue.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Unadvise and Finalize disconnect by this cookie, which is held only on the
                // helper.
                helper.m_dwCookie = cookie;
                // Only one delegate field is set. A handler added to both Click and DblClick
                // yields two helpers, two cookies and two list entries.
                bind(helper);
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvises the first sink helper whose handler, as held reads it, equals handler, and
        /// releases the connection point with the last sink helper.
        /// </summary>
        private void Unadvise(System.Func<_ITPhotoPlayerEvents_SinkHelper, System.Delegate> held, System.Delegate handler) {
            lock (this) {
                // When the list is null, before any add or after the last remove, the loop body
                // never runs and the remove is ignored. A handler that is not found is ignored the
                // same way.
                for (int i = 0; ((this.m_aEventSinkHelpers != null) && (i < this.m_aEventSinkHelpers.Count)); i++) {
                    _ITPhotoPlayerEvents_SinkHelper helper = ((_ITPhotoPlayerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    System.Delegate d = held(helper);
                    // Helpers advised for other events hold null in the field that held reads and
                    // are passed over. The first helper whose field equals the handler is the one
                    // removed.
                    if (((d != null) && d.Equals(handler))) {
                        // Removing inside the loop does no harm, since the method returns at once.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Suppose handlers are added on EofEvent and WordPosition and then both
                        // removed. The first remove leaves Count at 1; the second leaves 0, so the
                        // point is released and the next add runs Init.
                        if ((this.m_aEventSinkHelpers.Count == 0)) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Returning here removes one helper per call, so a handler added twice
                        // needs two removes.
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// EofEvent, StopEvent and PauseEvent store into m_EofDelegate, m_StopDelegate and
        /// m_PauseDelegate. Every event here follows the same add and remove pair.
        /// </summary>
        public event _ITPhotoPlayerEvents_EofEventHandler EofEvent {
            add { this.Advise(h => h.m_EofDelegate = value); }
            remove { this.Unadvise(h => h.m_EofDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_StopEventHandler StopEvent {
            add { this.Advise(h => h.m_StopDelegate = value); }
            remove { this.Unadvise(h => h.m_StopDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_PauseEventHandler PauseEvent {
            add { this.Advise(h => h.m_PauseDelegate = value); }
            remove { this.Unadvise(h => h.m_PauseDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_TextChangeEventHandler TextChange {
            add { this.Advise(h => h.m_TextChangeDelegate = value); }
            remove { this.Unadvise(h => h.m_TextChangeDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_TjmChangeEventHandler TjmChange {
            add { this.Advise(h => h.m_TjmChangeDelegate = value); }
            remove { this.Unadvise(h => h.m_TjmChangeDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_TpsChangeEventHandler TpsChange {
            add { this.Advise(h => h.m_TpsChangeDelegate = value); }
            remove { this.Unadvise(h => h.m_TpsChangeDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_StartPlayEventHandler StartPlay {
            add { this.Advise(h => h.m_StartPlayDelegate = value); }
            remove { this.Unadvise(h => h.m_StartPlayDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_ClickEventHandler Click {
            add { this.Advise(h => h.m_ClickDelegate = value); }
            remove { this.Unadvise(h => h.m_ClickDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_DblClickEventHandler DblClick {
            add { this.Advise(h => h.m_DblClickDelegate = value); }
            remove { this.Unadvise(h => h.m_DblClickDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_KeyDownEventHandler KeyDown {
            add { this.Advise(h => h.m_KeyDownDelegate = value); }
            remove { this.Unadvise(h => h.m_KeyDownDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_KeyPressEventHandler KeyPress {
            add { this.Advise(h => h.m_KeyPressDelegate = value); }
            remove { this.Unadvise(h => h.m_KeyPressDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_KeyUpEventHandler KeyUp {
            add { this.Advise(h => h.m_KeyUpDelegate = value); }
            remove { this.Unadvise(h => h.m_KeyUpDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_MouseDownEventHandler MouseDown {
            add { this.Advise(h => h.m_MouseDownDelegate = value); }
            remove { this.Unadvise(h => h.m_MouseDownDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_MouseMoveEventHandler MouseMove {
            add { this.Advise(h => h.m_MouseMoveDelegate = value); }
            remove { this.Unadvise(h => h.m_MouseMoveDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_MouseUpEventHandler MouseUp {
            add { this.Advise(h => h.m_MouseUpDelegate = value); }
            remove { this.Unadvise(h => h.m_MouseUpDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_WordPositionEventHandler WordPosition {
            add { this.Advise(h => h.m_WordPositionDelegate = value); }
            remove { this.Unadvise(h => h.m_WordPositionDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_MouseEnterEventHandler MouseEnter {
            add { this.Advise(h => h.m_MouseEnterDelegate = value); }
            remove { this.Unadvise(h => h.m_MouseEnterDelegate, value); }
        }
        
        public event _ITPhotoPlayerEvents_MouseLeaveEventHandler MouseLeave {
            add { this.Advise(h => h.m_MouseLeaveDelegate = value); }
            remove { this.Unadvise(h => h.m_MouseLeaveDelegate, value); }
        }
        
        /// <summary>
        /// Calling Dispose again does nothing more, as the point is already null. SuppressFinalize
        /// then stops the runtime from finalizing the object.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// The finalizer body that Dispose runs: unadvises every sink helper still registered and
        /// releases the connection point, then clears both so that the next add runs Init again.
        /// </summary>
        public void Finalize() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    // Cookies are unadvised in add order; the list keeps its entries and is simply
                    // dropped below.
                    foreach (_ITPhotoPlayerEvents_SinkHelper helper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // One release, after all the Unadvise calls, which each need the point.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
