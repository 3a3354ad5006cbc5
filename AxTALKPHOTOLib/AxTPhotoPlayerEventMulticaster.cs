#pragma warning disable 1591

namespace AxTALKPHOTOLib
{
    using System;
    
    
    /// <summary>
    /// Holds the nWords value from a Stop callback. The multicaster builds a new instance per
    /// callback, so each raise gets its own object.
    /// </summary>
    public class _ITPhotoPlayerEvents_StopEvent
    {
        
        public int nWords;
        
        public _ITPhotoPlayerEvents_StopEvent(int nWords)
        {
            this.nWords = nWords;
        }
    }
    
    /// <summary>
    /// Holds the nWords value from a Pause callback, with the same shape as the Stop holder, so
    /// handlers can read both alike.
    /// </summary>
    public class _ITPhotoPlayerEvents_PauseEvent
    {
        
        public int nWords;
        
        public _ITPhotoPlayerEvents_PauseEvent(int nWords)
        {
            this.nWords = nWords;
        }
    }
    
    /// <summary>
    /// Holds the szName string from a TjmChange callback, stored as received with no check or copy
    /// of its content.
    /// </summary>
    public class _ITPhotoPlayerEvents_TjmChangeEvent
    {
        
        public string szName;
        
        public _ITPhotoPlayerEvents_TjmChangeEvent(string szName)
        {
            this.szName = szName;
        }
    }
    
    /// <summary>
    /// Holds the szName string from a TpsChange callback, stored as received.
    /// </summary>
    public class _ITPhotoPlayerEvents_TpsChangeEvent
    {
        
        public string szName;
        
        public _ITPhotoPlayerEvents_TpsChangeEvent(string szName)
        {
            this.szName = szName;
        }
    }
    
    /// <summary>
    /// Holds the nWords value from a StartPlay callback.
    /// </summary>
    public class _ITPhotoPlayerEvents_StartPlayEvent
    {
        
        public int nWords;
        
        public _ITPhotoPlayerEvents_StartPlayEvent(int nWords)
        {
            this.nWords = nWords;
        }
    }
    
    /// <summary>
    /// Holds the two coordinates from a DblClick callback in argument order: nPosX first, then
    /// nPosY.
    /// </summary>
    public class _ITPhotoPlayerEvents_DblClickEvent
    {
        
        public int nPosX;
        
        public int nPosY;
        
        public _ITPhotoPlayerEvents_DblClickEvent(int nPosX, int nPosY)
        {
            this.nPosX = nPosX;
            this.nPosY = nPosY;
        }
    }
    
    /// <summary>
    /// Holds the key and shift values of a KeyDown callback as short, the same width the COM
    /// interface method declares.
    /// </summary>
    public class _ITPhotoPlayerEvents_KeyDownEvent
    {
        
        public short keycode;
        
        public short shiftcode;
        
        public _ITPhotoPlayerEvents_KeyDownEvent(short keycode, short shiftcode)
        {
            this.keycode = keycode;
            this.shiftcode = shiftcode;
        }
    }
    
    /// <summary>
    /// Holds the single key value of a KeyPress callback as a short.
    /// </summary>
    public class _ITPhotoPlayerEvents_KeyPressEvent
    {
        
        public short key;
        
        public _ITPhotoPlayerEvents_KeyPressEvent(short key)
        {
            this.key = key;
        }
    }
    
    public class _ITPhotoPlayerEvents_KeyUpEvent
    {
        
        public short keycode;
        
        public short shiftcode;
        
        public _ITPhotoPlayerEvents_KeyUpEvent(short keycode, short shiftcode)
        {
            this.keycode = keycode;
            this.shiftcode = shiftcode;
        }
    }
    
    /// <summary>
    /// Holds the four MouseDown arguments in callback order: button and shift as short, then the
    /// posX and posY ints. MouseMove and MouseUp use holders of the same shape.
    /// </summary>
    public class _ITPhotoPlayerEvents_MouseDownEvent
    {
        
        public short button;
        
        public short shift;
        
        public int posX;
        
        public int posY;
        
        public _ITPhotoPlayerEvents_MouseDownEvent(short button, short shift, int posX, int posY)
        {
            this.button = button;
            this.shift = shift;
            this.posX = posX;
            this.posY = posY;
        }
    }
    
    public class _ITPhotoPlayerEvents_MouseMoveEvent
    {
        
        public short button;
        
        public short shift;
        
        public int posX;
        
        public int posY;
        
        public _ITPhotoPlayerEvents_MouseMoveEvent(short button, short shift, int posX, int posY)
        {
            this.button = button;
            this.shift = shift;
            this.posX = posX;
            this.posY = posY;
        }
    }
    
    public class _ITPhotoPlayerEvents_MouseUpEvent
    {
        
        public short button;
        
        public short shift;
        
        public int posX;
        
        public int posY;
        
        public _ITPhotoPlayerEvents_MouseUpEvent(short button, short shift, int posX, int posY)
        {
            this.button = button;
            this.shift = shift;
            this.posX = posX;
            this.posY = posY;
        }
    }
    
    /// <summary>
    /// Holds the four WordPosition arguments exactly as received: nFlag, nPos, szWord and nSize.
    /// Nothing here relates them to one another.
    /// </summary>
    public class _ITPhotoPlayerEvents_WordPositionEvent
    {
        
        public int nFlag;
        
        public int nPos;
        
        public string szWord;
        
        public int nSize;
        
        public _ITPhotoPlayerEvents_WordPositionEvent(int nFlag, int nPos, string szWord, int nSize)
        {
            this.nFlag = nFlag;
            this.nPos = nPos;
            this.szWord = szWord;
            this.nSize = nSize;
        }
    }

    /// <summary>
    /// With ClassInterfaceType.None, COM sees no class interface for this type. COM callers reach
    /// it only through the interfaces it implements, here _ITPhotoPlayerEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxTPhotoPlayerEventMulticaster : TALKPHOTOLib._ITPhotoPlayerEvents
    {
        
        /// <summary>
        /// Set once by the constructor and used as both target and sender in every callback.
        /// </summary>
        private AxTPhotoPlayer parent;
        
        /// <summary>
        /// The parent is not checked. A null parent lets construction succeed, but the first
        /// callback then throws NullReferenceException.
        /// </summary>
        public AxTPhotoPlayerEventMulticaster(AxTPhotoPlayer parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Callbacks without arguments (Eof, TextChange, Click, MouseEnter, MouseLeave) build a new
        /// plain EventArgs each time instead of a holder class.
        /// </summary>
        public virtual void Eof()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnEofEvent(parent, e);
        }
        
        public virtual void Stop(int nWords)
        {
            // For example, Stop(7) builds a holder with nWords = 7 and calls
            // parent.RaiseOnStopEvent(parent, holder).
            _ITPhotoPlayerEvents_StopEvent e = new _ITPhotoPlayerEvents_StopEvent(nWords);
            parent.RaiseOnStopEvent(parent, e);
        }
        
        public virtual void Pause(int nWords)
        {
            _ITPhotoPlayerEvents_PauseEvent e = new _ITPhotoPlayerEvents_PauseEvent(nWords);
            parent.RaiseOnPauseEvent(parent, e);
        }
        
        /// <summary>
        /// Unlike most callbacks here, this one calls a RaiseOn method without the Event suffix.
        /// The same is true of TjmChange, TpsChange, StartPlay, DblClick and WordPosition, so match
        /// names carefully when editing.
        /// </summary>
        public virtual void TextChange()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnTextChange(parent, e);
        }
        
        public virtual void TjmChange(string szName)
        {
            _ITPhotoPlayerEvents_TjmChangeEvent e = new _ITPhotoPlayerEvents_TjmChangeEvent(szName);
            parent.RaiseOnTjmChange(parent, e);
        }
        
        public virtual void TpsChange(string szName)
        {
            _ITPhotoPlayerEvents_TpsChangeEvent e = new _ITPhotoPlayerEvents_TpsChangeEvent(szName);
            parent.RaiseOnTpsChange(parent, e);
        }
        
        public virtual void StartPlay(int nWords)
        {
            _ITPhotoPlayerEvents_StartPlayEvent e = new _ITPhotoPlayerEvents_StartPlayEvent(nWords);
            parent.RaiseOnStartPlay(parent, e);
        }
        
        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
        
        public virtual void DblClick(int nPosX, int nPosY)
        {
            // For example, DblClick(120, 45) produces nPosX = 120 and nPosY = 45, which are handed
            // to RaiseOnDblClick with the parent as sender.
            _ITPhotoPlayerEvents_DblClickEvent e = new _ITPhotoPlayerEvents_DblClickEvent(nPosX, nPosY);
            parent.RaiseOnDblClick(parent, e);
        }
        
        public virtual void KeyDown(short keycode, short shiftcode)
        {
            // The keycode and shiftcode arguments pass through unchanged. No mapping to .NET key
            // types happens here.
            _ITPhotoPlayerEvents_KeyDownEvent e = new _ITPhotoPlayerEvents_KeyDownEvent(keycode, shiftcode);
            parent.RaiseOnKeyDownEvent(parent, e);
        }
        
        public virtual void KeyPress(short key)
        {
            _ITPhotoPlayerEvents_KeyPressEvent e = new _ITPhotoPlayerEvents_KeyPressEvent(key);
            parent.RaiseOnKeyPressEvent(parent, e);
        }
        
        public virtual void KeyUp(short keycode, short shiftcode)
        {
            _ITPhotoPlayerEvents_KeyUpEvent e = new _ITPhotoPlayerEvents_KeyUpEvent(keycode, shiftcode);
            parent.RaiseOnKeyUpEvent(parent, e);
        }
        
        public virtual void MouseDown(short button, short shift, int posX, int posY)
        {
            // The argument order is kept from the callback into the constructor. Swapping posX and
            // posY here would silently transpose the coordinates that handlers see.
            _ITPhotoPlayerEvents_MouseDownEvent e = new _ITPhotoPlayerEvents_MouseDownEvent(button, shift, posX, posY);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int posX, int posY)
        {
            _ITPhotoPlayerEvents_MouseMoveEvent e = new _ITPhotoPlayerEvents_MouseMoveEvent(button, shift, posX, posY);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseUp(short button, short shift, int posX, int posY)
        {
            _ITPhotoPlayerEvents_MouseUpEvent e = new _ITPhotoPlayerEvents_MouseUpEvent(button, shift, posX, posY);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        public virtual void WordPosition(int nFlag, int nPos, string szWord, int nSize)
        {
            // All four values go straight into the holder. There is no check that nPos or nSize
            // are in range or that szWord is non-null.
            _ITPhotoPlayerEvents_WordPositionEvent e = new _ITPhotoPlayerEvents_WordPositionEvent(nFlag, nPos, szWord, nSize);
            parent.RaiseOnWordPosition(parent, e);
        }
        
        public virtual void MouseEnter()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMouseEnterEvent(parent, e);
        }
        
        /// <summary>
        /// This uses the same pattern as MouseEnter: a fresh EventArgs raised on the parent.
        /// </summary>
        public virtual void MouseLeave()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMouseLeaveEvent(parent, e);
        }
    }
    
    /// <summary>
    /// These handler signatures pair each holder class with an object sender. Through the
    /// multicaster, that sender is always the parent AxTPhotoPlayer instance.
    /// </summary>
    public delegate void _ITPhotoPlayerEvents_DblClickEventHandler(object sender, _ITPhotoPlayerEvents_DblClickEvent e);

    public delegate void _ITPhotoPlayerEvents_KeyDownEventHandler(object sender, _ITPhotoPlayerEvents_KeyDownEvent e);

    public delegate void _ITPhotoPlayerEvents_KeyPressEventHandler(object sender, _ITPhotoPlayerEvents_KeyPressEvent e);

    public delegate void _ITPhotoPlayerEvents_KeyUpEventHandler(object sender, _ITPhotoPlayerEvents_KeyUpEvent e);

    public delegate void _ITPhotoPlayerEvents_MouseDownEventHandler(object sender, _ITPhotoPlayerEvents_MouseDownEvent e);

    public delegate void _ITPhotoPlayerEvents_MouseMoveEventHandler(object sender, _ITPhotoPlayerEvents_MouseMoveEvent e);

    public delegate void _ITPhotoPlayerEvents_MouseUpEventHandler(object sender, _ITPhotoPlayerEvents_MouseUpEvent e);

    public delegate void _ITPhotoPlayerEvents_PauseEventHandler(object sender, _ITPhotoPlayerEvents_PauseEvent e);

    public delegate void _ITPhotoPlayerEvents_StartPlayEventHandler(object sender, _ITPhotoPlayerEvents_StartPlayEvent e);

    public delegate void _ITPhotoPlayerEvents_StopEventHandler(object sender, _ITPhotoPlayerEvents_StopEvent e);

    public delegate void _ITPhotoPlayerEvents_TjmChangeEventHandler(object sender, _ITPhotoPlayerEvents_TjmChangeEvent e);

    public delegate void _ITPhotoPlayerEvents_TpsChangeEventHandler(object sender, _ITPhotoPlayerEvents_TpsChangeEvent e);

    /// <summary>
    /// This is the handler type for WordPosition. Its holder exposes nFlag, nPos, szWord and nSize
    /// as public mutable fields.
    /// </summary>
    public delegate void _ITPhotoPlayerEvents_WordPositionEventHandler(object sender, _ITPhotoPlayerEvents_WordPositionEvent e);
}
