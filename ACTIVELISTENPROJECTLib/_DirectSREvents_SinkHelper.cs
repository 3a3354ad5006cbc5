namespace ACTIVELISTENPROJECTLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event sink handed to the COM connection point: each interface method the engine calls is
    /// forwarded to the delegate held in the matching field. ClassInterfaceType.None keeps COM from
    /// seeing a generated class interface, so _DirectSREvents is the only interface it exposes.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DirectSREvents_SinkHelper : _DirectSREvents {
        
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
        /// Value starts at 0 and is meant to hold the connection cookie for a later unadvise; 0
        /// means no connection has been recorded in it.
        /// </summary>
        public int m_dwCookie;
        
        public void warning(uint errorCode, string dataStructureDescription, string description) {
            // Every forwarder follows this pattern: with no handler registered the notification is
            // dropped silently rather than raising a NullReferenceException back into the engine's
            // callback.
            if ((this.m_warningDelegate != null)) {
                // Any exception the handler throws comes straight back through this call into the
                // COM caller, because nothing here catches it.
                this.m_warningDelegate(errorCode, dataStructureDescription, description);
            }
        }
        
        public void Error(uint errorCode, string dataStructureDescription, string description) {
            if ((this.m_ErrorDelegate != null)) {
                this.m_ErrorDelegate(errorCode, dataStructureDescription, description);
            }
        }
        
        /// <summary>
        /// Called once per sound-level sample, so this forwarder can run far more often than the
        /// others; a slow handler here delays the engine's callback.
        /// </summary>
        public void VUMeter(int streamNumber, int streamPosition, int level) {
            if ((this.m_VUMeterDelegate != null)) {
                this.m_VUMeterDelegate(streamNumber, streamPosition, level);
            }
        }
        
        public void UtteranceEnd(int streamNumber, int streamPosition, int tickCount, int utteranceDuration) {
            if ((this.m_UtteranceEndDelegate != null)) {
                this.m_UtteranceEndDelegate(streamNumber, streamPosition, tickCount, utteranceDuration);
            }
        }
        
        public void UtteranceBegin(int streamNumber, int streamPosition) {
            if ((this.m_UtteranceBeginDelegate != null)) {
                this.m_UtteranceBeginDelegate(streamNumber, streamPosition);
            }
        }
        
        public void Sound(int streamNumber, int streamPosition, int tickCount, int duration) {
            if ((this.m_SoundDelegate != null)) {
                this.m_SoundDelegate(streamNumber, streamPosition, tickCount, duration);
            }
        }
        
        public void Interference(int streamNumber, int streamPosition, int type, int cause, int effect) {
            if ((this.m_InterferenceDelegate != null)) {
                this.m_InterferenceDelegate(streamNumber, streamPosition, type, cause, effect);
            }
        }
        
        public void AttribChanged(int streamNumber) {
            if ((this.m_AttribChangedDelegate != null)) {
                this.m_AttribChangedDelegate(streamNumber);
            }
        }
        
        public void UnArchive(int streamNumber) {
            if ((this.m_UnArchiveDelegate != null)) {
                this.m_UnArchiveDelegate(streamNumber);
            }
        }
        
        public void Training(int streamNumber) {
            if ((this.m_TrainingDelegate != null)) {
                this.m_TrainingDelegate(streamNumber);
            }
        }
        
        public void ReEvaluate(int streamNumber) {
            if ((this.m_ReEvaluateDelegate != null)) {
                this.m_ReEvaluateDelegate(streamNumber);
            }
        }
        
        /// <summary>
        /// Passes the current best guess while the phrase is still being recognised, so it can fire
        /// many times before PhraseFinish arrives for the same stream.
        /// </summary>
        public void PhraseHypothesis(int streamNumber, int streamPosition, int firstElement, int numberOfElements, int hypothesis, string generatedString, int ruleId) {
            if ((this.m_PhraseHypothesisDelegate != null)) {
                this.m_PhraseHypothesisDelegate(streamNumber, streamPosition, firstElement, numberOfElements, hypothesis, generatedString, ruleId);
            }
        }
        
        /// <summary>
        /// Unlike the others, this notification carries no stream number, so a handler cannot tell
        /// from the arguments which stream paused.
        /// </summary>
        public void Paused() {
            if ((this.m_PausedDelegate != null)) {
                this.m_PausedDelegate();
            }
        }
        
        /// <summary>
        /// Only the bookmark id is passed on; which stream it belongs to has to be tracked
        /// elsewhere.
        /// </summary>
        public void BookMark(int bookMarkId) {
            if ((this.m_BookMarkDelegate != null)) {
                this.m_BookMarkDelegate(bookMarkId);
            }
        }
        
        public void PhraseStart(int streamNumber, int streamPosition) {
            if ((this.m_PhraseStartDelegate != null)) {
                this.m_PhraseStartDelegate(streamNumber, streamPosition);
            }
        }
        
        /// <summary>
        /// Forwards the final result of a phrase; generatedString and parseTree go to the handler
        /// as received and may be null.
        /// </summary>
        public void PhraseFinish(int streamNumber, int streamPosition, int result, int phraseInfo, int tickCount, string generatedString, string parseTree, int ruleId) {
            if ((this.m_PhraseFinishDelegate != null)) {
                this.m_PhraseFinishDelegate(streamNumber, streamPosition, result, phraseInfo, tickCount, generatedString, parseTree, ruleId);
            }
        }
        
        public void ClickOut(int streamNumber, int click) {
            if ((this.m_ClickOutDelegate != null)) {
                this.m_ClickOutDelegate(streamNumber, click);
            }
        }
        
        public void ClickIn(int streamNumber, int click) {
            if ((this.m_ClickInDelegate != null)) {
                this.m_ClickInDelegate(streamNumber, click);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly creates sinks. Every field is set explicitly to
        /// its default: no cookie and no handlers, so until a handler is assigned each method does
        /// nothing.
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
