// Stand-in for the tool's event source: the real one is the Application object of the tool's COM
// server, which only runs on Windows. This managed connection point container and connection
// point advise and unadvise sinks of the __Application source interface and raise Action on them.
namespace ApplicationEvents
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    using IBM.Rational.ReqPro7;

    public class ApplicationEventSource : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, __Application> sinks = new Dictionary<int, __Application>();
        private int lastCookie;

        /// <summary>The number of sinks advised and not yet unadvised.</summary>
        public int SinkCount
        {
            get { lock (sinks) return sinks.Count; }
        }

        /// <summary>Calls Action on every advised sink, in the order they were advised.</summary>
        public void RaiseAction(enumEventTypes eventType, enumInterfaceIdentifiers objectType, string guid, object eventData, enumEventDataTypes eventDataType, enumEventSubTypes eventSubType, string extraInfo)
        {
            List<__Application> targets;
            lock (sinks) targets = new List<__Application>(sinks.Values);
            foreach (__Application sink in targets)
                sink.Action(eventType, objectType, guid, eventData, eventDataType, eventSubType, extraInfo);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(__Application).GUID)
                throw new ArgumentException("No connection point for " + riid, "riid");
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(__Application).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            __Application sink = (__Application)pUnkSink;
            lock (sinks)
            {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, sink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (sinks)
            {
                if (!sinks.Remove(dwCookie))
                    throw new ArgumentException("Unknown cookie " + dwCookie, "dwCookie");
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
