/*
 * Declares the managed COM interop view of an ActiveX control: its coclass, its dual default
 * interface, an empty dispatch event interface, and the event plumbing around it. Code creates the
 * control through the FontCounter interface, and calls on it go through the _FontCounter vtable
 * layout. The event provider takes the control's connection point container. Its Init looks up the
 * connection point for __FontCounter and prepares a list for sink helpers.
 */
namespace FontRec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FControl), Guid("C9BB5EBA-A697-4C4D-A736-92C680524271"), ComSourceInterfaces("FontRec.__FontCounter\0\0")]
    public class FontCounterClass : _FontCounter, FontCounter, __FontCounter_Event
    {
        [SpecialName]
        public virtual extern void _VtblGap7_482();
        [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UserControl_Initialize();
    }

    /// <summary>
    /// Shares its GUID with _FontCounter, and the CoClass attribute lets C# code write new
    /// FontCounter() to create a FontCounterClass instance.
    /// </summary>
    [ComImport, Guid("66590A8B-1A4D-42B0-B06A-AB603F6CEA3C"), CoClass(typeof(FontCounterClass))]
    public interface FontCounter : _FontCounter, __FontCounter_Event
    {
    }

    [ComImport, Guid("FC0BDB12-0735-41D5-8149-5D8F33312778"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface __FontCounter
    {
    }

    [ComVisible(false), ComEventInterface(typeof(__FontCounter), typeof(__FontCounter_EventProvider))]
    public interface __FontCounter_Event
    {
    }

    /// <summary>
    /// Calls bind by vtable slot in declaration order, so _VtblGap7_482 must stay before
    /// UserControl_Initialize here and in FontCounterClass.
    /// </summary>
    [ComImport, Guid("66590A8B-1A4D-42B0-B06A-AB603F6CEA3C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _FontCounter
    {
        [SpecialName]
        void _VtblGap7_482();
        [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)]
        void UserControl_Initialize();
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __FontCounter_SinkHelper : __FontCounter
    {
        public int m_dwCookie;

        internal __FontCounter_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed class __FontCounter_EventProvider : __FontCounter_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Must run before m_ConnectionPoint or m_aEventSinkHelpers is used, because both stay null
        /// until then and the constructor only stores the container.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint ppCP = null;
            // Interface ID of the event source; FindConnectionPoint must receive it by reference.
            Guid riid = typeof(__FontCounter).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public __FontCounter_EventProvider(object pCPC)
        {
            // The cast throws InvalidCastException when pCPC does not implement the connection
            // point container interface, so a wrong object fails here rather than in Init.
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer) pCPC;
        }

        public void Dispose()
        {
            // Only suppresses finalization and leaves the connection point and sink list as they
            // are.
            GC.SuppressFinalize(this);
        }
    }
}
