/*
 * Forwards each event the engine raises for the element to a handler field kept for that event,
 * with one method per event and each method reading only its own field. Methods for events that
 * can be cancelled return bool, and the rest return void; the two shapes differ only in whether
 * the handler's answer is passed back. The internal constructor empties every handler field, so
 * each event reports false or does nothing until code in the same assembly fills its field. None
 * of the event methods writes a field, so registering handlers happens outside them.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace MSHTML {
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed partial class HTMLMarqueeElementEvents2_SinkHelper {
    /// <summary>
    /// The cancellable-event pattern relies on &amp;&amp; short-circuiting, so a null field returns
    /// false without any call. A set field is invoked with the event object unchanged, and its
    /// result is returned as is. If the field holds a multicast delegate, every handler in it runs
    /// in turn, but only the last one's return value comes back.
    /// </summary>
    public bool onhelp(IHTMLEventObj a)
    {
        return m_onhelpDelegate != null && m_onhelpDelegate(a);
    }

    /// <summary>
    /// For example, with no click handler this returns false. With one handler returning true it
    /// returns true, and with two handlers returning true then false it returns false.
    /// </summary>
    public bool onclick(IHTMLEventObj a)
    {
        return m_onclickDelegate != null && m_onclickDelegate(a);
    }

    public bool ondblclick(IHTMLEventObj a)
    {
        return m_ondblclickDelegate != null && m_ondblclickDelegate(a);
    }

    public bool onkeypress(IHTMLEventObj a)
    {
        return m_onkeypressDelegate != null && m_onkeypressDelegate(a);
    }

    /// <summary>
    /// In the notification pattern the null test guards the call, because invoking a null delegate
    /// would throw NullReferenceException. With no handler the event is dropped and the method
    /// returns normally, and nothing is reported back to the caller whatever the handler does.
    /// </summary>
    public void onkeydown(IHTMLEventObj a)
    {
        if(m_onkeydownDelegate != null) m_onkeydownDelegate(a);
    }

    public void onkeyup(IHTMLEventObj a)
    {
        if(m_onkeyupDelegate != null) m_onkeyupDelegate(a);
    }

    public void onmouseout(IHTMLEventObj a)
    {
        if(m_onmouseoutDelegate != null) m_onmouseoutDelegate(a);
    }

    public void onmouseover(IHTMLEventObj a)
    {
        if(m_onmouseoverDelegate != null) m_onmouseoverDelegate(a);
    }

    public void onmousemove(IHTMLEventObj a)
    {
        if(m_onmousemoveDelegate != null) m_onmousemoveDelegate(a);
    }

    public void onmousedown(IHTMLEventObj a)
    {
        if(m_onmousedownDelegate != null) m_onmousedownDelegate(a);
    }

    public void onmouseup(IHTMLEventObj a)
    {
        if(m_onmouseupDelegate != null) m_onmouseupDelegate(a);
    }

    public bool onselectstart(IHTMLEventObj a)
    {
        // An exception thrown by a handler is not caught in any of these methods; it leaves the
        // method instead of turning into a false or void result.
        return m_onselectstartDelegate != null && m_onselectstartDelegate(a);
    }

    public void onfilterchange(IHTMLEventObj a)
    {
        if(m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(a);
    }

    /// <summary>
    /// The drag methods mix both shapes: ondragstart, ondrag, ondragenter, ondragover and ondrop
    /// return the handler's answer, while ondragend and ondragleave only notify.
    /// </summary>
    public bool ondragstart(IHTMLEventObj a)
    {
        return m_ondragstartDelegate != null && m_ondragstartDelegate(a);
    }

    public bool onbeforeupdate(IHTMLEventObj a)
    {
        return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(a);
    }

    public void onafterupdate(IHTMLEventObj a)
    {
        if(m_onafterupdateDelegate != null) m_onafterupdateDelegate(a);
    }

    /// <summary>
    /// Among the update events, onbeforeupdate and onerrorupdate return the handler's answer, while
    /// onafterupdate only notifies.
    /// </summary>
    public bool onerrorupdate(IHTMLEventObj a)
    {
        return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(a);
    }

    public bool onrowexit(IHTMLEventObj a)
    {
        return m_onrowexitDelegate != null && m_onrowexitDelegate(a);
    }

    public void onrowenter(IHTMLEventObj a)
    {
        if(m_onrowenterDelegate != null) m_onrowenterDelegate(a);
    }

    public void ondatasetchanged(IHTMLEventObj a)
    {
        if(m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(a);
    }

    public void ondataavailable(IHTMLEventObj a)
    {
        if(m_ondataavailableDelegate != null) m_ondataavailableDelegate(a);
    }

    public void ondatasetcomplete(IHTMLEventObj a)
    {
        if(m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(a);
    }

    public void onlosecapture(IHTMLEventObj a)
    {
        if(m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(a);
    }

    public void onpropertychange(IHTMLEventObj a)
    {
        if(m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(a);
    }

    public void onscroll(IHTMLEventObj a)
    {
        if(m_onscrollDelegate != null) m_onscrollDelegate(a);
    }

    public void onfocus(IHTMLEventObj a)
    {
        if(m_onfocusDelegate != null) m_onfocusDelegate(a);
    }

    public void onblur(IHTMLEventObj a)
    {
        if(m_onblurDelegate != null) m_onblurDelegate(a);
    }

    public void onresize(IHTMLEventObj a)
    {
        if(m_onresizeDelegate != null) m_onresizeDelegate(a);
    }

    public bool ondrag(IHTMLEventObj a)
    {
        return m_ondragDelegate != null && m_ondragDelegate(a);
    }

    public void ondragend(IHTMLEventObj a)
    {
        if(m_ondragendDelegate != null) m_ondragendDelegate(a);
    }

    public bool ondragenter(IHTMLEventObj a)
    {
        return m_ondragenterDelegate != null && m_ondragenterDelegate(a);
    }

    public bool ondragover(IHTMLEventObj a)
    {
        return m_ondragoverDelegate != null && m_ondragoverDelegate(a);
    }

    public void ondragleave(IHTMLEventObj a)
    {
        if(m_ondragleaveDelegate != null) m_ondragleaveDelegate(a);
    }

    public bool ondrop(IHTMLEventObj a)
    {
        return m_ondropDelegate != null && m_ondropDelegate(a);
    }

    /// <summary>
    /// Each clipboard step, before and after, has its own field, so a host may handle onbeforecut
    /// without handling oncut; the unset one still yields false.
    /// </summary>
    public bool onbeforecut(IHTMLEventObj a)
    {
        return m_onbeforecutDelegate != null && m_onbeforecutDelegate(a);
    }

    public bool oncut(IHTMLEventObj a)
    {
        return m_oncutDelegate != null && m_oncutDelegate(a);
    }

    public bool onbeforecopy(IHTMLEventObj a)
    {
        return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(a);
    }

    public bool oncopy(IHTMLEventObj a)
    {
        return m_oncopyDelegate != null && m_oncopyDelegate(a);
    }

    public bool onbeforepaste(IHTMLEventObj a)
    {
        return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(a);
    }

    public bool onpaste(IHTMLEventObj a)
    {
        return m_onpasteDelegate != null && m_onpasteDelegate(a);
    }

    public bool oncontextmenu(IHTMLEventObj a)
    {
        return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(a);
    }

    public void onrowsdelete(IHTMLEventObj a)
    {
        if(m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(a);
    }

    public void onrowsinserted(IHTMLEventObj a)
    {
        if(m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(a);
    }

    public void oncellchange(IHTMLEventObj a)
    {
        if(m_oncellchangeDelegate != null) m_oncellchangeDelegate(a);
    }

    public void onreadystatechange(IHTMLEventObj a)
    {
        if(m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(a);
    }

    public void onlayoutcomplete(IHTMLEventObj a)
    {
        if(m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(a);
    }

    public void onpage(IHTMLEventObj a)
    {
        if(m_onpageDelegate != null) m_onpageDelegate(a);
    }

    public void onmouseenter(IHTMLEventObj a)
    {
        if(m_onmouseenterDelegate != null) m_onmouseenterDelegate(a);
    }

    public void onmouseleave(IHTMLEventObj a)
    {
        if(m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(a);
    }

    public void onactivate(IHTMLEventObj a)
    {
        if(m_onactivateDelegate != null) m_onactivateDelegate(a);
    }

    public void ondeactivate(IHTMLEventObj a)
    {
        if(m_ondeactivateDelegate != null) m_ondeactivateDelegate(a);
    }

    /// <summary>
    /// Only the before-activation pair returns bool, while onactivate and ondeactivate only notify,
    /// so for activation changes the engine receives a handler's answer only through these two.
    /// </summary>
    public bool onbeforedeactivate(IHTMLEventObj a)
    {
        return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(a);
    }

    public bool onbeforeactivate(IHTMLEventObj a)
    {
        return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(a);
    }

    public void onfocusin(IHTMLEventObj a)
    {
        if(m_onfocusinDelegate != null) m_onfocusinDelegate(a);
    }

    public void onfocusout(IHTMLEventObj a)
    {
        if(m_onfocusoutDelegate != null) m_onfocusoutDelegate(a);
    }

    public void onmove(IHTMLEventObj a)
    {
        if(m_onmoveDelegate != null) m_onmoveDelegate(a);
    }

    public bool oncontrolselect(IHTMLEventObj a)
    {
        return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(a);
    }

    /// <summary>
    /// Among move and resize events, only onmovestart and onresizestart return a value; onmove,
    /// onmoveend, onresize and onresizeend are notifications.
    /// </summary>
    public bool onmovestart(IHTMLEventObj a)
    {
        return m_onmovestartDelegate != null && m_onmovestartDelegate(a);
    }

    public void onmoveend(IHTMLEventObj a)
    {
        if(m_onmoveendDelegate != null) m_onmoveendDelegate(a);
    }

    public bool onresizestart(IHTMLEventObj a)
    {
        return m_onresizestartDelegate != null && m_onresizestartDelegate(a);
    }

    public void onresizeend(IHTMLEventObj a)
    {
        if(m_onresizeendDelegate != null) m_onresizeendDelegate(a);
    }

    /// <summary>
    /// Among the methods whose names begin with onmouse, this is the only one that returns the
    /// handler's answer.
    /// </summary>
    public bool onmousewheel(IHTMLEventObj a)
    {
        return m_onmousewheelDelegate != null && m_onmousewheelDelegate(a);
    }

    public void onchange(IHTMLEventObj a)
    {
        if(m_onchangeDelegate != null) m_onchangeDelegate(a);
    }

    public void onselect(IHTMLEventObj a)
    {
        if(m_onselectDelegate != null) m_onselectDelegate(a);
    }

    /// <summary>
    /// The last three methods, for bounce, finish and start, follow the void pattern, so their
    /// handlers cannot cancel anything.
    /// </summary>
    public void onbounce(IHTMLEventObj a)
    {
        if(m_onbounceDelegate != null) m_onbounceDelegate(a);
    }

    public void onfinish(IHTMLEventObj a)
    {
        if(m_onfinishDelegate != null) m_onfinishDelegate(a);
    }

    public void onstart(IHTMLEventObj a)
    {
        if(m_onstartDelegate != null) m_onstartDelegate(a);
    }

    /// <summary>
    /// The constructor is internal, so only code in the same assembly can create a sink.
    /// </summary>
    internal HTMLMarqueeElementEvents2_SinkHelper()
    {
        // After these assignments m_dwCookie is zero and every handler field is null, so each
        // event method behaves as having no handler: bool methods return false and void methods do
        // nothing.
        m_dwCookie = 0;
        m_onhelpDelegate = null;
        m_onclickDelegate = null;
        m_ondblclickDelegate = null;
        m_onkeypressDelegate = null;
        m_onkeydownDelegate = null;
        m_onkeyupDelegate = null;
        m_onmouseoutDelegate = null;
        m_onmouseoverDelegate = null;
        m_onmousemoveDelegate = null;
        m_onmousedownDelegate = null;
        m_onmouseupDelegate = null;
        m_onselectstartDelegate = null;
        m_onfilterchangeDelegate = null;
        m_ondragstartDelegate = null;
        m_onbeforeupdateDelegate = null;
        m_onafterupdateDelegate = null;
        m_onerrorupdateDelegate = null;
        m_onrowexitDelegate = null;
        m_onrowenterDelegate = null;
        m_ondatasetchangedDelegate = null;
        m_ondataavailableDelegate = null;
        m_ondatasetcompleteDelegate = null;
        m_onlosecaptureDelegate = null;
        m_onpropertychangeDelegate = null;
        m_onscrollDelegate = null;
        m_onfocusDelegate = null;
        m_onblurDelegate = null;
        m_onresizeDelegate = null;
        m_ondragDelegate = null;
        m_ondragendDelegate = null;
        m_ondragenterDelegate = null;
        m_ondragoverDelegate = null;
        m_ondragleaveDelegate = null;
        m_ondropDelegate = null;
        m_onbeforecutDelegate = null;
        m_oncutDelegate = null;
        m_onbeforecopyDelegate = null;
        m_oncopyDelegate = null;
        m_onbeforepasteDelegate = null;
        m_onpasteDelegate = null;
        m_oncontextmenuDelegate = null;
        m_onrowsdeleteDelegate = null;
        m_onrowsinsertedDelegate = null;
        m_oncellchangeDelegate = null;
        m_onreadystatechangeDelegate = null;
        m_onlayoutcompleteDelegate = null;
        m_onpageDelegate = null;
        m_onmouseenterDelegate = null;
        m_onmouseleaveDelegate = null;
        m_onactivateDelegate = null;
        m_ondeactivateDelegate = null;
        m_onbeforedeactivateDelegate = null;
        m_onbeforeactivateDelegate = null;
        m_onfocusinDelegate = null;
        m_onfocusoutDelegate = null;
        m_onmoveDelegate = null;
        m_oncontrolselectDelegate = null;
        m_onmovestartDelegate = null;
        m_onmoveendDelegate = null;
        m_onresizestartDelegate = null;
        m_onresizeendDelegate = null;
        m_onmousewheelDelegate = null;
        m_onchangeDelegate = null;
        m_onselectDelegate = null;
        m_onbounceDelegate = null;
        m_onfinishDelegate = null;
        // Each event method above reads exactly one of these fields, so an event added to the
        // class pairs a new method with a new field reset in this list.
        m_onstartDelegate = null;
    }
}
}
