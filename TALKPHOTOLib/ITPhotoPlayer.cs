/*
 * Declares the managed view of a COM control's automation surface: ITPhotoPlayer carries the
 * properties and methods a host calls, _ITPhotoPlayerEvents lists the notifications the control
 * sends back, and the delegates give each notification a managed handler type. Outgoing calls go
 * through ITPhotoPlayer, either through its vtable or through IDispatch by DispId. Events come
 * back only through IDispatch on the event interface, so the DispIds are the contract in both
 * directions. Strings cross as BSTRs, and font and picture values cross as OLE automation
 * interfaces.
 */
namespace TALKPHOTOLib
{
	using System.Runtime.InteropServices;


	/// <summary>
	/// Dual interface, so early-bound callers use its vtable, where slots follow member declaration
	/// order and a property's get and set take separate slots; reordering, inserting or removing a
	/// member shifts every later slot and makes calls land on the wrong native function, while
	/// late-bound callers go by DispId instead.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("40D10BEE-2B10-11D4-BDD5-0060977007E0")]
	public interface ITPhotoPlayer
	{
		/// <summary>
		/// The negative DispIds from -501 to -522 are the standard OLE stock property ids for back
		/// color, border style, font, enabled, tab stop, text, mouse pointer and mouse icon, so
		/// hosts that handle stock properties recognize these by id.
		/// </summary>
		[DispId(-501)]
		uint BackColor { get; set; }

		[DispId(-504)]
		int BorderStyle { get; set; }

		/// <summary>
		/// The setter assigns by reference; let_Font below, under the same DispId -512, assigns the
		/// same font property by value.
		/// </summary>
		[DispId(-512)]
		stdole.IFontDisp Font { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(-514)]
		bool Enabled { get; set; }

		[DispId(-516)]
		bool TabStop { get; set; }

		[DispId(-517)]
		string Text { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(-521)]
		int MousePointer { get; set; }

		[DispId(-522)]
		stdole.IPictureDisp MouseIcon { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Ids from 1 upward belong to the control itself and must equal the ids it registers, or
		/// late-bound calls reach the wrong member or fail.
		/// </summary>
		[DispId(1)]
		int TextStyle { get; set; }

		[DispId(2)]
		int ControlStyle { get; set; }

		[DispId(3)]
		short OLEDropMode { get; set; }

		[DispId(4)]
		string TjmName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(5)]
		string TpsName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Getter-only members have just one vtable slot here, so adding a setter would also shift
		/// every later slot.
		/// </summary>
		[DispId(6)]
		string VoiceMode { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(7)]
		short Volume { get; set; }

		[DispId(8)]
		short Pitch { get; set; }

		[DispId(9)]
		short Speed { get; set; }

		[DispId(10)]
		short Expression { get; set; }

		[DispId(11)]
		int TextPos { get; set; }

		[DispId(12)]
		int RightToLeft { get; set; }

		[DispId(20)]
		int TagMode { get; set; }

		/// <summary>
		/// ForeColor is dispatched under the control's own id 21 rather than a stock negative id,
		/// so late-bound callers must use 21.
		/// </summary>
		[DispId(21)]
		uint ForeColor { get; set; }

		[DispId(40)]
		int AutoPlay { get; set; }

		[DispId(41)]
		short Level { get; set; }

		[DispId(43)]
		string SRC { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(44)]
		string EncodeData { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(45)]
		string Version { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(46)]
		int MenuStyle { get; set; }

		[DispId(47)]
		int Eof { get; }

		[DispId(48)]
		string TTSinfo { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(49)]
		string Subtitle { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(50)]
		short CurrentMode { get; }

		[DispId(51)]
		int AudioChannel { get; }

		[DispId(52)]
		int TJMready { get; }

		[DispId(53)]
		int TPSready { get; }

		[DispId(55)]
		short LifeMode { get; set; }

		[DispId(56)]
		string License { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(57)]
		short TextWidth { get; set; }

		/// <summary>
		/// Shares DispId -512 with Font: both reach the same property, and this one is the by-value
		/// assignment path.
		/// </summary>
		[DispId(-512)]
		void let_Font([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

		/// <summary>
		/// Same pairing as let_Font: a by-value assignment to the MouseIcon property under DispId
		/// -522.
		/// </summary>
		[DispId(-522)]
		void let_MouseIcon([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);

		[DispId(13)]
		void Refresh();

		[DispId(14)]
		void Stop();

		[DispId(16)]
		void Play([In] int nWord);

		[DispId(17)]
		void Pause();

		[DispId(18)]
		void PlayText();

		[DispId(19)]
		void Skip([In] int nWord);

		[DispId(22)]
		void Show();

		[DispId(23)]
		void Hide();

		[DispId(30)]
		void SetFontName([MarshalAs(UnmanagedType.BStr)] string bszFont);

		[DispId(31)]
		void SetFontSize(int nSize);

		[DispId(32)]
		void SetFontStyle(int nStyle);

		/// <summary>
		/// A null string is marshaled as a null BSTR.
		/// </summary>
		[DispId(38)]
		void LoadTJM([MarshalAs(UnmanagedType.BStr)] string bszName);

		[DispId(39)]
		void LoadTPS([MarshalAs(UnmanagedType.BStr)] string bszName);
	}
	
	/// <summary>
	/// Pure dispinterface: the control raises each event through IDispatch::Invoke with its DispId,
	/// so a sink matches events by id alone; member order here does not matter, but changing an id
	/// stops that event from reaching its handler.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("40D10BEF-2B10-11D4-BDD5-0060977007E0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _ITPhotoPlayerEvents
	{
		/// <summary>
		/// These ids are numbered separately from ITPhotoPlayer, so event id 1 here has no link to
		/// the TextStyle property id 1.
		/// </summary>
		[DispId(1)]
		void Eof();

		[DispId(2), PreserveSig]
		void Stop([In] int nWords);

		[DispId(3), PreserveSig]
		void Pause([In] int nWords);

		[DispId(4), PreserveSig]
		void TextChange();

		[DispId(5), PreserveSig]
		void TjmChange([In, MarshalAs(UnmanagedType.BStr)] string szName);

		[DispId(6), PreserveSig]
		void TpsChange([In, MarshalAs(UnmanagedType.BStr)] string szName);

		[DispId(7), PreserveSig]
		void StartPlay([In] int nWords);

		[DispId(9), PreserveSig]
		void Click();

		[DispId(10), PreserveSig]
		void DblClick([In] int nPosX, [In] int nPosY);

		[DispId(11), PreserveSig]
		void KeyDown([In] short keycode, [In] short shiftcode);

		[DispId(12), PreserveSig]
		void KeyPress([In] short key);

		[DispId(13), PreserveSig]
		void KeyUp([In] short keycode, [In] short shiftcode);

		[DispId(14), PreserveSig]
		void MouseDown([In] short Button, [In] short Shift, [In] int posX, [In] int posY);

		[DispId(15), PreserveSig]
		void MouseMove([In] short Button, [In] short Shift, [In] int posX, [In] int posY);

		[DispId(16), PreserveSig]
		void MouseUp([In] short Button, [In] short Shift, [In] int posX, [In] int posY);

		[DispId(17), PreserveSig]
		void WordPosition([In] int nFlag, [In] int nPos, [In, MarshalAs(UnmanagedType.BStr)] string szWord, [In] int nSize);

		[DispId(18)]
		void MouseEnter();

		[DispId(19)]
		void MouseLeave();
	}
	
	/// <summary>
	/// Each delegate mirrors the parameter list of one _ITPhotoPlayerEvents method, with the same
	/// BStr marshaling for strings, so a handler gets the arguments in the same order and types;
	/// ComVisible(false) keeps these delegate types out of any export back to COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_DblClickEventHandler([In] int nPosX, [In] int nPosY);
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_WordPositionEventHandler([In] int nFlag, [In] int nPos, [In, MarshalAs(UnmanagedType.BStr)] string szWord, [In] int nSize);
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_PauseEventHandler([In] int nWords);
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_StopEventHandler([In] int nWords);
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_TjmChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string szName);
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_TpsChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string szName);
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_StartPlayEventHandler([In] int nWords);
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_KeyDownEventHandler([In] short keycode, [In] short shiftcode);
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_KeyPressEventHandler([In] short key);
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_KeyUpEventHandler([In] short keycode, [In] short shiftcode);
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_MouseDownEventHandler([In] short Button, [In] short Shift, [In] int posX, [In] int posY);
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_MouseMoveEventHandler([In] short Button, [In] short Shift, [In] int posX, [In] int posY);
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_MouseUpEventHandler([In] short Button, [In] short Shift, [In] int posX, [In] int posY);
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_MouseEnterEventHandler();
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_MouseLeaveEventHandler();
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_ClickEventHandler();
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_EofEventHandler();
	[ComVisible(false)]
	public delegate void _ITPhotoPlayerEvents_TextChangeEventHandler();
}
