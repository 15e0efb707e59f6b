using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace VellaVan
{
    /// <summary>Joins the handlers added to a server object's events to the server's connection point for their source interface.</summary>
    internal abstract class ConnectionPointEventProvider
    {
        private readonly IConnectionPointContainer pointContainer;
        private Guid sourceIid;
        private IConnectionPoint connectionPoint;
        /// <summary>
        /// There is one entry per add, holding the handler and its Advise cookie. A handler added
        /// twice has two entries, and each remove takes the first one.
        /// </summary>
        private readonly List<KeyValuePair<Delegate, int>> advised = new List<KeyValuePair<Delegate, int>>();

        protected ConnectionPointEventProvider(object pointContainer, Type sourceInterface)
        {
            this.pointContainer = (IConnectionPointContainer)pointContainer;
            sourceIid = sourceInterface.GUID;
        }

        /// <summary>Advises the sink, which holds the handler, on the server's connection point, found on the first add.</summary>
        protected void Add(Delegate handler, object sink)
        {
            lock (advised)
            {
                // The connection point is looked up on the first add, inside the lock, so
                // concurrent first adds look it up only once.
                if (connectionPoint == null)
                    pointContainer.FindConnectionPoint(ref sourceIid, out connectionPoint);
                // Advise runs before the entry is recorded, so if it throws, no cookie is left
                // behind.
                connectionPoint.Advise(sink, out int cookie);
                advised.Add(new KeyValuePair<Delegate, int>(handler, cookie));
            }
        }

        /// <summary>Unadvises the sink that holds the handler; a handler never added is left alone.</summary>
        protected void Remove(Delegate handler)
        {
            lock (advised)
            {
                // Delegate equality compares target and method, so an equal delegate created
                // separately still matches.
                int index = advised.FindIndex(entry => Equals(entry.Key, handler));
                if (index < 0)
                    return;
                connectionPoint.Unadvise(advised[index].Value);
                advised.RemoveAt(index);
            }
        }
    }
}
