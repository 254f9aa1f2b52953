using System;
using MSHTML;
using Xunit;

public class SinkTests
{
    private sealed class EventObj : IHTMLEventObj { }

    private static T Sink<T>() => (T)Activator.CreateInstance(typeof(T), nonPublic: true);

    [Fact]
    public void BoolEventReturnsFalseWithoutHandlerAndTheHandlersResultWithOne()
    {
        var sink = Sink<HTMLAnchorEvents_SinkHelper>();
        HTMLAnchorEvents events = sink;
        Assert.False(events.onclick());
        sink.m_onclickDelegate = () => true;
        Assert.True(events.onclick());
    }

    [Fact]
    public void Events2HandlerReceivesTheEventObject()
    {
        var sink = Sink<HTMLElementEvents2_SinkHelper>();
        HTMLElementEvents2 events = sink;
        IHTMLEventObj received = null;
        sink.m_onkeydownDelegate = e => received = e;
        var given = new EventObj();
        events.onkeydown(given);
        Assert.Same(given, received);
    }
}
