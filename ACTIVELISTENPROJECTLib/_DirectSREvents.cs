/*
 * Declares a dispatch-only COM event interface and one delegate type per event. The interface has
 * eighteen members, with DispIds 1 through 18. A COM source that fires an event calls
 * IDispatch::Invoke with the member's DispId, so the runtime matches each call by that number, not
 * by name or declaration order. Each delegate below repeats the parameter list of the interface
 * member with the same suffix, including its In and BStr attributes, so a managed handler of that
 * delegate type takes the same arguments as the event.
 */
namespace ACTIVELISTENPROJECTLib
{
	/// <summary>
	/// _DirectSREvents
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("4E3D9D20-0C63-11D1-8BFB-0060081841DE")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface _DirectSREvents
	{
		/// <summary>
		/// DispId 1 is the number the COM caller passes to Invoke; changing it breaks dispatch to
		/// this member, while renaming the method does not. PreserveSig, here and on ClickOut only,
		/// tells the runtime to use the signature as declared rather than mapping an HRESULT onto
		/// an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClickIn([global::System.Runtime.InteropServices.InAttribute()] int x, [global::System.Runtime.InteropServices.InAttribute()] int y);

		/// <summary>
		/// Same shape and flags as ClickIn; x and y arrive as plain 32-bit values, marked In, with
		/// nothing passed back to the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClickOut([global::System.Runtime.InteropServices.InAttribute()] int x, [global::System.Runtime.InteropServices.InAttribute()] int y);

		/// <summary>
		/// Phrase and parsed are marshaled as BSTRs; a null BSTR arrives as a null string, so
		/// handlers should allow for it. The four ints come as two hi/lo pairs. If a handler joins
		/// a pair into one long, lo must be cast to uint first: for hi = 1 and lo = -1, ((long)hi
		/// &lt;&lt; 32) | (uint)lo gives 0x1FFFFFFFF, while using lo directly sign-extends and
		/// gives -1.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PhraseFinish(int flags, int beginhi, int beginlo, int endhi, int endlo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Phrase, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parsed, int results);

		/// <summary>
		/// Takes a single hi/lo pair, unlike the begin/end pairs of PhraseFinish.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PhraseStart(int hi, int lo);

		/// <summary>
		/// MarkID is passed through as a plain int; this interface gives no range for it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void BookMark(int MarkID);

		/// <summary>
		/// The only member with no arguments, so Invoke carries an empty argument list.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Paused();

		/// <summary>
		/// Same parameters as PhraseFinish without parsed. Its DispId, 7, does not follow
		/// PhraseFinish's 3, so the numbers must be kept as declared, not renumbered by position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PhraseHypothesis(int flags, int beginhi, int beginlo, int endhi, int endlo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Phrase, int results);

		/// <summary>
		/// ReEvaluate, UnArchive and the results argument of the phrase events all take results as
		/// a plain int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ReEvaluate(int results);

		/// <summary>
		/// train is a plain int; this interface gives its values no meaning.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Training(int train);

		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnArchive(int results);

		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AttribChanged(int Attribute);

		/// <summary>
		/// Adds a type argument after the begin/end pairs; the same hi/lo joining rule applies as
		/// for PhraseFinish.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Interference(int beginhi, int beginlo, int endhi, int endlo, int type);

		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Sound(int beginhi, int beginlo, int endhi, int endlo);

		/// <summary>
		/// Takes only the begin pair; UtteranceEnd takes begin and end.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UtteranceBegin(int beginhi, int beginlo);

		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UtteranceEnd(int beginhi, int beginlo, int endhi, int endlo);

		/// <summary>
		/// level follows a single hi/lo pair.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void VUMeter(int beginhi, int beginlo, int level);

		/// <summary>
		/// The first argument is uint, so codes with the high bit set, such as 0x80004005, stay
		/// positive instead of wrapping to a negative int. Details and Message are BSTRs and may
		/// arrive as null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(17)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Error(uint warning, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Details, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);

		/// <summary>
		/// The method and its first parameter are both named warning, which C# allows. The member
		/// has the same signature as Error but its own DispId, 18, so the two are never confused in
		/// dispatch.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(18)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void warning(uint warning, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Details, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
	}

	/// <summary>
	/// ComVisible(false) keeps these delegates out of anything exposed to COM; they exist only for
	/// managed code that handles the events.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_ClickInEventHandler([global::System.Runtime.InteropServices.InAttribute()] int x, [global::System.Runtime.InteropServices.InAttribute()] int y);

	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_ClickOutEventHandler([global::System.Runtime.InteropServices.InAttribute()] int x, [global::System.Runtime.InteropServices.InAttribute()] int y);

	/// <summary>
	/// Must keep the eight-argument order of PhraseFinish exactly, since a handler of this type
	/// takes the same arguments as that event in the same order.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_PhraseFinishEventHandler(int flags, int beginhi, int beginlo, int endhi, int endlo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Phrase, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parsed, int results);

	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_PhraseStartEventHandler(int hi, int lo);

	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_BookMarkEventHandler(int MarkID);

	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_PausedEventHandler();

	/// <summary>
	/// Matches PhraseHypothesis, which has seven arguments and no parsed string; do not reuse the
	/// PhraseFinish delegate for it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_PhraseHypothesisEventHandler(int flags, int beginhi, int beginlo, int endhi, int endlo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Phrase, int results);

	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_ReEvaluateEventHandler(int results);

	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_TrainingEventHandler(int train);

	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_UnArchiveEventHandler(int results);

	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_AttribChangedEventHandler(int Attribute);

	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_InterferenceEventHandler(int beginhi, int beginlo, int endhi, int endlo, int type);

	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_SoundEventHandler(int beginhi, int beginlo, int endhi, int endlo);

	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_UtteranceBeginEventHandler(int beginhi, int beginlo);

	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_UtteranceEndEventHandler(int beginhi, int beginlo, int endhi, int endlo);

	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_VUMeterEventHandler(int beginhi, int beginlo, int level);

	/// <summary>
	/// Error and warning have identical delegate signatures, but they are separate types, so a
	/// handler bound as one cannot be passed where the other type is expected without wrapping it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_ErrorEventHandler(uint warning, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Details, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);

	/// <summary>
	/// Keeps the lower-case name of the warning member so that each delegate's suffix names exactly
	/// one interface member.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DirectSREvents_warningEventHandler(uint warning, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Details, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
}
