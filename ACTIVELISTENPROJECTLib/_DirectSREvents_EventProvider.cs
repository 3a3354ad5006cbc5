/*
 * Joins .NET handlers to a COM recognizer's _DirectSREvents connection point. The first add looks
 * the point up through Init, and every add advises a new sink helper holding that one handler.
 * Every remove finds the matching helper, unadvises its cookie and drops it. When the last helper
 * goes, the point is released and both fields return to null, so the next add starts over. Advise,
 * Unadvise and Finalize share the point and the helper list and touch them only inside lock(this).
 */
namespace ACTIVELISTENPROJECTLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Connects to the recognizer's _DirectSREvents connection point and advises one
    /// _DirectSREvents_SinkHelper per handler added through _DirectSREvents_Event; the runtime
    /// creates it over the recognizer object for comObject.Event += handler.
    /// </summary>
    internal sealed class _DirectSREvents_EventProvider : _DirectSREvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and never cleared; Init queries it again each time the
        /// connection point has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// The advised sink helpers, in the order their handlers were added; null before the first
        /// add and again once the last one is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not connected, and Advise tests this field, not the list, to decide whether
        /// Init must run. Init, Unadvise and Finalize set or clear it together with the helper
        /// list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Only casts the container, so an object without IConnectionPointContainer fails here with
        /// InvalidCastException, and the server is not contacted until the first add.
        /// </summary>
        public _DirectSREvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Asks for the connection point keyed by the interface id of _DirectSREvents and starts an
        /// empty helper list for it.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            System.Guid riid = typeof(_DirectSREvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Advises a new sink helper, which carries the one handler that bind stores in it; the
        /// connection point is looked up on the first add.
        /// </summary>
        private void Advise(System.Action<_DirectSREvents_SinkHelper> bind) {
            // Advise, Unadvise and Finalize all lock this same object, so an add cannot run Init
            // while a remove is releasing the point.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DirectSREvents_SinkHelper helper = new _DirectSREvents_SinkHelper();
                int cookie = 0;
                // The helper is listed only after Advise returns a cookie. If Advise throws, no
                // later remove or Finalize tries to unadvise a cookie that was never issued.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because it is the only key Unadvise and
                // Finalize have for disconnecting it.
                helper.m_dwCookie = cookie;
                // bind sets a single delegate field, so each helper serves one event and one
                // handler. Adding handlers to ClickIn and Sound gives two helpers, each with one
                // field set and the rest null.
                bind(helper);
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvises the first sink helper whose handler, as held reads it, equals handler, and
        /// releases the connection point with the last sink helper.
        /// </summary>
        private void Unadvise(System.Func<_DirectSREvents_SinkHelper, System.Delegate> held, System.Delegate handler) {
            lock (this) {
                // The null test makes a remove before any add, or after the last remove, a silent
                // no-op. A handler that was never added also falls through with nothing changed.
                for (int i = 0; ((this.m_aEventSinkHelpers != null) && (i < this.m_aEventSinkHelpers.Count)); i++) {
                    _DirectSREvents_SinkHelper helper = ((_DirectSREvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    System.Delegate d = held(helper);
                    // held reads the field of the event being removed, so helpers of other events
                    // yield null and are skipped. Equals matches delegates with the same method
                    // and target.
                    if (((d != null) && d.Equals(handler))) {
                        // Removing at i inside the for loop does no harm because the method
                        // returns right after, without moving on to the next index.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // With two adds and then two removes, the first remove leaves Count at 1
                        // and keeps the point. The second leaves 0, releases the point and nulls
                        // both fields, so a third add runs Init again.
                        if ((this.m_aEventSinkHelpers.Count == 0)) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Every event below has the same pair: add passes a lambda storing value in that event's
        /// delegate field, and remove passes a lambda reading the same field.
        /// </summary>
        public event _DirectSREvents_ClickInEventHandler ClickIn {
            add { this.Advise(h => h.m_ClickInDelegate = value); }
            remove { this.Unadvise(h => h.m_ClickInDelegate, value); }
        }
        
        public event _DirectSREvents_ClickOutEventHandler ClickOut {
            add { this.Advise(h => h.m_ClickOutDelegate = value); }
            remove { this.Unadvise(h => h.m_ClickOutDelegate, value); }
        }
        
        public event _DirectSREvents_PhraseFinishEventHandler PhraseFinish {
            add { this.Advise(h => h.m_PhraseFinishDelegate = value); }
            remove { this.Unadvise(h => h.m_PhraseFinishDelegate, value); }
        }
        
        public event _DirectSREvents_PhraseStartEventHandler PhraseStart {
            add { this.Advise(h => h.m_PhraseStartDelegate = value); }
            remove { this.Unadvise(h => h.m_PhraseStartDelegate, value); }
        }
        
        public event _DirectSREvents_BookMarkEventHandler BookMark {
            add { this.Advise(h => h.m_BookMarkDelegate = value); }
            remove { this.Unadvise(h => h.m_BookMarkDelegate, value); }
        }
        
        public event _DirectSREvents_PausedEventHandler Paused {
            add { this.Advise(h => h.m_PausedDelegate = value); }
            remove { this.Unadvise(h => h.m_PausedDelegate, value); }
        }
        
        public event _DirectSREvents_PhraseHypothesisEventHandler PhraseHypothesis {
            add { this.Advise(h => h.m_PhraseHypothesisDelegate = value); }
            remove { this.Unadvise(h => h.m_PhraseHypothesisDelegate, value); }
        }
        
        public event _DirectSREvents_ReEvaluateEventHandler ReEvaluate {
            add { this.Advise(h => h.m_ReEvaluateDelegate = value); }
            remove { this.Unadvise(h => h.m_ReEvaluateDelegate, value); }
        }
        
        public event _DirectSREvents_TrainingEventHandler Training {
            add { this.Advise(h => h.m_TrainingDelegate = value); }
            remove { this.Unadvise(h => h.m_TrainingDelegate, value); }
        }
        
        public event _DirectSREvents_UnArchiveEventHandler UnArchive {
            add { this.Advise(h => h.m_UnArchiveDelegate = value); }
            remove { this.Unadvise(h => h.m_UnArchiveDelegate, value); }
        }
        
        public event _DirectSREvents_AttribChangedEventHandler AttribChanged {
            add { this.Advise(h => h.m_AttribChangedDelegate = value); }
            remove { this.Unadvise(h => h.m_AttribChangedDelegate, value); }
        }
        
        public event _DirectSREvents_InterferenceEventHandler Interference {
            add { this.Advise(h => h.m_InterferenceDelegate = value); }
            remove { this.Unadvise(h => h.m_InterferenceDelegate, value); }
        }
        
        public event _DirectSREvents_SoundEventHandler Sound {
            add { this.Advise(h => h.m_SoundDelegate = value); }
            remove { this.Unadvise(h => h.m_SoundDelegate, value); }
        }
        
        public event _DirectSREvents_UtteranceBeginEventHandler UtteranceBegin {
            add { this.Advise(h => h.m_UtteranceBeginDelegate = value); }
            remove { this.Unadvise(h => h.m_UtteranceBeginDelegate, value); }
        }
        
        public event _DirectSREvents_UtteranceEndEventHandler UtteranceEnd {
            add { this.Advise(h => h.m_UtteranceEndDelegate = value); }
            remove { this.Unadvise(h => h.m_UtteranceEndDelegate, value); }
        }
        
        public event _DirectSREvents_VUMeterEventHandler VUMeter {
            add { this.Advise(h => h.m_VUMeterDelegate = value); }
            remove { this.Unadvise(h => h.m_VUMeterDelegate, value); }
        }
        
        public event _DirectSREvents_ErrorEventHandler Error {
            add { this.Advise(h => h.m_ErrorDelegate = value); }
            remove { this.Unadvise(h => h.m_ErrorDelegate, value); }
        }
        
        public event _DirectSREvents_warningEventHandler warning {
            add { this.Advise(h => h.m_warningDelegate = value); }
            remove { this.Unadvise(h => h.m_warningDelegate, value); }
        }
        
        /// <summary>
        /// A second Dispose finds the connection point null and does nothing. SuppressFinalize then
        /// stops the runtime from finalizing this object.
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
                    // Each remaining cookie is unadvised in add order; the list is not emptied
                    // here but dropped whole below.
                    foreach (_DirectSREvents_SinkHelper helper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Released once, after every Unadvise, since each of those calls goes through
                    // this point.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
