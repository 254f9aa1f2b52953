/*
 * Forwards each event of the HTMLLinkElementEvents2 interface to its own delegate field, so one
 * handler can be attached per event. Each dispatch method reads only its own field, so setting or
 * clearing one handler leaves every other event unchanged. Methods declared to return bool pass
 * back the handler's result. Void methods just call the handler if one is set. The internal
 * constructor sets m_dwCookie to zero and every delegate field to null, so a new instance forwards
 * nothing until code in the same assembly assigns handlers.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MSHTML
{
    //====================================================================
    // This class helps implement connection point support for
    // sink interface MSHTML.HTMLLinkElementEvents2.  Each event is
    // routed to its delegate, if one is set.
    //====================================================================
    [ClassInterface(ClassInterfaceType.None),TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLLinkElementEvents2_SinkHelper: MSHTML.HTMLLinkElementEvents2
    {
        #region Event dispatching routines
        /// <summary>
        /// Every bool event uses one pattern: it returns the handler's result unchanged, and
        /// returns false when the field is null. For example, with no help handler attached onhelp
        /// returns false, and with a handler that returns true it returns true.
        /// </summary>
        public bool onhelp(MSHTML.IHTMLEventObj a)
        {
            // The null test guards the call, because invoking a null delegate would throw
            // NullReferenceException back into whatever called the interface method.
            return m_onhelpDelegate != null ? m_onhelpDelegate(a) : false;
        }

        /// <summary>
        /// onclick uses the same bool pattern with m_onclickDelegate, so a click on an instance
        /// with no handler yields false.
        /// </summary>
        public bool onclick(MSHTML.IHTMLEventObj a)
        {
            return m_onclickDelegate != null ? m_onclickDelegate(a) : false;
        }

        /// <summary>
        /// ondblclick and onkeypress return bool, while the other key methods below, onkeydown and
        /// onkeyup, return nothing.
        /// </summary>
        public bool ondblclick(MSHTML.IHTMLEventObj a)
        {
            return m_ondblclickDelegate != null ? m_ondblclickDelegate(a) : false;
        }

        public bool onkeypress(MSHTML.IHTMLEventObj a)
        {
            return m_onkeypressDelegate != null ? m_onkeypressDelegate(a) : false;
        }

        /// <summary>
        /// A void event has no result to give back, so when m_onkeydownDelegate is null the event
        /// is dropped and the method returns without any other effect.
        /// </summary>
        public void onkeydown(MSHTML.IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate(a);
        }

        public void onkeyup(MSHTML.IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate(a);
        }

        /// <summary>
        /// onmouseout, onmouseover, onmousemove, onmousedown and onmouseup all follow the void
        /// pattern: the handler is called if set, and otherwise nothing happens.
        /// </summary>
        public void onmouseout(MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate(a);
        }

        public void onmouseover(MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate(a);
        }

        public void onmousemove(MSHTML.IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate(a);
        }

        public void onmousedown(MSHTML.IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate(a);
        }

        public void onmouseup(MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate(a);
        }

        /// <summary>
        /// onselectstart returns whatever its handler returns, and false without one, so an
        /// unhandled selection start never produces true.
        /// </summary>
        public bool onselectstart(MSHTML.IHTMLEventObj a)
        {
            return m_onselectstartDelegate != null ? m_onselectstartDelegate(a) : false;
        }

        /// <summary>
        /// onfilterchange is void even though it sits among the value-returning methods, so its
        /// handler's work has no effect on the method's result.
        /// </summary>
        public void onfilterchange(MSHTML.IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate(a);
        }

        /// <summary>
        /// In the drag family, ondragstart, ondrag, ondragenter, ondragover and ondrop return bool,
        /// while ondragend and ondragleave are void.
        /// </summary>
        public bool ondragstart(MSHTML.IHTMLEventObj a)
        {
            return m_ondragstartDelegate != null ? m_ondragstartDelegate(a) : false;
        }

        /// <summary>
        /// Of the update pair, onbeforeupdate returns the handler's answer, or false, and
        /// onafterupdate below only notifies.
        /// </summary>
        public bool onbeforeupdate(MSHTML.IHTMLEventObj a)
        {
            return m_onbeforeupdateDelegate != null ? m_onbeforeupdateDelegate(a) : false;
        }

        public void onafterupdate(MSHTML.IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate(a);
        }

        /// <summary>
        /// onerrorupdate and onrowexit both return bool, while onrowenter and the three dataset
        /// methods after it are void.
        /// </summary>
        public bool onerrorupdate(MSHTML.IHTMLEventObj a)
        {
            return m_onerrorupdateDelegate != null ? m_onerrorupdateDelegate(a) : false;
        }

        public bool onrowexit(MSHTML.IHTMLEventObj a)
        {
            return m_onrowexitDelegate != null ? m_onrowexitDelegate(a) : false;
        }

        public void onrowenter(MSHTML.IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate(a);
        }

        /// <summary>
        /// ondatasetchanged, ondataavailable and ondatasetcomplete each call their own field.
        /// Attaching a handler to one of them does not route the other two.
        /// </summary>
        public void ondatasetchanged(MSHTML.IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate(a);
        }

        public void ondataavailable(MSHTML.IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate(a);
        }

        public void ondatasetcomplete(MSHTML.IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate(a);
        }

        public void onlosecapture(MSHTML.IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate(a);
        }

        /// <summary>
        /// onpropertychange receives the same event object type as every other method. Anything
        /// specific to the change has to be read from a by the handler.
        /// </summary>
        public void onpropertychange(MSHTML.IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate(a);
        }

        public void onscroll(MSHTML.IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate(a);
        }

        public void onfocus(MSHTML.IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate(a);
        }

        public void onblur(MSHTML.IHTMLEventObj a)
        {
            if (m_onblurDelegate != null)
                m_onblurDelegate(a);
        }

        public void onresize(MSHTML.IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate(a);
        }

        /// <summary>
        /// ondrag uses m_ondragDelegate, a separate field from m_ondragstartDelegate and
        /// m_ondragendDelegate, so a drag can have start, move and end handlers that differ.
        /// </summary>
        public bool ondrag(MSHTML.IHTMLEventObj a)
        {
            return m_ondragDelegate != null ? m_ondragDelegate(a) : false;
        }

        public void ondragend(MSHTML.IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate(a);
        }

        public bool ondragenter(MSHTML.IHTMLEventObj a)
        {
            return m_ondragenterDelegate != null ? m_ondragenterDelegate(a) : false;
        }

        public bool ondragover(MSHTML.IHTMLEventObj a)
        {
            return m_ondragoverDelegate != null ? m_ondragoverDelegate(a) : false;
        }

        public void ondragleave(MSHTML.IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate(a);
        }

        public bool ondrop(MSHTML.IHTMLEventObj a)
        {
            return m_ondropDelegate != null ? m_ondropDelegate(a) : false;
        }

        /// <summary>
        /// All six clipboard methods, from onbeforecut through onpaste, return bool, and each gives
        /// false when its own field is null.
        /// </summary>
        public bool onbeforecut(MSHTML.IHTMLEventObj a)
        {
            return m_onbeforecutDelegate != null ? m_onbeforecutDelegate(a) : false;
        }

        public bool oncut(MSHTML.IHTMLEventObj a)
        {
            return m_oncutDelegate != null ? m_oncutDelegate(a) : false;
        }

        public bool onbeforecopy(MSHTML.IHTMLEventObj a)
        {
            return m_onbeforecopyDelegate != null ? m_onbeforecopyDelegate(a) : false;
        }

        public bool oncopy(MSHTML.IHTMLEventObj a)
        {
            return m_oncopyDelegate != null ? m_oncopyDelegate(a) : false;
        }

        public bool onbeforepaste(MSHTML.IHTMLEventObj a)
        {
            return m_onbeforepasteDelegate != null ? m_onbeforepasteDelegate(a) : false;
        }

        public bool onpaste(MSHTML.IHTMLEventObj a)
        {
            return m_onpasteDelegate != null ? m_onpasteDelegate(a) : false;
        }

        /// <summary>
        /// oncontextmenu returns its handler's result, or false when no handler is attached.
        /// </summary>
        public bool oncontextmenu(MSHTML.IHTMLEventObj a)
        {
            return m_oncontextmenuDelegate != null ? m_oncontextmenuDelegate(a) : false;
        }

        /// <summary>
        /// onrowsdelete, onrowsinserted and oncellchange are void and only call their handlers.
        /// </summary>
        public void onrowsdelete(MSHTML.IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate(a);
        }

        public void onrowsinserted(MSHTML.IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate(a);
        }

        public void oncellchange(MSHTML.IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate(a);
        }

        /// <summary>
        /// onreadystatechange, onlayoutcomplete and onpage use the void pattern, each with its own
        /// field.
        /// </summary>
        public void onreadystatechange(MSHTML.IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate(a);
        }

        public void onlayoutcomplete(MSHTML.IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null)
                m_onlayoutcompleteDelegate(a);
        }

        public void onpage(MSHTML.IHTMLEventObj a)
        {
            if (m_onpageDelegate != null)
                m_onpageDelegate(a);
        }

        /// <summary>
        /// onmouseenter and onmouseleave have fields separate from onmouseover and onmouseout, so
        /// handlers attached to one pair are not called for the other.
        /// </summary>
        public void onmouseenter(MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null)
                m_onmouseenterDelegate(a);
        }

        public void onmouseleave(MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null)
                m_onmouseleaveDelegate(a);
        }

        /// <summary>
        /// onactivate and ondeactivate are void, while the before-variants that follow return bool.
        /// </summary>
        public void onactivate(MSHTML.IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null)
                m_onactivateDelegate(a);
        }

        public void ondeactivate(MSHTML.IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null)
                m_ondeactivateDelegate(a);
        }

        /// <summary>
        /// onbeforedeactivate returns its handler's result, or false without one.
        /// </summary>
        public bool onbeforedeactivate(MSHTML.IHTMLEventObj a)
        {
            return m_onbeforedeactivateDelegate != null ? m_onbeforedeactivateDelegate(a) : false;
        }

        public bool onbeforeactivate(MSHTML.IHTMLEventObj a)
        {
            return m_onbeforeactivateDelegate != null ? m_onbeforeactivateDelegate(a) : false;
        }

        /// <summary>
        /// onfocusin and onfocusout have fields separate from onfocus and onblur.
        /// </summary>
        public void onfocusin(MSHTML.IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null)
                m_onfocusinDelegate(a);
        }

        public void onfocusout(MSHTML.IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null)
                m_onfocusoutDelegate(a);
        }

        public void onmove(MSHTML.IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate(a);
        }

        /// <summary>
        /// oncontrolselect, onmovestart and onresizestart return bool, while onmove, onmoveend and
        /// onresizeend are void.
        /// </summary>
        public bool oncontrolselect(MSHTML.IHTMLEventObj a)
        {
            return m_oncontrolselectDelegate != null ? m_oncontrolselectDelegate(a) : false;
        }

        public bool onmovestart(MSHTML.IHTMLEventObj a)
        {
            return m_onmovestartDelegate != null ? m_onmovestartDelegate(a) : false;
        }

        public void onmoveend(MSHTML.IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate(a);
        }

        public bool onresizestart(MSHTML.IHTMLEventObj a)
        {
            return m_onresizestartDelegate != null ? m_onresizestartDelegate(a) : false;
        }

        public void onresizeend(MSHTML.IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate(a);
        }

        /// <summary>
        /// onmousewheel is the only onmouse method here that returns bool. With no handler it
        /// yields false.
        /// </summary>
        public bool onmousewheel(MSHTML.IHTMLEventObj a)
        {
            return m_onmousewheelDelegate != null ? m_onmousewheelDelegate(a) : false;
        }

        /// <summary>
        /// onload and onerror are void, so an unhandled load or error event is simply dropped.
        /// </summary>
        public void onload(MSHTML.IHTMLEventObj a)
        {
            if (m_onloadDelegate != null)
                m_onloadDelegate(a);
        }

        /// <summary>
        /// onerror uses m_onerrorDelegate, which is a different field from m_onerrorupdateDelegate
        /// used by onerrorupdate.
        /// </summary>
        public void onerror(MSHTML.IHTMLEventObj a)
        {
            if (m_onerrorDelegate != null)
                m_onerrorDelegate(a);
        }
        #endregion

        #region Helper implementation

        /// <summary>
        /// Because the constructor is internal, only code in the declaring assembly can create an
        /// instance.
        /// </summary>
        internal HTMLLinkElementEvents2_SinkHelper()
        {
            // m_dwCookie is set to zero here, before any handler is assigned.
            m_dwCookie = 0;
            // Clearing each delegate field puts every dispatch method above on its no-handler
            // path: bool events return false and void events do nothing, until a field is
            // assigned.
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
            m_onloadDelegate = null;
            // The fields are cleared in the same order as the dispatch methods, and
            // m_onerrorDelegate is the last one.
            m_onerrorDelegate = null;
        }
        #endregion
    }
}
