/*
 * Forwards events from an MSHTML text input to optional .NET delegates, one method and one
 * delegate field per event. Each method reads only its own field and, when a delegate is present,
 * calls it with the incoming IHTMLEventObj; otherwise it does nothing. Methods declared bool pass
 * the delegate's result back and fall back to false, while void methods discard nothing and report
 * nothing. The internal constructor sets every handler field to null and the cookie field to zero,
 * so no handler runs until one is stored. The fields are the only shared state, and no event
 * method depends on another having been called first.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLInputTextElementEvents2_SinkHelper
    {
        /// <summary>
        /// Every bool-returning method below follows this shape: with a null field the result is
        /// false, and otherwise the delegate's return value comes back unchanged, so a handler
        /// returning true yields true.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            // This null test keeps an event with no handler from raising NullReferenceException
            // inside the COM callback.
            if (m_onhelpDelegate != null)
            {
                // An exception thrown by the handler is not caught here and propagates to whatever
                // invoked onhelp.
                return m_onhelpDelegate(a);
            }
            // Example: right after construction m_onhelpDelegate is null, so onhelp(a) returns
            // false without reading a.
            return false;
        }

        public bool onclick(IHTMLEventObj a)
        {
            if (m_onclickDelegate != null)
            {
                return m_onclickDelegate(a);
            }
            return false;
        }

        public bool ondblclick(IHTMLEventObj a)
        {
            if (m_ondblclickDelegate != null)
            {
                return m_ondblclickDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Key presses return a value, unlike onkeydown and onkeyup below, so the handler stored
        /// for this event has to be a delegate that returns bool.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            if (m_onkeypressDelegate != null)
            {
                return m_onkeypressDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Every void method below follows this shape: the handler runs when set, its absence is
        /// silent, and the caller gets no result either way.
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

        public void onmouseout(IHTMLEventObj a)
        {
            // onmouseout and onmouseover each check their own field, so a handler set for one
            // event does not fire for the other.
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
        /// Falls back to false when no handler is set, the same default as onhelp, and independent
        /// of onselect further down, which returns nothing.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            if (m_onselectstartDelegate != null)
            {
                return m_onselectstartDelegate(a);
            }
            return false;
        }

        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate(a);
            }
        }

        public bool ondragstart(IHTMLEventObj a)
        {
            if (m_ondragstartDelegate != null)
            {
                return m_ondragstartDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// onbeforeupdate returns the handler's bool, while the matching onafterupdate below is
        /// void and has no answer to give.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            if (m_onbeforeupdateDelegate != null)
            {
                return m_onbeforeupdateDelegate(a);
            }
            return false;
        }

        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(a);
            }
        }

        /// <summary>
        /// onerrorupdate and onrowexit return bool, whereas onrowenter and the dataset methods
        /// after them are void.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj a)
        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate(a);
            }
            return false;
        }

        public bool onrowexit(IHTMLEventObj a)
        {
            if (m_onrowexitDelegate != null)
            {
                return m_onrowexitDelegate(a);
            }
            return false;
        }

        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate(a);
            }
        }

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
        /// Within the drag group, ondrag, ondragenter, ondragover and ondrop return bool, while
        /// ondragend and ondragleave are void; any change to a delegate field's type has to keep to
        /// this split.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            if (m_ondragDelegate != null)
            {
                return m_ondragDelegate(a);
            }
            return false;
        }

        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate(a);
            }
        }

        public bool ondragenter(IHTMLEventObj a)
        {
            if (m_ondragenterDelegate != null)
            {
                return m_ondragenterDelegate(a);
            }
            return false;
        }

        public bool ondragover(IHTMLEventObj a)
        {
            if (m_ondragoverDelegate != null)
            {
                return m_ondragoverDelegate(a);
            }
            return false;
        }

        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate(a);
            }
        }

        public bool ondrop(IHTMLEventObj a)
        {
            if (m_ondropDelegate != null)
            {
                return m_ondropDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// The six clipboard methods, the before and after forms of cut, copy and paste, each
        /// return their own handler's bool and fall back to false independently, so setting only
        /// the oncut handler leaves onbeforecut returning false.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            if (m_onbeforecutDelegate != null)
            {
                return m_onbeforecutDelegate(a);
            }
            return false;
        }

        public bool oncut(IHTMLEventObj a)
        {
            if (m_oncutDelegate != null)
            {
                return m_oncutDelegate(a);
            }
            return false;
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            if (m_onbeforecopyDelegate != null)
            {
                return m_onbeforecopyDelegate(a);
            }
            return false;
        }

        public bool oncopy(IHTMLEventObj a)
        {
            if (m_oncopyDelegate != null)
            {
                return m_oncopyDelegate(a);
            }
            return false;
        }

        public bool onbeforepaste(IHTMLEventObj a)
        {
            if (m_onbeforepasteDelegate != null)
            {
                return m_onbeforepasteDelegate(a);
            }
            return false;
        }

        public bool onpaste(IHTMLEventObj a)
        {
            if (m_onpasteDelegate != null)
            {
                return m_onpasteDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// With no handler set the result is false, and with a handler the result is exactly what
        /// it returns.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            if (m_oncontextmenuDelegate != null)
            {
                return m_oncontextmenuDelegate(a);
            }
            return false;
        }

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

        /// <summary>
        /// Void like the row and cell methods above it; the event object is handed to the handler
        /// as received.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(a);
            }
        }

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
        /// The before-activation pair returns bool, while onactivate and ondeactivate above are
        /// void; each reads its own field, so a handler on one does not affect the others.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            if (m_onbeforedeactivateDelegate != null)
            {
                return m_onbeforedeactivateDelegate(a);
            }
            return false;
        }

        public bool onbeforeactivate(IHTMLEventObj a)
        {
            if (m_onbeforeactivateDelegate != null)
            {
                return m_onbeforeactivateDelegate(a);
            }
            return false;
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
        /// onmove and onmoveend are void, while onmovestart between them returns bool, the same
        /// split as onresizestart and onresizeend below.
        /// </summary>
        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate(a);
            }
        }

        public bool oncontrolselect(IHTMLEventObj a)
        {
            if (m_oncontrolselectDelegate != null)
            {
                return m_oncontrolselectDelegate(a);
            }
            return false;
        }

        public bool onmovestart(IHTMLEventObj a)
        {
            if (m_onmovestartDelegate != null)
            {
                return m_onmovestartDelegate(a);
            }
            return false;
        }

        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate(a);
            }
        }

        public bool onresizestart(IHTMLEventObj a)
        {
            if (m_onresizestartDelegate != null)
            {
                return m_onresizestartDelegate(a);
            }
            return false;
        }

        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate(a);
            }
        }

        /// <summary>
        /// Unlike the other mouse methods above, which are void, wheel events return the handler's
        /// bool, or false when none is set.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            if (m_onmousewheelDelegate != null)
            {
                return m_onmousewheelDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// A handler returning true makes onchange return true; with none set the result is false.
        /// </summary>
        public bool onchange(IHTMLEventObj a)
        {
            if (m_onchangeDelegate != null)
            {
                return m_onchangeDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Void, unlike onselectstart, so a handler for this event cannot hand a result back
        /// through this method.
        /// </summary>
        public void onselect(IHTMLEventObj a)
        {
            if (m_onselectDelegate != null)
            {
                m_onselectDelegate(a);
            }
        }

        public void onload(IHTMLEventObj a)
        {
            if (m_onloadDelegate != null)
            {
                m_onloadDelegate(a);
            }
        }

        /// <summary>
        /// onload, onerror and onabort are all void and run their handler only when one is set.
        /// </summary>
        public void onerror(IHTMLEventObj a)
        {
            if (m_onerrorDelegate != null)
            {
                m_onerrorDelegate(a);
            }
        }

        public void onabort(IHTMLEventObj a)
        {
            if (m_onabortDelegate != null)
            {
                m_onabortDelegate(a);
            }
        }

        /// <summary>
        /// The body runs after any field initializers, so each field listed here holds null or zero
        /// once construction finishes.
        /// </summary>
        internal HTMLInputTextElementEvents2_SinkHelper()
        {
            // The cookie starts at zero and is neither read nor written by any of the event
            // methods.
            m_dwCookie = 0;
            // With every handler field null, each event method takes its fallback path, returning
            // false or doing nothing, until a delegate is stored.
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
            m_onloadDelegate = null;
            m_onerrorDelegate = null;
            // Any new event method needs its own field reset in this list as well, so that it also
            // starts with no handler.
            m_onabortDelegate = null;
        }
    }
}
