/*
 * Forwards each anchor-element event that the HTMLAnchorEvents2 interface delivers to a delegate
 * field kept for that event alone, one field per interface method. Each method reads its own field
 * and, if it is non-null, invokes it with the event object it was given. There is no shared
 * dispatch table, and the methods never call one another. Methods the interface declares as bool
 * pass back the handler's result and fall back to false when the field is null, while void methods
 * do nothing in that case. The internal constructor sets the cookie field to 0 and the delegate
 * fields to null, so nothing is forwarded until code in the same assembly assigns handlers.
 */
namespace MSHTML
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLAnchorEvents2_SinkHelper : MSHTML.HTMLAnchorEvents2
    {
        /// <summary>
        /// Pattern shared by every bool-returning method here: the null test stops an unassigned
        /// handler from throwing NullReferenceException, and the method returns false instead of
        /// invoking anything.
        /// </summary>
        public bool onhelp(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onhelpDelegate != null))
            {
                // If the field holds a multicast delegate, every subscriber runs in order but only
                // the last one's return value is passed back; for example, handlers returning true
                // and then false give false.
                return this.m_onhelpDelegate(a);
            }
            // False is a fixed answer for an unhandled event; the sink never looks inside a to
            // choose it.
            return false;
        }

        /// <summary>
        /// Whatever bool the assigned handler returns goes back unchanged, so the choice between
        /// true and false rests entirely with the handler.
        /// </summary>
        public bool onclick(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onclickDelegate != null))
            {
                return this.m_onclickDelegate(a);
            }
            return false;
        }

        public bool ondblclick(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_ondblclickDelegate != null))
            {
                return this.m_ondblclickDelegate(a);
            }
            return false;
        }

        public bool onkeypress(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onkeypressDelegate != null))
            {
                return this.m_onkeypressDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// First of the void members: the interface method returns nothing, so a missing handler
        /// makes the call a no-op and no answer is sent back to the caller.
        /// </summary>
        public void onkeydown(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onkeydownDelegate != null))
            {
                // No try/catch surrounds the call, so an exception thrown by the handler
                // propagates out of the sink to whatever raised the event.
                this.m_onkeydownDelegate(a);
            }

        }

        public void onkeyup(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate(a);
            }

        }

        public void onmouseout(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate(a);
            }

        }

        public void onmouseover(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate(a);
            }

        }

        public void onmousemove(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate(a);
            }

        }

        public void onmousedown(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate(a);
            }

        }

        public void onmouseup(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate(a);
            }

        }

        /// <summary>
        /// The return type of each method must match its HTMLAnchorEvents2 declaration, which is
        /// why onselectstart returns bool while the mouse members above it are void.
        /// </summary>
        public bool onselectstart(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onselectstartDelegate != null))
            {
                return this.m_onselectstartDelegate(a);
            }
            return false;
        }

        public void onfilterchange(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onfilterchangeDelegate != null))
            {
                this.m_onfilterchangeDelegate(a);
            }

        }

        /// <summary>
        /// ondragstart begins the drag members that return bool; ondrag, ondragenter, ondragover
        /// and ondrop follow the same forward-or-false rule.
        /// </summary>
        public bool ondragstart(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_ondragstartDelegate != null))
            {
                return this.m_ondragstartDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// The before/after pair differs in shape: onbeforeupdate returns the handler's bool, while
        /// onafterupdate just below is void.
        /// </summary>
        public bool onbeforeupdate(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onbeforeupdateDelegate != null))
            {
                return this.m_onbeforeupdateDelegate(a);
            }
            return false;
        }

        public void onafterupdate(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate(a);
            }

        }

        public bool onerrorupdate(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onerrorupdateDelegate != null))
            {
                return this.m_onerrorupdateDelegate(a);
            }
            return false;
        }

        public bool onrowexit(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onrowexitDelegate != null))
            {
                return this.m_onrowexitDelegate(a);
            }
            return false;
        }

        public void onrowenter(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate(a);
            }

        }

        public void ondatasetchanged(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate(a);
            }

        }

        public void ondataavailable(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate(a);
            }

        }

        public void ondatasetcomplete(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate(a);
            }

        }

        public void onlosecapture(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onlosecaptureDelegate != null))
            {
                this.m_onlosecaptureDelegate(a);
            }

        }

        public void onpropertychange(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onpropertychangeDelegate != null))
            {
                this.m_onpropertychangeDelegate(a);
            }

        }

        public void onscroll(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onscrollDelegate != null))
            {
                this.m_onscrollDelegate(a);
            }

        }

        public void onfocus(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onfocusDelegate != null))
            {
                this.m_onfocusDelegate(a);
            }

        }

        public void onblur(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onblurDelegate != null))
            {
                this.m_onblurDelegate(a);
            }

        }

        public void onresize(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onresizeDelegate != null))
            {
                this.m_onresizeDelegate(a);
            }

        }

        public bool ondrag(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_ondragDelegate != null))
            {
                return this.m_ondragDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Unlike the bool drag members around it, ondragend is void, so its handler cannot hand a
        /// result back through this sink.
        /// </summary>
        public void ondragend(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_ondragendDelegate != null))
            {
                this.m_ondragendDelegate(a);
            }

        }

        public bool ondragenter(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_ondragenterDelegate != null))
            {
                return this.m_ondragenterDelegate(a);
            }
            return false;
        }

        public bool ondragover(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_ondragoverDelegate != null))
            {
                return this.m_ondragoverDelegate(a);
            }
            return false;
        }

        public void ondragleave(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_ondragleaveDelegate != null))
            {
                this.m_ondragleaveDelegate(a);
            }

        }

        public bool ondrop(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_ondropDelegate != null))
            {
                return this.m_ondropDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// The clipboard group, onbeforecut through onpaste, all return bool, so each can pass its
        /// handler's answer back; with no handler, each answers false.
        /// </summary>
        public bool onbeforecut(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onbeforecutDelegate != null))
            {
                return this.m_onbeforecutDelegate(a);
            }
            return false;
        }

        public bool oncut(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_oncutDelegate != null))
            {
                return this.m_oncutDelegate(a);
            }
            return false;
        }

        public bool onbeforecopy(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onbeforecopyDelegate != null))
            {
                return this.m_onbeforecopyDelegate(a);
            }
            return false;
        }

        public bool oncopy(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_oncopyDelegate != null))
            {
                return this.m_oncopyDelegate(a);
            }
            return false;
        }

        public bool onbeforepaste(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onbeforepasteDelegate != null))
            {
                return this.m_onbeforepasteDelegate(a);
            }
            return false;
        }

        public bool onpaste(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onpasteDelegate != null))
            {
                return this.m_onpasteDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// False comes back both when no handler is set and when the handler itself returns false,
        /// so a caller cannot tell those two cases apart from the result alone.
        /// </summary>
        public bool oncontextmenu(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_oncontextmenuDelegate != null))
            {
                return this.m_oncontextmenuDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Void like onrowsinserted and oncellchange after it, so handlers for these run only for
        /// their side effects.
        /// </summary>
        public void onrowsdelete(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onrowsdeleteDelegate != null))
            {
                this.m_onrowsdeleteDelegate(a);
            }

        }

        public void onrowsinserted(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onrowsinsertedDelegate != null))
            {
                this.m_onrowsinsertedDelegate(a);
            }

        }

        public void oncellchange(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_oncellchangeDelegate != null))
            {
                this.m_oncellchangeDelegate(a);
            }

        }

        /// <summary>
        /// The field is read at the moment of each call, so assigning a new delegate later
        /// redirects later events without creating a new sink.
        /// </summary>
        public void onreadystatechange(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onreadystatechangeDelegate != null))
            {
                this.m_onreadystatechangeDelegate(a);
            }

        }

        public void onlayoutcomplete(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onlayoutcompleteDelegate != null))
            {
                this.m_onlayoutcompleteDelegate(a);
            }

        }

        public void onpage(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onpageDelegate != null))
            {
                this.m_onpageDelegate(a);
            }

        }

        public void onmouseenter(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onmouseenterDelegate != null))
            {
                this.m_onmouseenterDelegate(a);
            }

        }

        public void onmouseleave(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onmouseleaveDelegate != null))
            {
                this.m_onmouseleaveDelegate(a);
            }

        }

        public void onactivate(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onactivateDelegate != null))
            {
                this.m_onactivateDelegate(a);
            }

        }

        public void ondeactivate(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_ondeactivateDelegate != null))
            {
                this.m_ondeactivateDelegate(a);
            }

        }

        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return bool, whereas onactivate and ondeactivate
        /// above are void, so only the before forms give the handler a way to return a result.
        /// </summary>
        public bool onbeforedeactivate(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onbeforedeactivateDelegate != null))
            {
                return this.m_onbeforedeactivateDelegate(a);
            }
            return false;
        }

        public bool onbeforeactivate(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onbeforeactivateDelegate != null))
            {
                return this.m_onbeforeactivateDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Each event has its own field, so onfocus and onfocusin can have different handlers, and
        /// assigning one leaves the other null.
        /// </summary>
        public void onfocusin(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onfocusinDelegate != null))
            {
                this.m_onfocusinDelegate(a);
            }

        }

        public void onfocusout(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onfocusoutDelegate != null))
            {
                this.m_onfocusoutDelegate(a);
            }

        }

        public void onmove(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onmoveDelegate != null))
            {
                this.m_onmoveDelegate(a);
            }

        }

        public bool oncontrolselect(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_oncontrolselectDelegate != null))
            {
                return this.m_oncontrolselectDelegate(a);
            }
            return false;
        }

        public bool onmovestart(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onmovestartDelegate != null))
            {
                return this.m_onmovestartDelegate(a);
            }
            return false;
        }

        public void onmoveend(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onmoveendDelegate != null))
            {
                this.m_onmoveendDelegate(a);
            }

        }

        /// <summary>
        /// onresizestart returns bool while its partner onresizeend below is void; changing either
        /// return type would stop the class from implementing HTMLAnchorEvents2.
        /// </summary>
        public bool onresizestart(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onresizestartDelegate != null))
            {
                return this.m_onresizestartDelegate(a);
            }
            return false;
        }

        public void onresizeend(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onresizeendDelegate != null))
            {
                this.m_onresizeendDelegate(a);
            }

        }

        public bool onmousewheel(MSHTML.IHTMLEventObj a)
        {
            if ((this.m_onmousewheelDelegate != null))
            {
                return this.m_onmousewheelDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create the sink.
        /// ClassInterfaceType.None means no class interface is generated, so COM callers reach the
        /// object only through the interfaces it implements, and FHidden hides the type in
        /// type-library browsers.
        /// </summary>
        internal HTMLAnchorEvents2_SinkHelper()
        {
            // These assignments restate the CLR defaults of 0 and null for fields, so a new sink
            // starts with each method above taking its no-handler branch.
            this.m_dwCookie = 0;
            this.m_onhelpDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onlosecaptureDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_ondragDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragenterDelegate = null;
            this.m_ondragoverDelegate = null;
            this.m_ondragleaveDelegate = null;
            this.m_ondropDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_onpasteDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            // Last field reset; after construction, onmousewheel returns false until
            // m_onmousewheelDelegate is assigned.
            this.m_onmousewheelDelegate = null;
        }
    }
}
