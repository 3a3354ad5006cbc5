/*
 * Receives player notifications through the _ITPhotoPlayerEvents interface and passes each one on
 * to a matching delegate kept in a public field. Every interface method works the same way: if its
 * delegate field is non-null, the delegate is called with the event's arguments unchanged, and if
 * it is null, the event is dropped without error. Outside code attaches handlers by setting those
 * fields, and the constructor starts them all empty. An integer cookie field sits beside the
 * delegates, but no method here reads it.
 */
namespace TALKPHOTOLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means COM sees no class interface for this type, only the interfaces
    /// it implements, so callers reach it through _ITPhotoPlayerEvents. FHidden marks the type as
    /// hidden in type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ITPhotoPlayerEvents_SinkHelper : _ITPhotoPlayerEvents {
        
        /// <summary>
        /// Set to 0 by the constructor and never read or changed by any member of this class. It is
        /// public so that code outside the class can store a value here and read it back.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Each delegate field serves exactly one event method below. Because the fields are
        /// public, any code holding the sink can replace or clear a handler at any time, and the
        /// next event uses whatever value is stored then.
        /// </summary>
        public _ITPhotoPlayerEvents_EofEventHandler m_EofDelegate;
        
        public _ITPhotoPlayerEvents_StopEventHandler m_StopDelegate;
        
        public _ITPhotoPlayerEvents_PauseEventHandler m_PauseDelegate;
        
        public _ITPhotoPlayerEvents_TextChangeEventHandler m_TextChangeDelegate;
        
        public _ITPhotoPlayerEvents_TjmChangeEventHandler m_TjmChangeDelegate;
        
        public _ITPhotoPlayerEvents_TpsChangeEventHandler m_TpsChangeDelegate;
        
        public _ITPhotoPlayerEvents_StartPlayEventHandler m_StartPlayDelegate;
        
        public _ITPhotoPlayerEvents_ClickEventHandler m_ClickDelegate;
        
        public _ITPhotoPlayerEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _ITPhotoPlayerEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _ITPhotoPlayerEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _ITPhotoPlayerEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _ITPhotoPlayerEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _ITPhotoPlayerEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _ITPhotoPlayerEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _ITPhotoPlayerEvents_WordPositionEventHandler m_WordPositionDelegate;
        
        public _ITPhotoPlayerEvents_MouseEnterEventHandler m_MouseEnterDelegate;
        
        public _ITPhotoPlayerEvents_MouseLeaveEventHandler m_MouseLeaveDelegate;
        
        /// <summary>
        /// A null delegate means nobody listens, so the event is ignored. If a handler throws, the
        /// exception leaves this method and reaches whoever raised the event.
        /// </summary>
        public void Eof() {
            if ((this.m_EofDelegate != null)) {
                this.m_EofDelegate();
            }
        }
        
        /// <summary>
        /// nWords reaches the handler as given, with no check or change here, and the same holds
        /// for Pause and StartPlay.
        /// </summary>
        public void Stop(int nWords) {
            if ((this.m_StopDelegate != null)) {
                this.m_StopDelegate(nWords);
            }
        }
        
        public void Pause(int nWords) {
            if ((this.m_PauseDelegate != null)) {
                this.m_PauseDelegate(nWords);
            }
        }
        
        public void TextChange() {
            if ((this.m_TextChangeDelegate != null)) {
                this.m_TextChangeDelegate();
            }
        }
        
        /// <summary>
        /// szName is passed through as is, so a null or empty name reaches the handler unchanged,
        /// and the same holds for TpsChange.
        /// </summary>
        public void TjmChange(string szName) {
            if ((this.m_TjmChangeDelegate != null)) {
                this.m_TjmChangeDelegate(szName);
            }
        }
        
        public void TpsChange(string szName) {
            if ((this.m_TpsChangeDelegate != null)) {
                this.m_TpsChangeDelegate(szName);
            }
        }
        
        public void StartPlay(int nWords) {
            if ((this.m_StartPlayDelegate != null)) {
                this.m_StartPlayDelegate(nWords);
            }
        }
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        /// <summary>
        /// Both positions are forwarded unchanged, with no meaning given to them here.
        /// </summary>
        public void DblClick(int nPosX, int nPosY) {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate(nPosX, nPosY);
            }
        }
        
        /// <summary>
        /// The key and shift codes stay shorts from start to end, with no conversion or masking.
        /// </summary>
        public void KeyDown(short keycode, short shiftcode) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(keycode, shiftcode);
            }
        }
        
        public void KeyPress(short key) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(key);
            }
        }
        
        public void KeyUp(short keycode, short shiftcode) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(keycode, shiftcode);
            }
        }
        
        /// <summary>
        /// Button, Shift and both coordinates reach the handler in the order received, and the same
        /// holds for MouseMove and MouseUp.
        /// </summary>
        public void MouseDown(short Button, short Shift, int posX, int posY) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(Button, Shift, posX, posY);
            }
        }
        
        public void MouseMove(short Button, short Shift, int posX, int posY) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(Button, Shift, posX, posY);
            }
        }
        
        public void MouseUp(short Button, short Shift, int posX, int posY) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(Button, Shift, posX, posY);
            }
        }
        
        /// <summary>
        /// All four word-position values are passed on together in one call, and szWord may be null.
        /// </summary>
        public void WordPosition(int nFlag, int nPos, string szWord, int nSize) {
            if ((this.m_WordPositionDelegate != null)) {
                this.m_WordPositionDelegate(nFlag, nPos, szWord, nSize);
            }
        }
        
        public void MouseEnter() {
            if ((this.m_MouseEnterDelegate != null)) {
                this.m_MouseEnterDelegate();
            }
        }
        
        public void MouseLeave() {
            if ((this.m_MouseLeaveDelegate != null)) {
                this.m_MouseLeaveDelegate();
            }
        }
        
        /// <summary>
        /// Being internal, the sink can only be created inside this assembly. Every handler starts
        /// out null, so no event reaches any code until a delegate is assigned.
        /// </summary>
        internal _ITPhotoPlayerEvents_SinkHelper() {
            m_dwCookie = 0;
            m_EofDelegate = null;
            m_StopDelegate = null;
            m_PauseDelegate = null;
            m_TextChangeDelegate = null;
            m_TjmChangeDelegate = null;
            m_TpsChangeDelegate = null;
            m_StartPlayDelegate = null;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_WordPositionDelegate = null;
            m_MouseEnterDelegate = null;
            m_MouseLeaveDelegate = null;
        }
    }
}
