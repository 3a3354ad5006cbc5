namespace TALKPHOTOLib
{
	using System.Runtime.InteropServices;


	/// <summary>
	/// Coclass interface of the player: ITPhotoPlayer and the player's events in one type, created
	/// as TPhotoPlayerClass.
	/// </summary>
	[ComImport]
	[Guid("40D10BEE-2B10-11D4-BDD5-0060977007E0")]
	[CoClass(typeof(TPhotoPlayerClass))]
	public interface TPhotoPlayer : ITPhotoPlayer, _ITPhotoPlayerEvents_Event
	{
	}

	/// <summary>
	/// One event per _ITPhotoPlayerEvents method, typed by its delegate. Eof, Stop and Pause are
	/// named EofEvent, StopEvent and PauseEvent, because TPhotoPlayerClass already has a property
	/// Eof and methods Stop and Pause.
	/// </summary>
	[ComEventInterface(typeof(_ITPhotoPlayerEvents), typeof(_ITPhotoPlayerEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _ITPhotoPlayerEvents_Event
	{
		event _ITPhotoPlayerEvents_EofEventHandler EofEvent;

		event _ITPhotoPlayerEvents_StopEventHandler StopEvent;

		event _ITPhotoPlayerEvents_PauseEventHandler PauseEvent;

		event _ITPhotoPlayerEvents_TextChangeEventHandler TextChange;

		event _ITPhotoPlayerEvents_TjmChangeEventHandler TjmChange;

		event _ITPhotoPlayerEvents_TpsChangeEventHandler TpsChange;

		event _ITPhotoPlayerEvents_StartPlayEventHandler StartPlay;

		event _ITPhotoPlayerEvents_ClickEventHandler Click;

		event _ITPhotoPlayerEvents_DblClickEventHandler DblClick;

		event _ITPhotoPlayerEvents_KeyDownEventHandler KeyDown;

		event _ITPhotoPlayerEvents_KeyPressEventHandler KeyPress;

		event _ITPhotoPlayerEvents_KeyUpEventHandler KeyUp;

		event _ITPhotoPlayerEvents_MouseDownEventHandler MouseDown;

		event _ITPhotoPlayerEvents_MouseMoveEventHandler MouseMove;

		event _ITPhotoPlayerEvents_MouseUpEventHandler MouseUp;

		event _ITPhotoPlayerEvents_WordPositionEventHandler WordPosition;

		event _ITPhotoPlayerEvents_MouseEnterEventHandler MouseEnter;

		event _ITPhotoPlayerEvents_MouseLeaveEventHandler MouseLeave;
	}
}
