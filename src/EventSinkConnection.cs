/*
 * Connects the sink of one event set to an event source for the set's <Set>_EventProvider. When the
 * first handler is added it finds the connection point for the set's IID through the source's
 * IConnectionPointContainer, creates the sink, advises it there and keeps the cookie in the sink's
 * m_dwCookie. Handlers are combined into and removed from the sink's delegate fields. When the last
 * handler is removed, or on Dispose, it unadvises the sink with that cookie, and the next handler
 * added connects a new sink.
 */
namespace MSHTML
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed class EventSinkConnection<TSink> : IDisposable where TSink : class
    {
        private readonly object eventSource;
        private readonly Guid eventInterfaceId;
        private readonly Func<TSink> createSink;
        private readonly Func<TSink, int> readCookie;
        private readonly Action<TSink, int> keepCookie;
        private IConnectionPoint connectionPoint;
        private TSink sink;

        internal EventSinkConnection(object eventSource, Guid eventInterfaceId, Func<TSink> createSink, Func<TSink, int> readCookie, Action<TSink, int> keepCookie)
        {
            this.eventSource = eventSource;
            this.eventInterfaceId = eventInterfaceId;
            this.createSink = createSink;
            this.readCookie = readCookie;
            this.keepCookie = keepCookie;
        }

        internal void Add(Action<TSink> combineHandler)
        {
            if (sink == null)
            {
                Guid iid = eventInterfaceId;
                ((IConnectionPointContainer)eventSource).FindConnectionPoint(ref iid, out connectionPoint);
                TSink advised = createSink();
                connectionPoint.Advise(advised, out int cookie);
                keepCookie(advised, cookie);
                sink = advised;
            }
            combineHandler(sink);
        }

        internal void Remove(Action<TSink> removeHandler)
        {
            if (sink == null)
            {
                return;
            }
            removeHandler(sink);
            bool handlersLeft = typeof(TSink).GetFields()
                .Any(field => typeof(Delegate).IsAssignableFrom(field.FieldType) && field.GetValue(sink) != null);
            if (!handlersLeft)
            {
                Dispose();
            }
        }

        public void Dispose()
        {
            if (sink == null)
            {
                return;
            }
            connectionPoint.Unadvise(readCookie(sink));
            sink = null;
            connectionPoint = null;
        }
    }
}
