/*
 * Each public method takes the event object for one named event, reads the matching handler field,
 * and calls that handler with the same object when one is set. Methods typed Boolean hand back the
 * handler's result and give false when no handler is set, so an empty slot and a declining handler
 * look the same to the caller. Void methods do nothing without a handler. The internal constructor
 * sets the cookie to zero and clears every handler slot, so a new instance does nothing until
 * handlers are assigned. The class exposes no COM class interface of its own and is hidden from
 * type-library browsers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

namespace MSHTML
{
    [ClassInterface(ClassInterfaceType.None),
     TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLMapEvents2_SinkHelper
    {
        /// <summary>
        /// The &amp;&amp; short-circuits, so with m_onhelpDelegate null the handler is never called
        /// and the result is false. With a handler that returns true, the result is true. The event
        /// object a is passed through unchanged.
        /// </summary>
        public Boolean onhelp(IHTMLEventObj a)
        {
            // If the field holds several combined handlers, all of them run, and only the last
            // one's return value reaches the caller.
            return (m_onhelpDelegate!= null && m_onhelpDelegate(a));
        }
        
        /// <summary>
        /// Same pattern as onhelp: a click with no click handler set yields false rather than
        /// throwing.
        /// </summary>
        public Boolean onclick(IHTMLEventObj a)
        {
            return (m_onclickDelegate!= null && m_onclickDelegate(a));
        }
        
        public Boolean ondblclick(IHTMLEventObj a)
        {
            return (m_ondblclickDelegate!= null && m_ondblclickDelegate(a));
        }
        
        /// <summary>
        /// Key press reports a result, while the key down and key up methods below return nothing.
        /// </summary>
        public Boolean onkeypress(IHTMLEventObj a)
        {
            return (m_onkeypressDelegate!= null && m_onkeypressDelegate(a));
        }
        
        /// <summary>
        /// The null test is needed because invoking a null delegate throws NullReferenceException.
        /// Whatever the handler does, no answer is passed back.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate(a);
            }
        }
        
        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate(a);
            }
        }
        
        /// <summary>
        /// Mouse out, over, move, down and up all follow the void pattern, so their handlers cannot
        /// tell the caller anything through a return value.
        /// </summary>
        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate(a);
            }
        }
        
        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate(a);
            }
        }
        
        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate(a);
            }
        }
        
        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate(a);
            }
        }
        
        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate(a);
            }
        }
        
        /// <summary>
        /// Select start reports back, and gives false when no handler is set.
        /// </summary>
        public Boolean onselectstart(IHTMLEventObj a)
        {
            return (m_onselectstartDelegate!= null && m_onselectstartDelegate(a));
        }
        
        /// <summary>
        /// Filter change returns nothing, even though the select start method just above it returns
        /// a result.
        /// </summary>
        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate(a);
            }
        }
        
        /// <summary>
        /// Drag start, drag, drag enter, drag over and drop return the handler's result. Drag end
        /// and drag leave return nothing.
        /// </summary>
        public Boolean ondragstart(IHTMLEventObj a)
        {
            return (m_ondragstartDelegate!= null && m_ondragstartDelegate(a));
        }
        
        /// <summary>
        /// Before-update and error-update return the handler's answer, while after-update does not.
        /// Each method checks only its own field, so setting one handler never enables another.
        /// </summary>
        public Boolean onbeforeupdate(IHTMLEventObj a)
        {
            return (m_onbeforeupdateDelegate!= null && m_onbeforeupdateDelegate(a));
        }
        
        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(a);
            }
        }
        
        public Boolean onerrorupdate(IHTMLEventObj a)
        {
            return (m_onerrorupdateDelegate!= null && m_onerrorupdateDelegate(a));
        }
        
        /// <summary>
        /// Row exit returns a result, while row enter does not.
        /// </summary>
        public Boolean onrowexit(IHTMLEventObj a)
        {
            return (m_onrowexitDelegate!= null && m_onrowexitDelegate(a));
        }
        
        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate(a);
            }
        }
        
        /// <summary>
        /// Data set changed, data available and data set complete share the void pattern, and each
        /// has its own independent slot.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate(a);
            }
        }
        
        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate(a);
            }
        }
        
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate(a);
            }
        }
        
        /// <summary>
        /// Lose capture only notifies, so its handler's outcome is not reported.
        /// </summary>
        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate(a);
            }
        }
        
        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate(a);
            }
        }
        
        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate(a);
            }
        }
        
        /// <summary>
        /// Focus and blur have slots separate from focusin and focusout further down. A handler set
        /// for one pair is not called for the other.
        /// </summary>
        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate(a);
            }
        }
        
        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate(a);
            }
        }
        
        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate(a);
            }
        }
        
        /// <summary>
        /// Drag returns a result, even though drag end just below does not.
        /// </summary>
        public Boolean ondrag(IHTMLEventObj a)
        {
            return (m_ondragDelegate!= null && m_ondragDelegate(a));
        }
        
        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate(a);
            }
        }
        
        public Boolean ondragenter(IHTMLEventObj a)
        {
            return (m_ondragenterDelegate!= null && m_ondragenterDelegate(a));
        }
        
        public Boolean ondragover(IHTMLEventObj a)
        {
            return (m_ondragoverDelegate!= null && m_ondragoverDelegate(a));
        }
        
        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate(a);
            }
        }
        
        public Boolean ondrop(IHTMLEventObj a)
        {
            return (m_ondropDelegate!= null && m_ondropDelegate(a));
        }
        
        /// <summary>
        /// The six clipboard methods, before-cut, cut, before-copy, copy, before-paste and paste,
        /// all return the handler's result. Any of them with no handler set gives false.
        /// </summary>
        public Boolean onbeforecut(IHTMLEventObj a)
        {
            return (m_onbeforecutDelegate!= null && m_onbeforecutDelegate(a));
        }
        
        public Boolean oncut(IHTMLEventObj a)
        {
            return (m_oncutDelegate!= null && m_oncutDelegate(a));
        }
        
        public Boolean onbeforecopy(IHTMLEventObj a)
        {
            return (m_onbeforecopyDelegate!= null && m_onbeforecopyDelegate(a));
        }
        
        public Boolean oncopy(IHTMLEventObj a)
        {
            return (m_oncopyDelegate!= null && m_oncopyDelegate(a));
        }
        
        public Boolean onbeforepaste(IHTMLEventObj a)
        {
            return (m_onbeforepasteDelegate!= null && m_onbeforepasteDelegate(a));
        }
        
        public Boolean onpaste(IHTMLEventObj a)
        {
            return (m_onpasteDelegate!= null && m_onpasteDelegate(a));
        }
        
        /// <summary>
        /// Context menu also reports back, and with no handler set it gives false.
        /// </summary>
        public Boolean oncontextmenu(IHTMLEventObj a)
        {
            return (m_oncontextmenuDelegate!= null && m_oncontextmenuDelegate(a));
        }
        
        /// <summary>
        /// Rows delete, rows inserted and cell change follow the void pattern.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate(a);
            }
        }
        
        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate(a);
            }
        }
        
        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate(a);
            }
        }
        
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(a);
            }
        }
        
        /// <summary>
        /// Layout complete and page only notify, each through its own slot.
        /// </summary>
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate(a);
            }
        }
        
        public void onpage(IHTMLEventObj a)
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate(a);
            }
        }
        
        /// <summary>
        /// Mouse enter and leave are slots separate from mouse over and out above. Setting one does
        /// not route the other.
        /// </summary>
        public void onmouseenter(IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate(a);
            }
        }
        
        public void onmouseleave(IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate(a);
            }
        }
        
        /// <summary>
        /// Activate and deactivate return nothing, while the before-deactivate and before-activate
        /// methods that follow return the handler's result.
        /// </summary>
        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate(a);
            }
        }
        
        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate(a);
            }
        }
        
        /// <summary>
        /// With no handler set this yields false, the same as a handler that returns false.
        /// </summary>
        public Boolean onbeforedeactivate(IHTMLEventObj a)
        {
            return (m_onbeforedeactivateDelegate!= null && m_onbeforedeactivateDelegate(a));
        }
        
        public Boolean onbeforeactivate(IHTMLEventObj a)
        {
            return (m_onbeforeactivateDelegate!= null && m_onbeforeactivateDelegate(a));
        }
        
        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate(a);
            }
        }
        
        public void onfocusout(IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate(a);
            }
        }
        
        /// <summary>
        /// Move returns nothing, but move start returns a result. The same split holds for resize
        /// start and resize end.
        /// </summary>
        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate(a);
            }
        }
        
        /// <summary>
        /// Control select reports back the handler's answer, or false when the slot is empty.
        /// </summary>
        public Boolean oncontrolselect(IHTMLEventObj a)
        {
            return (m_oncontrolselectDelegate!= null && m_oncontrolselectDelegate(a));
        }
        
        /// <summary>
        /// Move start is the Boolean half of the move trio, while move end below is void.
        /// </summary>
        public Boolean onmovestart(IHTMLEventObj a)
        {
            return (m_onmovestartDelegate!= null && m_onmovestartDelegate(a));
        }
        
        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate(a);
            }
        }
        
        /// <summary>
        /// Resize start is Boolean, but resize end and the plain resize method above are void.
        /// </summary>
        public Boolean onresizestart(IHTMLEventObj a)
        {
            return (m_onresizestartDelegate!= null && m_onresizestartDelegate(a));
        }
        
        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate(a);
            }
        }
        
        /// <summary>
        /// Mouse wheel is the last of the Boolean methods. Like the others, an unset handler gives
        /// false.
        /// </summary>
        public Boolean onmousewheel(IHTMLEventObj a)
        {
            return (m_onmousewheelDelegate!= null && m_onmousewheelDelegate(a));
        }

        /// <summary>
        /// Being internal, only code in the same assembly can create an instance. Each field is
        /// assigned here even though C# already starts fields at their default values, which makes
        /// the starting state explicit.
        /// </summary>
        internal HTMLMapEvents2_SinkHelper()
        {
            // m_dwCookie is set first, and none of the dispatch methods above reads or changes it.
            m_dwCookie = 0;
            // From here on each handler slot is cleared, so a fresh instance returns false from
            // every Boolean method and does nothing in every void method.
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
            // After this last slot is cleared, assigning a handler for any one event later turns
            // on dispatch for that event alone.
            m_onmousewheelDelegate = null;
        }
    }
}
