/*
 * Declares the recognizer's coclass interface, which pairs IDirectSR with an event interface, and
 * that event interface with eighteen events. Through the ComEventInterface attribute, each += or
 * -= on one of these events is served by _DirectSREvents_EventProvider, which advises a sink
 * helper on the recognizer's _DirectSREvents connection point.
 */
namespace ACTIVELISTENPROJECTLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of the recognizer: the IDirectSR members and the _DirectSREvents events in
    /// one type, created as DirectSRClass.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4E3D9D1E-0C63-11D1-8BFB-0060081841DE")]
    [CoClassAttribute(typeof(DirectSRClass))]
    public interface DirectSR : IDirectSR, _DirectSREvents_Event {
    }
    
    /// <summary>
    /// One event per _DirectSREvents method, typed by its delegate, for .NET subscribers.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_DirectSREvents), typeof(_DirectSREvents_EventProvider))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public interface _DirectSREvents_Event {
        
        /// <summary>
        /// Each add reaches the provider's Advise and gets its own sink helper and cookie. Adding
        /// the same handler twice therefore advises two helpers, and one remove takes away only the
        /// earlier one.
        /// </summary>
        event _DirectSREvents_ClickInEventHandler ClickIn;
        
        event _DirectSREvents_ClickOutEventHandler ClickOut;
        
        event _DirectSREvents_PhraseFinishEventHandler PhraseFinish;
        
        event _DirectSREvents_PhraseStartEventHandler PhraseStart;
        
        event _DirectSREvents_BookMarkEventHandler BookMark;
        
        event _DirectSREvents_PausedEventHandler Paused;
        
        event _DirectSREvents_PhraseHypothesisEventHandler PhraseHypothesis;
        
        event _DirectSREvents_ReEvaluateEventHandler ReEvaluate;
        
        event _DirectSREvents_TrainingEventHandler Training;
        
        event _DirectSREvents_UnArchiveEventHandler UnArchive;
        
        event _DirectSREvents_AttribChangedEventHandler AttribChanged;
        
        event _DirectSREvents_InterferenceEventHandler Interference;
        
        event _DirectSREvents_SoundEventHandler Sound;
        
        event _DirectSREvents_UtteranceBeginEventHandler UtteranceBegin;
        
        event _DirectSREvents_UtteranceEndEventHandler UtteranceEnd;
        
        event _DirectSREvents_VUMeterEventHandler VUMeter;
        
        event _DirectSREvents_ErrorEventHandler Error;
        
        /// <summary>
        /// The event keeps its lowercase name, so subscribers write .warning exactly as spelled
        /// here.
        /// </summary>
        event _DirectSREvents_warningEventHandler warning;
    }
}
