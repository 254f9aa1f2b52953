/*
 * Stand-in of the engine's element: the engine does not run on these machines. It is the event
 * source of one event set, a small managed IConnectionPointContainer and IConnectionPoint that keeps
 * the advised sinks by cookie, refuses any other IID as the engine does (CONNECT_E_NOCONNECTION),
 * and fires an event by calling the named method of the event interface on each advised sink.
 */
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ElementStub : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly Type eventInterface;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        public ElementStub(Type eventInterface)
        {
            this.eventInterface = eventInterface;
        }

        public int AdvisedCount => sinks.Count;

        // Calls the event on each advised sink in the order they were advised; returns the last
        // sink's result, or null when no sink is advised.
        public object Fire(string eventName, params object[] args)
        {
            object result = null;
            foreach (object sink in new List<object>(sinks.Values))
            {
                result = eventInterface.GetMethod(eventName).Invoke(sink, args);
            }
            return result;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != eventInterface.GUID)
            {
                throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised with this cookie.", CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionInterface(out Guid pIID) => pIID = eventInterface.GUID;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
