namespace TALKPHOTOLib
{
	using System;
	using System.Runtime.InteropServices;


	/// <summary>
	/// The runtime creates the player through this CLSID, so the component must be registered on
	/// the machine or construction fails.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1CC506A7-1B8D-11D4-BDD5-0060977007E0")]
	[ComSourceInterfaces(typeof(_ITPhotoPlayerEvents))]
	public class TPhotoPlayerClass : ITPhotoPlayer, TPhotoPlayer, _ITPhotoPlayerEvents_Event
	{
		/// <summary>
		/// Extern members have no managed body; each call is forwarded to the COM object through
		/// the same DispId as ITPhotoPlayer, so both declarations must stay in step.
		/// </summary>
		[DispId(-512)]
		public virtual extern void let_Font([In][ComAliasName("stdole.IFontDisp")][MarshalAs(UnmanagedType.Interface)] stdole.IFontDisp ppFont);

		[DispId(-522)]
		public virtual extern void let_MouseIcon([In][ComAliasName("stdole.IPictureDisp")][MarshalAs(UnmanagedType.Interface)] stdole.IPictureDisp ppMouseIcon);

		[DispId(13)]
		public virtual extern void Refresh();

		[DispId(14)]
		public virtual extern void Stop();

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

		[DispId(38)]
		public virtual extern void LoadTJM([MarshalAs(UnmanagedType.BStr)] string bszName);

		[DispId(39)]
		public virtual extern void LoadTPS([MarshalAs(UnmanagedType.BStr)] string bszName);
	}
}
