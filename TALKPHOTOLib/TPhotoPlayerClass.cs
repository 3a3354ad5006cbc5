/*
 * Gives managed code a creatable wrapper for the COM control: constructing TPhotoPlayerClass makes
 * the runtime create the COM object registered under the class Guid. Every member is extern and
 * has no managed body, so the runtime forwards each call to that object. The properties and
 * methods repeat ITPhotoPlayer with identical DispIds and marshaling. ComSourceInterfaces ties the
 * event members to _ITPhotoPlayerEvents, so subscribing a handler is the way the control's
 * notifications reach managed code, with the delegate types declared beside that interface.
 */
namespace TALKPHOTOLib
{
	using System;
	using System.Runtime.InteropServices;


	/// <summary>
	/// With ComImport and FCanCreate, new TPhotoPlayerClass() creates the COM object by this Guid
	/// and throws a COMException if no such class is registered; ClassInterfaceType.None means no
	/// extra class interface is produced, so callers reach members through this type's declarations
	/// or its implemented interfaces.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1CC506A7-1B8D-11D4-BDD5-0060977007E0")]
	[ComSourceInterfaces(typeof(_ITPhotoPlayerEvents))]
	public class TPhotoPlayerClass : ITPhotoPlayer, TPhotoPlayer, _ITPhotoPlayerEvents_Event
	{
		/// <summary>
		/// Extern members are routed by the runtime to the COM object, so each DispId and
		/// marshaling attribute here must stay identical to the matching ITPhotoPlayer member, or
		/// the class and interface views of one call would disagree.
		/// </summary>
		[DispId(-501)]
		public virtual extern uint BackColor { get; set; }

		[DispId(-504)]
		public virtual extern int BorderStyle { get; set; }

		/// <summary>
		/// The setter assigns by reference; let_Font, under the same DispId, assigns the same
		/// property by value.
		/// </summary>
		[DispId(-512)]
		public virtual extern stdole.IFontDisp Font { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(-514)]
		public virtual extern bool Enabled { get; set; }

		[DispId(-516)]
		public virtual extern bool TabStop { get; set; }

		[DispId(-517)]
		public virtual extern string Text { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(-521)]
		public virtual extern int MousePointer { get; set; }

		[DispId(-522)]
		public virtual extern stdole.IPictureDisp MouseIcon { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1)]
		public virtual extern int TextStyle { get; set; }

		[DispId(2)]
		public virtual extern int ControlStyle { get; set; }

		[DispId(3)]
		public virtual extern short OLEDropMode { get; set; }

		[DispId(4)]
		public virtual extern string TjmName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(5)]
		public virtual extern string TpsName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Getter-only members such as VoiceMode, Version and Eof have no setter in this wrapper,
		/// so they can only be read.
		/// </summary>
		[DispId(6)]
		public virtual extern string VoiceMode { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(7)]
		public virtual extern short Volume { get; set; }

		[DispId(8)]
		public virtual extern short Pitch { get; set; }

		[DispId(9)]
		public virtual extern short Speed { get; set; }

		[DispId(10)]
		public virtual extern short Expression { get; set; }

		[DispId(11)]
		public virtual extern int TextPos { get; set; }

		[DispId(12)]
		public virtual extern int RightToLeft { get; set; }

		[DispId(20)]
		public virtual extern int TagMode { get; set; }

		[DispId(21)]
		public virtual extern uint ForeColor { get; set; }

		[DispId(40)]
		public virtual extern int AutoPlay { get; set; }

		[DispId(41)]
		public virtual extern short Level { get; set; }

		[DispId(43)]
		public virtual extern string SRC { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(44)]
		public virtual extern string EncodeData { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(45)]
		public virtual extern string Version { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(46)]
		public virtual extern int MenuStyle { get; set; }

		[DispId(47)]
		public virtual extern int Eof { get; }

		[DispId(48)]
		public virtual extern string TTSinfo { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(49)]
		public virtual extern string Subtitle { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(50)]
		public virtual extern short CurrentMode { get; }

		[DispId(51)]
		public virtual extern int AudioChannel { get; }

		[DispId(52)]
		public virtual extern int TJMready { get; }

		[DispId(53)]
		public virtual extern int TPSready { get; }

		[DispId(55)]
		public virtual extern short LifeMode { get; set; }

		[DispId(56)]
		public virtual extern string License { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(57)]
		public virtual extern short TextWidth { get; set; }

		/// <summary>
		/// Second entry point for DispId -512: a by-value assignment to Font, next to the
		/// by-reference Font setter above.
		/// </summary>
		[DispId(-512)]
		public virtual extern void let_Font([In][ComAliasName("stdole.IFontDisp")][MarshalAs(UnmanagedType.Interface)] stdole.IFontDisp ppFont);

		[DispId(-522)]
		public virtual extern void let_MouseIcon([In][ComAliasName("stdole.IPictureDisp")][MarshalAs(UnmanagedType.Interface)] stdole.IPictureDisp ppMouseIcon);

		[DispId(13)]
		public virtual extern void Refresh();

		[DispId(14)]
		public virtual extern void Stop();

		/// <summary>
		/// The int argument passes unchanged to the control under DispId 16; Skip below takes the
		/// same kind of argument under DispId 19.
		/// </summary>
		[DispId(16)]
		public virtual extern void Play([In] int nWord);

		[DispId(17)]
		public virtual extern void Pause();

		[DispId(18)]
		public virtual extern void PlayText();

		[DispId(19)]
		public virtual extern void Skip([In] int nWord);

		[DispId(22)]
		public virtual extern void Show();

		[DispId(23)]
		public virtual extern void Hide();

		[DispId(30)]
		public virtual extern void SetFontName([MarshalAs(UnmanagedType.BStr)] string bszFont);

		[DispId(31)]
		public virtual extern void SetFontSize(int nSize);

		[DispId(32)]
		public virtual extern void SetFontStyle(int nStyle);

		/// <summary>
		/// Strings are passed as BSTRs, and a null string arrives at the control as a null BSTR.
		/// </summary>
		[DispId(38)]
		public virtual extern void LoadTJM([MarshalAs(UnmanagedType.BStr)] string bszName);

		[DispId(39)]
		public virtual extern void LoadTPS([MarshalAs(UnmanagedType.BStr)] string bszName);

		/// <summary>
		/// Named EofEvent, StopEvent and PauseEvent rather than Eof, Stop and Pause because the
		/// class already has an Eof property and Stop and Pause methods, and C# does not allow an
		/// event with the same name as another member.
		/// </summary>
		public virtual extern event _ITPhotoPlayerEvents_EofEventHandler EofEvent;

		public virtual extern event _ITPhotoPlayerEvents_StopEventHandler StopEvent;

		public virtual extern event _ITPhotoPlayerEvents_PauseEventHandler PauseEvent;

		/// <summary>
		/// The remaining events keep their event-interface names because no other member of the
		/// class uses them.
		/// </summary>
		public virtual extern event _ITPhotoPlayerEvents_TextChangeEventHandler TextChange;

		public virtual extern event _ITPhotoPlayerEvents_TjmChangeEventHandler TjmChange;

		public virtual extern event _ITPhotoPlayerEvents_TpsChangeEventHandler TpsChange;

		/// <summary>
		/// Like StopEvent and PauseEvent, this handler receives a single int argument exactly as
		/// the event interface declares it.
		/// </summary>
		public virtual extern event _ITPhotoPlayerEvents_StartPlayEventHandler StartPlay;

		public virtual extern event _ITPhotoPlayerEvents_ClickEventHandler Click;

		/// <summary>
		/// DblClick handlers receive two int coordinates, while Click handlers receive no arguments
		/// at all.
		/// </summary>
		public virtual extern event _ITPhotoPlayerEvents_DblClickEventHandler DblClick;

		public virtual extern event _ITPhotoPlayerEvents_KeyDownEventHandler KeyDown;

		public virtual extern event _ITPhotoPlayerEvents_KeyPressEventHandler KeyPress;

		public virtual extern event _ITPhotoPlayerEvents_KeyUpEventHandler KeyUp;

		public virtual extern event _ITPhotoPlayerEvents_MouseDownEventHandler MouseDown;

		public virtual extern event _ITPhotoPlayerEvents_MouseMoveEventHandler MouseMove;

		public virtual extern event _ITPhotoPlayerEvents_MouseUpEventHandler MouseUp;

		/// <summary>
		/// Handlers receive the four WordPosition arguments in event-interface order, with the word
		/// text already converted from a BSTR to a string.
		/// </summary>
		public virtual extern event _ITPhotoPlayerEvents_WordPositionEventHandler WordPosition;

		/// <summary>
		/// MouseEnter and MouseLeave handlers take no arguments, matching the parameterless event
		/// methods under DispIds 18 and 19.
		/// </summary>
		public virtual extern event _ITPhotoPlayerEvents_MouseEnterEventHandler MouseEnter;

		public virtual extern event _ITPhotoPlayerEvents_MouseLeaveEventHandler MouseLeave;
	}
}
