// Stand-in for the COM servers that this library wraps (the talking-photo player, the talking
// robot, the font counter, the speech recognizer and the 3D player). Mono has no COM, so no server
// could fire an event at the library's sinks; this plain class plays their part on the event path
// only. It does not play, speak, render or recognize: it offers a connection point for any event
// interface, keeps the sinks advised on it, and calls them when told to raise an event.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;

#pragma warning disable 618 // the FontRec and BVXPLAYERLib providers use the obsolete UCOMIConnectionPoint* flavour too

    public class ComServerStandIn : ComTypes.IConnectionPointContainer, UCOMIConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> m_points = new Dictionary<Guid, ConnectionPoint>();

        /// <summary>
        /// Does what the runtime does for comObject.Event += handler: creates the event provider that
        /// TEvents names in its [ComEventInterface], over this server.
        /// </summary>
        public TEvents Events<TEvents>()
        {
            var events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvents), typeof(ComEventInterfaceAttribute));
            return (TEvents)Activator.CreateInstance(events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        /// <summary>
        /// Fires an event: calls every sink advised on the connection point of TSink's interface id.
        /// </summary>
        public void Raise<TSink>(Action<TSink> fire)
        {
            ConnectionPoint point;
            if (m_points.TryGetValue(typeof(TSink).GUID, out point))
            {
                foreach (object sink in new List<object>(point.m_sinks.Values))
                {
                    fire((TSink)sink);
                }
            }
        }

        public void FindConnectionPoint(ref Guid riid, out ComTypes.IConnectionPoint ppCP)
        {
            ppCP = (ComTypes.IConnectionPoint)Find(riid);
        }

        void UCOMIConnectionPointContainer.FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            ppCP = (UCOMIConnectionPoint)Find(riid);
        }

        public void EnumConnectionPoints(out ComTypes.IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        void UCOMIConnectionPointContainer.EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Hands the connection point out as a COM object, as a real server does, so that the
        /// providers can release it with Marshal.ReleaseComObject.
        /// </summary>
        private object Find(Guid riid)
        {
            ConnectionPoint point;
            if (!m_points.TryGetValue(riid, out point))
            {
                point = new ConnectionPoint(this, riid);
                m_points.Add(riid, point);
            }
            IntPtr unknown = Marshal.GetIUnknownForObject(point);
            try
            {
                return Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        [ComImport]
        [Guid("6C1E2A4D-8F3B-4E57-9A0C-3D5B7E9F1A24")]
        private class ConnectionPointObject
        {
        }

        [ClassInterface(ClassInterfaceType.None)]
        public class ConnectionPoint : ComTypes.IConnectionPoint, UCOMIConnectionPoint
        {
            internal readonly Dictionary<int, object> m_sinks = new Dictionary<int, object>();
            private readonly ComServerStandIn m_container;
            private readonly Guid m_iid;
            private int m_lastCookie;

            internal ConnectionPoint(ComServerStandIn container, Guid iid)
            {
                m_container = container;
                m_iid = iid;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++m_lastCookie;
                m_sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                m_sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = m_iid;
            }

            public void GetConnectionPointContainer(out ComTypes.IConnectionPointContainer ppCPC)
            {
                ppCPC = m_container;
            }

            public void EnumConnections(out ComTypes.IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }

            void UCOMIConnectionPoint.GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
            {
                ppCPC = m_container;
            }

            void UCOMIConnectionPoint.EnumConnections(out UCOMIEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
