/*
 * Receives notifications through the _DirectSREvents interface and hands each one to a delegate
 * stored in a public field of the same name. Other code in the assembly creates the sink and
 * assigns whichever delegates it cares about. When a notification arrives, the matching method
 * checks its field and calls the delegate with the arguments unchanged. A notification whose field
 * is still null is dropped without any error. Nothing in the class buffers, reorders or interprets
 * the values it forwards.
 */
namespace ACTIVELISTENPROJECTLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None the runtime builds no class interface, so callers through COM
    /// see only the members of the _DirectSREvents interface this class implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DirectSREvents_SinkHelper : _DirectSREvents {
        
        /// <summary>
        /// Each delegate field is public and holds at most one delegate object. Assigning a new one
        /// replaces the old, so code that wants several handlers must combine them into a multicast
        /// delegate before storing.
        /// </summary>
        public _DirectSREvents_warningEventHandler m_warningDelegate;
        
        public _DirectSREvents_ErrorEventHandler m_ErrorDelegate;
        
        public _DirectSREvents_VUMeterEventHandler m_VUMeterDelegate;
        
        public _DirectSREvents_UtteranceEndEventHandler m_UtteranceEndDelegate;
        
        public _DirectSREvents_UtteranceBeginEventHandler m_UtteranceBeginDelegate;
        
        public _DirectSREvents_SoundEventHandler m_SoundDelegate;
        
        public _DirectSREvents_InterferenceEventHandler m_InterferenceDelegate;
        
        public _DirectSREvents_AttribChangedEventHandler m_AttribChangedDelegate;
        
        public _DirectSREvents_UnArchiveEventHandler m_UnArchiveDelegate;
        
        public _DirectSREvents_TrainingEventHandler m_TrainingDelegate;
        
        public _DirectSREvents_ReEvaluateEventHandler m_ReEvaluateDelegate;
        
        public _DirectSREvents_PhraseHypothesisEventHandler m_PhraseHypothesisDelegate;
        
        public _DirectSREvents_PausedEventHandler m_PausedDelegate;
        
        public _DirectSREvents_BookMarkEventHandler m_BookMarkDelegate;
        
        public _DirectSREvents_PhraseStartEventHandler m_PhraseStartDelegate;
        
        public _DirectSREvents_PhraseFinishEventHandler m_PhraseFinishDelegate;
        
        public _DirectSREvents_ClickOutEventHandler m_ClickOutDelegate;
        
        public _DirectSREvents_ClickInEventHandler m_ClickInDelegate;
        
        /// <summary>
        /// m_dwCookie starts at 0 in the constructor, and no method in this class reads or changes
        /// it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Each forwarding method follows the same pattern. If the field is null the call returns
        /// and nothing happens. Otherwise the delegate runs on the caller's thread, so a slow
        /// handler delays the return to the notification source.
        /// </summary>
        public void warning(uint warning, string Details, string Message) {
            if ((this.m_warningDelegate != null)) {
                this.m_warningDelegate(warning, Details, Message);
            }
        }
        
        /// <summary>
        /// The first parameter is named warning even here, and its value goes to the Error delegate
        /// unchanged.
        /// </summary>
        public void Error(uint warning, string Details, string Message) {
            if ((this.m_ErrorDelegate != null)) {
                this.m_ErrorDelegate(warning, Details, Message);
            }
        }
        
        /// <summary>
        /// beginhi and beginlo are passed on as two separate ints; this method never combines them
        /// into one value.
        /// </summary>
        public void VUMeter(int beginhi, int beginlo, int level) {
            if ((this.m_VUMeterDelegate != null)) {
                this.m_VUMeterDelegate(beginhi, beginlo, level);
            }
        }
        
        /// <summary>
        /// Both the begin pair and the end pair reach the handler in the order received, and the
        /// sink does not check that the end comes after the begin.
        /// </summary>
        public void UtteranceEnd(int beginhi, int beginlo, int endhi, int endlo) {
            if ((this.m_UtteranceEndDelegate != null)) {
                this.m_UtteranceEndDelegate(beginhi, beginlo, endhi, endlo);
            }
        }
        
        public void UtteranceBegin(int beginhi, int beginlo) {
            if ((this.m_UtteranceBeginDelegate != null)) {
                this.m_UtteranceBeginDelegate(beginhi, beginlo);
            }
        }
        
        public void Sound(int beginhi, int beginlo, int endhi, int endlo) {
            if ((this.m_SoundDelegate != null)) {
                this.m_SoundDelegate(beginhi, beginlo, endhi, endlo);
            }
        }
        
        /// <summary>
        /// The type argument is forwarded as a raw int; mapping it to a meaning is left to the
        /// handler.
        /// </summary>
        public void Interference(int beginhi, int beginlo, int endhi, int endlo, int type) {
            if ((this.m_InterferenceDelegate != null)) {
                this.m_InterferenceDelegate(beginhi, beginlo, endhi, endlo, type);
            }
        }
        
        /// <summary>
        /// AttribChanged, UnArchive, Training and ReEvaluate each carry a single int, which is
        /// forwarded with no range check.
        /// </summary>
        public void AttribChanged(int Attribute) {
            if ((this.m_AttribChangedDelegate != null)) {
                this.m_AttribChangedDelegate(Attribute);
            }
        }
        
        public void UnArchive(int results) {
            if ((this.m_UnArchiveDelegate != null)) {
                this.m_UnArchiveDelegate(results);
            }
        }
        
        public void Training(int train) {
            if ((this.m_TrainingDelegate != null)) {
                this.m_TrainingDelegate(train);
            }
        }
        
        public void ReEvaluate(int results) {
            if ((this.m_ReEvaluateDelegate != null)) {
                this.m_ReEvaluateDelegate(results);
            }
        }
        
        /// <summary>
        /// Passes the current best guess while the phrase is still being recognised, so it can fire
        /// many times before PhraseFinish arrives for the same speech.
        /// </summary>
        public void PhraseHypothesis(int flags, int beginhi, int beginlo, int endhi, int endlo, string Phrase, int results) {
            if ((this.m_PhraseHypothesisDelegate != null)) {
                this.m_PhraseHypothesisDelegate(flags, beginhi, beginlo, endhi, endlo, Phrase, results);
            }
        }
        
        /// <summary>
        /// Unlike the others, this notification carries no arguments, so a handler learns only that
        /// the engine paused.
        /// </summary>
        public void Paused() {
            if ((this.m_PausedDelegate != null)) {
                this.m_PausedDelegate();
            }
        }
        
        /// <summary>
        /// Only the bookmark id is passed on; when it was reached has to be tracked elsewhere.
        /// </summary>
        public void BookMark(int MarkID) {
            if ((this.m_BookMarkDelegate != null)) {
                this.m_BookMarkDelegate(MarkID);
            }
        }
        
        /// <summary>
        /// This method uses the names hi and lo where the others use beginhi and beginlo; the two
        /// values are forwarded in that order.
        /// </summary>
        public void PhraseStart(int hi, int lo) {
            if ((this.m_PhraseStartDelegate != null)) {
                this.m_PhraseStartDelegate(hi, lo);
            }
        }
        
        /// <summary>
        /// Forwards the final result of a phrase; Phrase and parsed go to the handler as received
        /// and may be null.
        /// </summary>
        public void PhraseFinish(int flags, int beginhi, int beginlo, int endhi, int endlo, string Phrase, string parsed, int results) {
            if ((this.m_PhraseFinishDelegate != null)) {
                this.m_PhraseFinishDelegate(flags, beginhi, beginlo, endhi, endlo, Phrase, parsed, results);
            }
        }
        
        /// <summary>
        /// The x and y values are forwarded as given, with no bounds check. ClickIn below does the
        /// same for its own delegate.
        /// </summary>
        public void ClickOut(int x, int y) {
            if ((this.m_ClickOutDelegate != null)) {
                this.m_ClickOutDelegate(x, y);
            }
        }
        
        public void ClickIn(int x, int y) {
            if ((this.m_ClickInDelegate != null)) {
                this.m_ClickInDelegate(x, y);
            }
        }
        
        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create a sink. The
        /// assignments leave every delegate null and the cookie 0, which are the same values the
        /// runtime gives new fields by default, so no notification reaches any handler until a
        /// field is set.
        /// </summary>
        internal _DirectSREvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_warningDelegate = null;
            this.m_ErrorDelegate = null;
            this.m_VUMeterDelegate = null;
            this.m_UtteranceEndDelegate = null;
            this.m_UtteranceBeginDelegate = null;
            this.m_SoundDelegate = null;
            this.m_InterferenceDelegate = null;
            this.m_AttribChangedDelegate = null;
            this.m_UnArchiveDelegate = null;
            this.m_TrainingDelegate = null;
            this.m_ReEvaluateDelegate = null;
            this.m_PhraseHypothesisDelegate = null;
            this.m_PausedDelegate = null;
            this.m_BookMarkDelegate = null;
            this.m_PhraseStartDelegate = null;
            this.m_PhraseFinishDelegate = null;
            this.m_ClickOutDelegate = null;
            this.m_ClickInDelegate = null;
        }
    }
}
