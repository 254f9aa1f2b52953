/*
 * Tests one provider at a time over an ElementStub. It checks that a handler's result reaches the
 * firing element and that one sink stays advised while any handler remains. It also checks that
 * Dispose unadvises, and that an element without the set's connection point raises its COM error.
 */
using System.Runtime.InteropServices;
using MSHTML;
using Stubs;
using Xunit;

public class EventProviderTests
{
    [Fact]
    public void SubscribedHandlerRunsAndItsResultComesBack()
    {
        var element = new ElementStub(typeof(HTMLAnchorEvents));
        HTMLAnchorEvents_Event events = new HTMLAnchorEvents_EventProvider(element);
        int clicks = 0;
        // Counts the click and returns true in one expression.
        events.onclick += () => ++clicks > 0;
        Assert.Equal(true, element.Fire("onclick"));
        Assert.Equal(1, clicks);
    }

    [Fact]
    public void SinkStaysAdvisedUntilTheLastHandlerIsRemoved()
    {
        var element = new ElementStub(typeof(HTMLElementEvents2));
        HTMLElementEvents2_Event events = new HTMLElementEvents2_EventProvider(element);
        HTMLElementEvents2_onclickEventHandler onclick = e => true;
        HTMLElementEvents2_onkeydownEventHandler onkeydown = e => { };
        events.onclick += onclick;
        events.onkeydown += onkeydown;
        // Handlers of different events share one advised sink.
        Assert.Equal(1, element.AdvisedCount);

        events.onclick -= onclick;
        Assert.Equal(1, element.AdvisedCount);
        // The sink is still advised but has no onclick handler, so it answers false.
        Assert.Equal(false, element.Fire("onclick", new object[] { null }));

        events.onkeydown -= onkeydown;
        Assert.Equal(0, element.AdvisedCount);
        // With no sink advised, Fire finds none and returns null.
        Assert.Null(element.Fire("onclick", new object[] { null }));

        // Adding a handler again advises a new sink.
        events.onclick += onclick;
        Assert.Equal(true, element.Fire("onclick", new object[] { null }));
    }

    [Fact]
    public void DisposeUnadvisesTheSink()
    {
        var element = new ElementStub(typeof(HTMLImgEvents));
        var provider = new HTMLImgEvents_EventProvider(element);
        provider.onload += () => { };
        provider.Dispose();
        Assert.Equal(0, element.AdvisedCount);
    }

    [Fact]
    public void ElementWithoutTheSetsConnectionPointRaisesTheError()
    {
        var element = new ElementStub(typeof(HTMLImgEvents));
        HTMLAnchorEvents_Event events = new HTMLAnchorEvents_EventProvider(element);
        // The element only has the HTMLImgEvents point, so finding the anchor set's point throws
        // CONNECT_E_NOCONNECTION through the +=.
        var error = Assert.Throws<COMException>(() => events.onclick += () => true);
        Assert.Equal(unchecked((int)0x80040200), error.ErrorCode);
        Assert.Equal(0, element.AdvisedCount);
    }
}
