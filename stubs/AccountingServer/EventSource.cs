// A stand-in for the accounting program's automation server, so that the example and tests run without that program.
// One source interface of a stand-in server object: its connection point, and the event provider that the runtime
// puts between a caller's handlers and that point.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AccountingServer
{
    public sealed class EventSource : IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly object server;
        private readonly ComEventInterfaceAttribute eventInterface;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;
        private object provider;

        public EventSource(object server, Type eventInterface)
        {
            this.server = server;
            this.eventInterface = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
        }

        /// <summary>What the runtime hands a server object's event add and remove to: the provider named by the
        /// event interface's ComEventInterface attribute, created once over the server object.</summary>
        public object Provider => provider ??= Activator.CreateInstance(eventInterface.EventProvider,
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { server }, null);

        /// <summary>The server object's IConnectionPointContainer.FindConnectionPoint.</summary>
        public void Find(Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != eventInterface.SourceInterface.GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        /// <summary>Calls each advised sink through the source interface.</summary>
        public void Raise<TSource>(Action<TSource> call)
        {
            foreach (var sink in new List<object>(sinks.Values))
                call((TSource)sink);
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException(nameof(GetConnectionInterface));

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException(nameof(GetConnectionPointContainer));

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException(nameof(EnumConnections));
    }
}
