namespace BVXPLAYERLib {
    
    /// <summary>
    ///  Main interface for the BVX Player
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("49A3DCED-FC3C-11D4-83E5-0050DA33C619")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBVXPlayer {
        
        /// <summary>
        /// DoLoad
        /// </summary>
        /// <param name="url">string[in]  URL</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// DoLoadAnimation
        /// </summary>
        /// <param name="url">string[in]  URL</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadAnimation([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// DoPlay
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Play();
        
        /// <summary>
        /// DoPause
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pause();
        
        /// <summary>
        /// DoRestart
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Restart();
        
        /// <summary>
        /// DoStop
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stop();
        
        /// <summary>
        /// DoClose
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        /// <summary>
        /// DoSetLoop
        /// </summary>
        /// <param name="loop">long[in]  Loop</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLoop(int loop);
        
        /// <summary>
        /// DoSetBackgroundColor
        /// </summary>
        /// <param name="color">string[in]  Color</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBackgroundColor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string color);
        
        /// <summary>
        /// DoSetMouseAction
        /// </summary>
        /// <param name="rpz">string[in]  Mouse button action type</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMouseAction([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string rpz);
        
        /// <summary>
        /// DoSetHardwareAcceleration
        /// </summary>
        /// <param name="type">long[in]  Hardware acceleration type</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetHardwareAcceleration(int type);
        
        /// <summary>
        /// DoSetLicense
        /// </summary>
        /// <param name="licenseCode">string[in]  License code</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLicense([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string licenseCode);
        
        /// <summary>
        /// DoSetOverlayMode
        /// </summary>
        /// <param name="mode">long[in]  Overlay mode</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOverlayMode(int mode);
        
        /// <summary>
        /// DoSetOverlayPosition
        /// </summary>
        /// <param name="x">long[in]  X coordinate in pixels</param>
        /// <param name="y">long[in]  Y coordinate in pixels</param>
        /// <param name="width">long[in]  width in pixels</param>
        /// <param name="height">long[in]  height in pixels</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOverlayPosition(int x, int y, int width, int height);
        
        /// <summary>
        /// DoFollowMouse
        /// </summary>
        /// <param name="mode">long[in]  0 = no, 1 = yes</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FollowMouse(int mode);
        
        /// <summary>
        /// DoSetUseSceneBackground
        /// </summary>
        /// <param name="mode">long[in]  0 = no, 1 = yes</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUseSceneBackground(int mode);
        
        /// <summary>
        /// DoSkipBack
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SkipBack();
        
        /// <summary>
        /// DoSkipForward
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SkipForward();
        
        /// <summary>
        /// DoFastForward
        /// </summary>
        /// <param name="secs">float[in]  Seconds</param>
        /// <param name="minfraction">float[in]  Minimal fraction of a scene</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FastForward(float secs, float minfraction);
        
        /// <summary>
        /// DoRewind
        /// </summary>
        /// <param name="secs">float[in]  Seconds</param>
        /// <param name="minfraction">float[in]  Minimal fraction of a scene</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rewind(float secs, float minfraction);
        
        /// <summary>
        /// DoCancelDownloading
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelDownloading();
        
        /// <summary>
        /// DoSetPlayOnLoad
        /// </summary>
        /// <param name="playOnLoad">long[in]  Play when file is loaded</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPlayOnLoad(int playOnLoad);
        
        /// <summary>
        /// DoSetVolume
        /// </summary>
        /// <param name="volume">float[in]  Volume level in range [0;1]</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVolume(float volume);
        
        /// <summary>
        /// DoSetAudioEnabled
        /// </summary>
        /// <param name="audioEnabled">long[in]  0 = no, 1 = yes</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAudioEnabled(int audioEnabled);
        
        /// <summary>
        /// DoResetCameraPosition
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetCameraPosition();
        
        /// <summary>
        /// DoAlignCamera
        /// </summary>
        /// <param name="camera">string[in]  camera name</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AlignCamera([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string camera);
        
        /// <summary>
        /// DoGetVersion
        /// </summary>
        /// <returns>double*</returns>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetVersion();
        
        /// <summary>
        /// DoGetDuration
        /// </summary>
        /// <returns>double*</returns>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDuration();
        
        /// <summary>
        /// DoGetPosition
        /// </summary>
        /// <returns>double*</returns>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetPosition();
        
        /// <summary>
        /// DoIsPlaying
        /// </summary>
        /// <returns>boolean*</returns>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPlaying();
        
        /// <summary>
        /// DoIsDownloading
        /// </summary>
        /// <returns>boolean*</returns>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsDownloading();
        
        /// <summary>
        /// DoSetEnableMouseActionPopup
        /// </summary>
        /// <param name="mode">long[in]  0 = no, 1 = yes</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEnableMouseActionPopup(int mode);
        
        /// <summary>
        /// DoSetEnableCameraPopup
        /// </summary>
        /// <param name="mode">long[in]  0 = no, 1 = yes</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEnableCameraPopup(int mode);
        
        /// <summary>
        /// DoSetEnablePlayStopPopup
        /// </summary>
        /// <param name="mode">long[in]  0 = no, 1 = yes</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEnablePlayStopPopup(int mode);
        
        /// <summary>
        /// DoAddPuttyExpression
        /// </summary>
        /// <param name="name">string[in]  Puttyface expression name</param>
        /// <param name="secs">float[in]  Weight change in seconds</param>
        /// <param name="fadeinsecs">float[in]  Fade-in seconds </param>
        /// <param name="weight">float[in]  The weight for this expression</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPuttyExpression([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, float secs, float fadeinsecs, float weight);
        
        /// <summary>
        /// DoRemovePuttyExpressions
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemovePuttyExpressions();
        
        /// <summary>
        /// DoGetLastError
        /// </summary>
        /// <returns>string*</returns>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastError();
        
        /// <summary>
        /// DoShowErrorMessages
        /// </summary>
        /// <param name="mode">long[in]  0 = no, 1 = yes</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowErrorMessages(int mode);
        
        /// <summary>
        /// DoSetCameraEnabled
        /// </summary>
        /// <param name="enabled">long[in]  0=false, 1=true</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraEnabled(int enabled);
        
        /// <summary>
        /// DoGetOverlayAvailableWidth
        /// </summary>
        /// <returns>long*</returns>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOverlayAvailableWidth();
        
        /// <summary>
        /// DoGetOverlayAvailableHeight
        /// </summary>
        /// <returns>long*</returns>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOverlayAvailableHeight();
        
        /// <summary>
        /// DoSetOverlayRelativeToContainer
        /// </summary>
        /// <param name="mode">long[in]  0=no, 1=yes</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOverlayRelativeToContainer(int mode);
        
        /// <summary>
        /// DoShowProgressBar
        /// </summary>
        /// <param name="mode">long[in]  0 = no, 1 = yes</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowProgressBar(int mode);
        
        /// <summary>
        /// DoAddAction
        /// </summary>
        /// <param name="name">string[in]  Action name</param>
        /// <param name="secs">float[in]  Weight change in seconds</param>
        /// <param name="fadeinsecs">float[in]  Fade-in seconds </param>
        /// <param name="weight">float[in]  The weight for this expression</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddAction([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, float secs, float fadeinsecs, float weight);
        
        /// <summary>
        /// DoResetActions
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetActions();
    }

    /// <summary>
    /// Outgoing event interface of the player, implemented on the managed side and called by the
    /// component through IDispatch. InterfaceIsIDispatch makes it dispatch-only, so the component
    /// finds each handler by its DispId alone, not by vtable slot or method name. Each DispId here must
    /// stay equal to the number the component fires for that event. If two are swapped, the host
    /// gets the wrong notification and no error is raised. If a number is unknown to the component,
    /// that handler never runs. The GUID is the connection point identifier the component
    /// advertises, so it must match exactly or hooking up the events fails. The FDispatchable flag
    /// comes from the type library. PreserveSig on each method stops the marshaller
    /// from turning a failed HRESULT into an exception around the call. New events can only be
    /// added with the DispId the component uses for them, never with the next free number.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("694FA7F1-16C4-4DFA-B8CA-C8724ECF81F2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBVXPlayerEvents {
        
        /// <summary>
        /// Init event 
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnInit();
        
        /// <summary>
        /// Play event (start)
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPlay();
        
        /// <summary>
        /// Play end event
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPlayEnd();
        
        /// <summary>
        /// Download begin event
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDownloadBegin();
        
        /// <summary>
        /// Download end event
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDownloadEnd();
        
        /// <summary>
        /// Custom event
        /// </summary>
        /// <param name="param">string[in]  parameters</param>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCustomEvent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        /// <summary>
        /// Mouse click event
        /// </summary>
        /// <returns>void</returns>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClick();
    }

    /// <summary>
    /// Delegate for the Init notification, with the same signature as OnInit and no arguments. Host
    /// code that calls into the player right after creating it should wait until this has fired,
    /// since that is the signal the component gives once it has started up. ComVisible false keeps
    /// them out of anything exported back to COM, because only managed subscribers use them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IBVXPlayerEvents_OnInitEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IBVXPlayerEvents_OnPlayEventHandler();
    
    /// <summary>
    /// Fired when playback ends. It pairs with OnPlay, and a handler that restarts playback from
    /// here can set off a new play and end cycle.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IBVXPlayerEvents_OnPlayEndEventHandler();
    
    /// <summary>
    /// Download begin and end bracket each fetch started by Load or LoadAnimation. IsDownloading
    /// reports the same state by polling.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IBVXPlayerEvents_OnDownloadBeginEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IBVXPlayerEvents_OnDownloadEndEventHandler();
    
    /// <summary>
    /// Delegate for the custom event, carrying one BSTR that the component fills with the event's
    /// parameters. The string is marshalled into a managed string before the handler runs, so a
    /// handler may keep it after returning. Its format is set by the content that raises the event,
    /// not by this interface, so parse it with care and allow for an empty value. The MarshalAs
    /// attribute must match the one on OnCustomEvent, or the argument will not be converted the
    /// same way on both paths.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IBVXPlayerEvents_OnCustomEventEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IBVXPlayerEvents_OnClickEventHandler();
}
