/*
 * Relays browser frame-site events to host handlers by keeping one delegate field per event and
 * one method per event that checks its field and calls it. Bool methods pass the handler's result
 * straight back and fall back to false when the field is null; void methods call the handler if
 * present and otherwise do nothing. The internal constructor zeroes m_dwCookie and nulls the
 * delegate fields it lists, so a new instance forwards nothing until handlers are stored. No
 * method catches exceptions, so anything a handler throws leaves through the relay method that
 * called it.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLFrameSiteEvents2_SinkHelper
    {
        /// <summary>
        /// Bool relay pattern shared by onclick, ondblclick, onkeypress and the other bool methods
        /// here: a null field yields false without any call, otherwise the handler's own return
        /// value is returned unchanged, e.g. a handler returning true makes onhelp return true.
        /// </summary>
        public bool onhelp(MSHTML.IHTMLEventObj a)
        {
            // Checking for null first is required because invoking a null delegate throws
            // NullReferenceException.
            if (m_onhelpDelegate == null)
                return false;
            else
                return m_onhelpDelegate(a);
        }
        /// <summary>
        /// Click and double-click return the handler's bool, while mousedown, mouseup and the other
        /// mouse-motion relays below are void and report nothing back.
        /// </summary>
        public bool onclick(MSHTML.IHTMLEventObj a)
        {
            if (m_onclickDelegate == null)
                return false;
            else
                return m_onclickDelegate(a);
        }
        public bool ondblclick(MSHTML.IHTMLEventObj a)
        {
            if (m_ondblclickDelegate == null)
                return false;
            else
                return m_ondblclickDelegate(a);
        }
        /// <summary>
        /// Of the three keyboard relays only onkeypress returns a bool; onkeydown and onkeyup are
        /// void.
        /// </summary>
        public bool onkeypress(MSHTML.IHTMLEventObj a)
        {
            if (m_onkeypressDelegate == null)
                return false;
            else
                return m_onkeypressDelegate(a);
        }
        /// <summary>
        /// Void relay pattern: the handler runs only when the field is set; the else branch merely
        /// returns, so an unhandled event is dropped with no result and no error.
        /// </summary>
        public void onkeydown(MSHTML.IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate(a);
            else
                return;
        }
        public void onkeyup(MSHTML.IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate(a);
            else
                return;
        }
        /// <summary>
        /// The five mouse relays from here through onmouseup all follow the void pattern; an absent
        /// handler leaves the event unanswered.
        /// </summary>
        public void onmouseout(MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate(a);
            else
                return;
        }
        public void onmouseover(MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate(a);
            else
                return;
        }
        public void onmousemove(MSHTML.IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate(a);
            else
                return;
        }
        public void onmousedown(MSHTML.IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate(a);
            else
                return;
        }
        public void onmouseup(MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate(a);
            else
                return;
        }
        /// <summary>
        /// onselectstart is a bool relay even though its neighbours onfilterchange and the mouse
        /// relays are void; keep its signature bool when changing it, since callers receive the
        /// value it returns.
        /// </summary>
        public bool onselectstart(MSHTML.IHTMLEventObj a)
        {
            if (m_onselectstartDelegate == null)
                return false;
            else
                return m_onselectstartDelegate(a);
        }
        public void onfilterchange(MSHTML.IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate(a);
            else
                return;
        }
        /// <summary>
        /// The drag relays differ in kind: ondragstart, ondrag, ondragenter, ondragover and ondrop
        /// return the handler's bool, while ondragend and ondragleave are void.
        /// </summary>
        public bool ondragstart(MSHTML.IHTMLEventObj a)
        {
            if (m_ondragstartDelegate == null)
                return false;
            else
                return m_ondragstartDelegate(a);
        }
        /// <summary>
        /// onbeforeupdate returns a bool but its counterpart onafterupdate is void, and
        /// onerrorupdate is again bool; each keeps its own delegate field.
        /// </summary>
        public bool onbeforeupdate(MSHTML.IHTMLEventObj a)
        {
            if (m_onbeforeupdateDelegate == null)
                return false;
            else
                return m_onbeforeupdateDelegate(a);
        }
        public void onafterupdate(MSHTML.IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate(a);
            else
                return;
        }
        public bool onerrorupdate(MSHTML.IHTMLEventObj a)
        {
            if (m_onerrorupdateDelegate == null)
                return false;
            else
                return m_onerrorupdateDelegate(a);
        }
        /// <summary>
        /// onrowexit is a bool relay whereas onrowenter, which follows, is void.
        /// </summary>
        public bool onrowexit(MSHTML.IHTMLEventObj a)
        {
            if (m_onrowexitDelegate == null)
                return false;
            else
                return m_onrowexitDelegate(a);
        }
        public void onrowenter(MSHTML.IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate(a);
            else
                return;
        }
        /// <summary>
        /// The three dataset relays and onlosecapture, onpropertychange and onscroll are all void,
        /// so their handlers cannot send a result back.
        /// </summary>
        public void ondatasetchanged(MSHTML.IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate(a);
            else
                return;
        }
        public void ondataavailable(MSHTML.IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate(a);
            else
                return;
        }
        public void ondatasetcomplete(MSHTML.IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate(a);
            else
                return;
        }
        public void onlosecapture(MSHTML.IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate(a);
            else
                return;
        }
        public void onpropertychange(MSHTML.IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate(a);
            else
                return;
        }
        public void onscroll(MSHTML.IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate(a);
            else
                return;
        }
        /// <summary>
        /// onfocus and onblur are void relays; the later onfocusin and onfocusout relays use
        /// separate fields, so a handler stored for one pair is not called for the other.
        /// </summary>
        public void onfocus(MSHTML.IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate(a);
            else
                return;
        }
        public void onblur(MSHTML.IHTMLEventObj a)
        {
            if (m_onblurDelegate != null)
                m_onblurDelegate(a);
            else
                return;
        }
        /// <summary>
        /// onresize is void, while onresizestart further down is bool and onresizeend void again;
        /// each of the three needs its own handler.
        /// </summary>
        public void onresize(MSHTML.IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate(a);
            else
                return;
        }
        public bool ondrag(MSHTML.IHTMLEventObj a)
        {
            if (m_ondragDelegate == null)
                return false;
            else
                return m_ondragDelegate(a);
        }
        public void ondragend(MSHTML.IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate(a);
            else
                return;
        }
        public bool ondragenter(MSHTML.IHTMLEventObj a)
        {
            if (m_ondragenterDelegate == null)
                return false;
            else
                return m_ondragenterDelegate(a);
        }
        public bool ondragover(MSHTML.IHTMLEventObj a)
        {
            if (m_ondragoverDelegate == null)
                return false;
            else
                return m_ondragoverDelegate(a);
        }
        public void ondragleave(MSHTML.IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate(a);
            else
                return;
        }
        public bool ondrop(MSHTML.IHTMLEventObj a)
        {
            if (m_ondropDelegate == null)
                return false;
            else
                return m_ondropDelegate(a);
        }
        /// <summary>
        /// All six clipboard relays from onbeforecut through onpaste are bool, each with its own
        /// field, so a cut handler is not reused for copy or paste.
        /// </summary>
        public bool onbeforecut(MSHTML.IHTMLEventObj a)
        {
            if (m_onbeforecutDelegate == null)
                return false;
            else
                return m_onbeforecutDelegate(a);
        }
        public bool oncut(MSHTML.IHTMLEventObj a)
        {
            if (m_oncutDelegate == null)
                return false;
            else
                return m_oncutDelegate(a);
        }
        public bool onbeforecopy(MSHTML.IHTMLEventObj a)
        {
            if (m_onbeforecopyDelegate == null)
                return false;
            else
                return m_onbeforecopyDelegate(a);
        }
        public bool oncopy(MSHTML.IHTMLEventObj a)
        {
            if (m_oncopyDelegate == null)
                return false;
            else
                return m_oncopyDelegate(a);
        }
        public bool onbeforepaste(MSHTML.IHTMLEventObj a)
        {
            if (m_onbeforepasteDelegate == null)
                return false;
            else
                return m_onbeforepasteDelegate(a);
        }
        public bool onpaste(MSHTML.IHTMLEventObj a)
        {
            if (m_onpasteDelegate == null)
                return false;
            else
                return m_onpasteDelegate(a);
        }
        /// <summary>
        /// oncontextmenu, like onmousewheel and oncontrolselect later, is a bool relay standing
        /// among void ones.
        /// </summary>
        public bool oncontextmenu(MSHTML.IHTMLEventObj a)
        {
            if (m_oncontextmenuDelegate == null)
                return false;
            else
                return m_oncontextmenuDelegate(a);
        }
        /// <summary>
        /// onrowsdelete, onrowsinserted and oncellchange are void relays with independent fields.
        /// </summary>
        public void onrowsdelete(MSHTML.IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate(a);
            else
                return;
        }
        public void onrowsinserted(MSHTML.IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate(a);
            else
                return;
        }
        public void oncellchange(MSHTML.IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate(a);
            else
                return;
        }
        /// <summary>
        /// onreadystatechange, onlayoutcomplete and onpage relay without a result.
        /// </summary>
        public void onreadystatechange(MSHTML.IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate(a);
            else
                return;
        }
        public void onlayoutcomplete(MSHTML.IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null)
                m_onlayoutcompleteDelegate(a);
            else
                return;
        }
        public void onpage(MSHTML.IHTMLEventObj a)
        {
            if (m_onpageDelegate != null)
                m_onpageDelegate(a);
            else
                return;
        }
        /// <summary>
        /// onmouseenter and onmouseleave are void and separate from onmouseover and onmouseout,
        /// which have their own fields.
        /// </summary>
        public void onmouseenter(MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null)
                m_onmouseenterDelegate(a);
            else
                return;
        }
        public void onmouseleave(MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null)
                m_onmouseleaveDelegate(a);
            else
                return;
        }
        /// <summary>
        /// The activation relays pair up by return type: onbeforeactivate and onbeforedeactivate
        /// return bool, while onactivate and ondeactivate are void.
        /// </summary>
        public void onactivate(MSHTML.IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null)
                m_onactivateDelegate(a);
            else
                return;
        }
        public void ondeactivate(MSHTML.IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null)
                m_ondeactivateDelegate(a);
            else
                return;
        }
        public bool onbeforedeactivate(MSHTML.IHTMLEventObj a)
        {
            if (m_onbeforedeactivateDelegate == null)
                return false;
            else
                return m_onbeforedeactivateDelegate(a);
        }
        public bool onbeforeactivate(MSHTML.IHTMLEventObj a)
        {
            if (m_onbeforeactivateDelegate == null)
                return false;
            else
                return m_onbeforeactivateDelegate(a);
        }
        public void onfocusin(MSHTML.IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null)
                m_onfocusinDelegate(a);
            else
                return;
        }
        public void onfocusout(MSHTML.IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null)
                m_onfocusoutDelegate(a);
            else
                return;
        }
        /// <summary>
        /// onmove is void; onmovestart below is bool and onmoveend void, so only the start relay
        /// can report a result.
        /// </summary>
        public void onmove(MSHTML.IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate(a);
            else
                return;
        }
        public bool oncontrolselect(MSHTML.IHTMLEventObj a)
        {
            if (m_oncontrolselectDelegate == null)
                return false;
            else
                return m_oncontrolselectDelegate(a);
        }
        public bool onmovestart(MSHTML.IHTMLEventObj a)
        {
            if (m_onmovestartDelegate == null)
                return false;
            else
                return m_onmovestartDelegate(a);
        }
        public void onmoveend(MSHTML.IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate(a);
            else
                return;
        }
        /// <summary>
        /// onresizestart and onmovestart are the only bool relays among the move and resize events.
        /// </summary>
        public bool onresizestart(MSHTML.IHTMLEventObj a)
        {
            if (m_onresizestartDelegate == null)
                return false;
            else
                return m_onresizestartDelegate(a);
        }
        public void onresizeend(MSHTML.IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate(a);
            else
                return;
        }
        /// <summary>
        /// onmousewheel returns the handler's bool, or false when none is set.
        /// </summary>
        public bool onmousewheel(MSHTML.IHTMLEventObj a)
        {
            if (m_onmousewheelDelegate == null)
                return false;
            else
                return m_onmousewheelDelegate(a);
        }
        /// <summary>
        /// onload is the last void relay; like the others, if its handler throws, the exception
        /// propagates out because nothing here catches it.
        /// </summary>
        public void onload(MSHTML.IHTMLEventObj a)
        {
            if (m_onloadDelegate != null)
                m_onloadDelegate(a);
            else
                return;
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can create an instance. Every field listed
        /// below is set explicitly even though class fields already default to zero and null, which
        /// leaves a fresh helper relaying nothing: each bool method answers false and each void
        /// method does nothing until a handler is assigned.
        /// </summary>
        internal HTMLFrameSiteEvents2_SinkHelper()
        {
            // m_dwCookie starts at zero; none of the relay methods read or write it afterwards.
            m_dwCookie = 0;
            // From here on, each relay method's field is cleared in the same order as the methods
            // appear above, one assignment per event.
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
            // onload's field is cleared last; adding a new event relay means adding its field, its
            // method and a matching null assignment here.
            m_onloadDelegate = null;
        }
    }
}
