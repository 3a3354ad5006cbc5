namespace SeeMe {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class SeeMe.__RoboMatic_SinkHelper implements Event Sink for the COM event interfaces SeeMe.__RoboMatic.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __RoboMatic_SinkHelper : SeeMe.__RoboMatic {
        
        /// <summary>
        /// Starts at zero until a connection cookie is stored.
        /// </summary>
        public int m_dwCookie;
        
        internal __RoboMatic_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// The class SeeMe.__RoboMatic_EventProvider connects to the connection point of the COM object
    /// that delivers SeeMe.__RoboMatic events and keeps the registered sink helpers.
    /// </summary>
    internal sealed partial class __RoboMatic_EventProvider : SeeMe.__RoboMatic_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // FindConnectionPoint takes the interface ID by ref, so the value needs a local.
            System.Guid riid = typeof(SeeMe.__RoboMatic).GUID;
            // If the container does not offer this connection point, the COM failure surfaces here
            // as an exception, and neither field below is set.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // This list is created only after a successful lookup, so it stays null if the lookup
            // throws.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __RoboMatic_EventProvider(object container) {
            // A COM object that lacks IConnectionPointContainer makes this cast throw
            // InvalidCastException. A null container passes the cast and fails later in Init.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            // Dispose runs the same cleanup as the finalizer, then suppresses finalization so that
            // cleanup does not run a second time.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class __RoboMatic_EventProvider {
        
        /// <summary>
        /// The finalizer body that Dispose runs: unadvises every sink helper still registered and
        /// releases the connection point, then clears both so that a later Init starts afresh.
        /// </summary>
        public void Finalize() {
            if ((this.m_ConnectionPoint != null)) {
                foreach (SeeMe.__RoboMatic_SinkHelper helper in this.m_aEventSinkHelpers) {
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
    
    /// <summary>
    /// The __RoboMatic interface is the outgoing event interface of COM class RoboMatic.
    /// </summary>
    [Guid("DC737E3E-0FB7-498A-A501-B876CAFFCC9B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface __RoboMatic {
    }
    
    /// <summary>
    /// The __RoboMatic_Event interface lists the events of __RoboMatic for .NET subscribers.
    /// </summary>
    [ComEventInterface(typeof(SeeMe.__RoboMatic), typeof(SeeMe.__RoboMatic_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __RoboMatic_Event {
    }
    
    /// <summary>
    /// The RoboMatic interface is the coclass interface of COM class RoboMatic.
    /// </summary>
    [Guid("1B0BBA58-357D-4220-A32B-9779CBC39B85")]
    [CoClass(typeof(SeeMe.RoboMaticClass))]
    [ComImport()]
    public interface RoboMatic : SeeMe._RoboMatic, SeeMe.__RoboMatic_Event {
    }
    
    /// <summary>
    /// The class SeeMe.RoboMaticClass represents COM class RoboMatic, to instantiate it in .NET.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(SeeMe.__RoboMatic))]
    [Guid("025E57DA-43EA-4BB1-97C6-206EB6E4F668")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport()]
    public class RoboMaticClass : SeeMe._RoboMatic, SeeMe.RoboMatic, SeeMe.__RoboMatic_Event {
        
        /// <summary>
        /// RoboName
        /// </summary>
        [DispId(1073938432)]
        public virtual extern string RoboName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ConvertTTS
        /// </summary>
        [DispId(1073938433)]
        public virtual extern string ConvertTTS {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PlugPrtotect
        /// </summary>
        [DispId(1073938434)]
        public virtual extern string PlugPrtotect {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SpeakRobo
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpeakRobo();
        
        /// <summary>
        /// Subtitle
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Subtitle();
        
        /// <summary>
        /// LoadRobo
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadRobo();
    }
    
    /// <summary>
    /// The _RoboMatic interface exposes the public members of interface RoboMatic.
    /// </summary>
    [Guid("1B0BBA58-357D-4220-A32B-9779CBC39B85")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _RoboMatic {
        
        /// <summary>
        /// RoboName
        /// </summary>
        [DispId(1073938432)]
        string RoboName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ConvertTTS
        /// </summary>
        [DispId(1073938433)]
        string ConvertTTS {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PlugPrtotect
        /// </summary>
        [DispId(1073938434)]
        string PlugPrtotect {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SpeakRobo
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpeakRobo();
        
        /// <summary>
        /// Subtitle
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Subtitle();
        
        /// <summary>
        /// LoadRobo
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadRobo();
    }
}
