/*
 * Relays each style-element event that arrives through a method of the same name to the one
 * delegate stored for that event, passing the browser's event object through as received. Every
 * method reads only its own delegate field, calls that delegate when it is set, and otherwise does
 * nothing. Methods declared to return bool hand the delegate's result back to the caller and fall
 * back to false when no delegate is set, while void methods return nothing either way. The
 * constructor clears the cookie and every delegate field, so an event is dropped until a delegate
 * is stored for it. No method depends on another's field, so events may arrive in any order.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLStyleElementEvents2_SinkHelper {
        
        /// <summary>
        /// Only code in the same assembly can create the helper. These assignments give the cookie
        /// zero and every delegate field null, the same values the runtime already gives new
        /// fields, so a fresh instance forwards nothing until a handler is stored.
        /// </summary>
        internal HTMLStyleElementEvents2_SinkHelper() {
            // The cookie starts at zero; none of the methods here read or change it afterwards.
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
            this.m_onmousewheelDelegate = null;
            this.m_onloadDelegate = null;
            this.m_onerrorDelegate = null;
        }
        
        /// <summary>
        /// Pattern shared by every bool method: test the field, call the delegate with the same
        /// event object, and return its result. For example, a help handler that returns true makes
        /// this return true, and a handler that returns false makes it return false.
        /// </summary>
        public bool onhelp(MSHTML.IHTMLEventObj a) {
            if ((this.m_onhelpDelegate != null)) {
                return this.m_onhelpDelegate(a);
            }
            // Reached only when no help handler is stored; default(bool) is false, so the caller
            // sees false, the same answer a handler returning false would give.
            return default(bool);
        }
        
        /// <summary>
        /// The click result comes straight from the delegate; nothing here reads or alters the
        /// event object, so any properties the handler sets on it are left exactly as the handler
        /// wrote them.
        /// </summary>
        public bool onclick(MSHTML.IHTMLEventObj a) {
            if ((this.m_onclickDelegate != null)) {
                return this.m_onclickDelegate(a);
            }
            return default(bool);
        }
        
        public bool ondblclick(MSHTML.IHTMLEventObj a) {
            if ((this.m_ondblclickDelegate != null)) {
                return this.m_ondblclickDelegate(a);
            }
            return default(bool);
        }
        
        /// <summary>
        /// Key press returns a bool, unlike key down and key up just below, which are void; only
        /// this key event lets a handler's answer reach the caller.
        /// </summary>
        public bool onkeypress(MSHTML.IHTMLEventObj a) {
            if ((this.m_onkeypressDelegate != null)) {
                return this.m_onkeypressDelegate(a);
            }
            return default(bool);
        }
        
        /// <summary>
        /// Void pattern: the delegate is called only for its side effects, and the method returns
        /// nothing whether or not a handler is set, so the caller gets no result to act on.
        /// </summary>
        public void onkeydown(MSHTML.IHTMLEventObj a) {
            if ((this.m_onkeydownDelegate != null)) {
                this.m_onkeydownDelegate(a);
            }
        }
        
        public void onkeyup(MSHTML.IHTMLEventObj a) {
            if ((this.m_onkeyupDelegate != null)) {
                this.m_onkeyupDelegate(a);
            }
        }
        
        /// <summary>
        /// Mouse out, over, move, down and up all follow the void pattern; with no handler the call
        /// does nothing and the event object is left unread.
        /// </summary>
        public void onmouseout(MSHTML.IHTMLEventObj a) {
            if ((this.m_onmouseoutDelegate != null)) {
                this.m_onmouseoutDelegate(a);
            }
        }
        
        public void onmouseover(MSHTML.IHTMLEventObj a) {
            if ((this.m_onmouseoverDelegate != null)) {
                this.m_onmouseoverDelegate(a);
            }
        }
        
        public void onmousemove(MSHTML.IHTMLEventObj a) {
            if ((this.m_onmousemoveDelegate != null)) {
                this.m_onmousemoveDelegate(a);
            }
        }
        
        public void onmousedown(MSHTML.IHTMLEventObj a) {
            if ((this.m_onmousedownDelegate != null)) {
                this.m_onmousedownDelegate(a);
            }
        }
        
        public void onmouseup(MSHTML.IHTMLEventObj a) {
            if ((this.m_onmouseupDelegate != null)) {
                this.m_onmouseupDelegate(a);
            }
        }
        
        /// <summary>
        /// Select start is a bool event: with no handler the caller receives false, and with one it
        /// receives the handler's answer unchanged.
        /// </summary>
        public bool onselectstart(MSHTML.IHTMLEventObj a) {
            if ((this.m_onselectstartDelegate != null)) {
                return this.m_onselectstartDelegate(a);
            }
            return default(bool);
        }
        
        public void onfilterchange(MSHTML.IHTMLEventObj a) {
            if ((this.m_onfilterchangeDelegate != null)) {
                this.m_onfilterchangeDelegate(a);
            }
        }
        
        /// <summary>
        /// Drag start returns the handler's answer, while the later drag end is void, so only the
        /// start and the continuing drag events can report a result.
        /// </summary>
        public bool ondragstart(MSHTML.IHTMLEventObj a) {
            if ((this.m_ondragstartDelegate != null)) {
                return this.m_ondragstartDelegate(a);
            }
            return default(bool);
        }
        
        /// <summary>
        /// Before-update returns a bool, but the matching after-update just below is void; a
        /// handler's answer can be passed back before the update and not after it.
        /// </summary>
        public bool onbeforeupdate(MSHTML.IHTMLEventObj a) {
            if ((this.m_onbeforeupdateDelegate != null)) {
                return this.m_onbeforeupdateDelegate(a);
            }
            return default(bool);
        }
        
        public void onafterupdate(MSHTML.IHTMLEventObj a) {
            if ((this.m_onafterupdateDelegate != null)) {
                this.m_onafterupdateDelegate(a);
            }
        }
        
        /// <summary>
        /// Error-update is a bool event, unlike the plain error event at the end of the class,
        /// which is void.
        /// </summary>
        public bool onerrorupdate(MSHTML.IHTMLEventObj a) {
            if ((this.m_onerrorupdateDelegate != null)) {
                return this.m_onerrorupdateDelegate(a);
            }
            return default(bool);
        }
        
        /// <summary>
        /// Row exit returns the handler's result, yet row enter just below is void; the two
        /// row-boundary events are not symmetric here.
        /// </summary>
        public bool onrowexit(MSHTML.IHTMLEventObj a) {
            if ((this.m_onrowexitDelegate != null)) {
                return this.m_onrowexitDelegate(a);
            }
            return default(bool);
        }
        
        public void onrowenter(MSHTML.IHTMLEventObj a) {
            if ((this.m_onrowenterDelegate != null)) {
                this.m_onrowenterDelegate(a);
            }
        }
        
        /// <summary>
        /// The three data-set notifications (changed, available, complete) are void, so their
        /// handlers only observe and have no result to return.
        /// </summary>
        public void ondatasetchanged(MSHTML.IHTMLEventObj a) {
            if ((this.m_ondatasetchangedDelegate != null)) {
                this.m_ondatasetchangedDelegate(a);
            }
        }
        
        public void ondataavailable(MSHTML.IHTMLEventObj a) {
            if ((this.m_ondataavailableDelegate != null)) {
                this.m_ondataavailableDelegate(a);
            }
        }
        
        public void ondatasetcomplete(MSHTML.IHTMLEventObj a) {
            if ((this.m_ondatasetcompleteDelegate != null)) {
                this.m_ondatasetcompleteDelegate(a);
            }
        }
        
        public void onlosecapture(MSHTML.IHTMLEventObj a) {
            if ((this.m_onlosecaptureDelegate != null)) {
                this.m_onlosecaptureDelegate(a);
            }
        }
        
        /// <summary>
        /// Property change forwards the event object as received; whatever the handler reads from
        /// it is not checked or filtered here.
        /// </summary>
        public void onpropertychange(MSHTML.IHTMLEventObj a) {
            if ((this.m_onpropertychangeDelegate != null)) {
                this.m_onpropertychangeDelegate(a);
            }
        }
        
        /// <summary>
        /// Scroll, focus, blur and resize are void forwarders: with no handler set, each call
        /// returns at once with no effect.
        /// </summary>
        public void onscroll(MSHTML.IHTMLEventObj a) {
            if ((this.m_onscrollDelegate != null)) {
                this.m_onscrollDelegate(a);
            }
        }
        
        public void onfocus(MSHTML.IHTMLEventObj a) {
            if ((this.m_onfocusDelegate != null)) {
                this.m_onfocusDelegate(a);
            }
        }
        
        public void onblur(MSHTML.IHTMLEventObj a) {
            if ((this.m_onblurDelegate != null)) {
                this.m_onblurDelegate(a);
            }
        }
        
        public void onresize(MSHTML.IHTMLEventObj a) {
            if ((this.m_onresizeDelegate != null)) {
                this.m_onresizeDelegate(a);
            }
        }
        
        /// <summary>
        /// Drag, drag enter and drag over return bools, while drag end and drag leave are void; for
        /// each bool one, a missing handler yields false.
        /// </summary>
        public bool ondrag(MSHTML.IHTMLEventObj a) {
            if ((this.m_ondragDelegate != null)) {
                return this.m_ondragDelegate(a);
            }
            return default(bool);
        }
        
        public void ondragend(MSHTML.IHTMLEventObj a) {
            if ((this.m_ondragendDelegate != null)) {
                this.m_ondragendDelegate(a);
            }
        }
        
        public bool ondragenter(MSHTML.IHTMLEventObj a) {
            if ((this.m_ondragenterDelegate != null)) {
                return this.m_ondragenterDelegate(a);
            }
            return default(bool);
        }
        
        public bool ondragover(MSHTML.IHTMLEventObj a) {
            if ((this.m_ondragoverDelegate != null)) {
                return this.m_ondragoverDelegate(a);
            }
            return default(bool);
        }
        
        public void ondragleave(MSHTML.IHTMLEventObj a) {
            if ((this.m_ondragleaveDelegate != null)) {
                this.m_ondragleaveDelegate(a);
            }
        }
        
        /// <summary>
        /// Drop returns the handler's result, or false when no drop handler is stored.
        /// </summary>
        public bool ondrop(MSHTML.IHTMLEventObj a) {
            if ((this.m_ondropDelegate != null)) {
                return this.m_ondropDelegate(a);
            }
            return default(bool);
        }
        
        /// <summary>
        /// Clipboard events come in before/after pairs, and every one of them (before-cut, cut,
        /// before-copy, copy, before-paste, paste) returns a bool, so each step can report a result
        /// on its own.
        /// </summary>
        public bool onbeforecut(MSHTML.IHTMLEventObj a) {
            if ((this.m_onbeforecutDelegate != null)) {
                return this.m_onbeforecutDelegate(a);
            }
            return default(bool);
        }
        
        public bool oncut(MSHTML.IHTMLEventObj a) {
            if ((this.m_oncutDelegate != null)) {
                return this.m_oncutDelegate(a);
            }
            return default(bool);
        }
        
        public bool onbeforecopy(MSHTML.IHTMLEventObj a) {
            if ((this.m_onbeforecopyDelegate != null)) {
                return this.m_onbeforecopyDelegate(a);
            }
            return default(bool);
        }
        
        public bool oncopy(MSHTML.IHTMLEventObj a) {
            if ((this.m_oncopyDelegate != null)) {
                return this.m_oncopyDelegate(a);
            }
            return default(bool);
        }
        
        /// <summary>
        /// With no before-paste handler this returns false; a handler returning true makes it
        /// return true, and the paste method below is decided separately by its own delegate.
        /// </summary>
        public bool onbeforepaste(MSHTML.IHTMLEventObj a) {
            if ((this.m_onbeforepasteDelegate != null)) {
                return this.m_onbeforepasteDelegate(a);
            }
            return default(bool);
        }
        
        public bool onpaste(MSHTML.IHTMLEventObj a) {
            if ((this.m_onpasteDelegate != null)) {
                return this.m_onpasteDelegate(a);
            }
            return default(bool);
        }
        
        /// <summary>
        /// Context menu returns the handler's result, or false when none is set.
        /// </summary>
        public bool oncontextmenu(MSHTML.IHTMLEventObj a) {
            if ((this.m_oncontextmenuDelegate != null)) {
                return this.m_oncontextmenuDelegate(a);
            }
            return default(bool);
        }
        
        /// <summary>
        /// Row deletion, row insertion and cell change are void, so data-table changes are reported
        /// to the handler without any result going back.
        /// </summary>
        public void onrowsdelete(MSHTML.IHTMLEventObj a) {
            if ((this.m_onrowsdeleteDelegate != null)) {
                this.m_onrowsdeleteDelegate(a);
            }
        }
        
        public void onrowsinserted(MSHTML.IHTMLEventObj a) {
            if ((this.m_onrowsinsertedDelegate != null)) {
                this.m_onrowsinsertedDelegate(a);
            }
        }
        
        public void oncellchange(MSHTML.IHTMLEventObj a) {
            if ((this.m_oncellchangeDelegate != null)) {
                this.m_oncellchangeDelegate(a);
            }
        }
        
        /// <summary>
        /// Ready-state change is void; the handler reads the current state from the event object or
        /// the element itself, since nothing is passed besides the event object.
        /// </summary>
        public void onreadystatechange(MSHTML.IHTMLEventObj a) {
            if ((this.m_onreadystatechangeDelegate != null)) {
                this.m_onreadystatechangeDelegate(a);
            }
        }
        
        /// <summary>
        /// Layout complete and page are void forwarders with no result.
        /// </summary>
        public void onlayoutcomplete(MSHTML.IHTMLEventObj a) {
            if ((this.m_onlayoutcompleteDelegate != null)) {
                this.m_onlayoutcompleteDelegate(a);
            }
        }
        
        public void onpage(MSHTML.IHTMLEventObj a) {
            if ((this.m_onpageDelegate != null)) {
                this.m_onpageDelegate(a);
            }
        }
        
        /// <summary>
        /// Mouse enter and leave follow the void pattern, unlike mouse wheel further down, which
        /// returns a bool.
        /// </summary>
        public void onmouseenter(MSHTML.IHTMLEventObj a) {
            if ((this.m_onmouseenterDelegate != null)) {
                this.m_onmouseenterDelegate(a);
            }
        }
        
        public void onmouseleave(MSHTML.IHTMLEventObj a) {
            if ((this.m_onmouseleaveDelegate != null)) {
                this.m_onmouseleaveDelegate(a);
            }
        }
        
        public void onactivate(MSHTML.IHTMLEventObj a) {
            if ((this.m_onactivateDelegate != null)) {
                this.m_onactivateDelegate(a);
            }
        }
        
        public void ondeactivate(MSHTML.IHTMLEventObj a) {
            if ((this.m_ondeactivateDelegate != null)) {
                this.m_ondeactivateDelegate(a);
            }
        }
        
        /// <summary>
        /// Before-deactivate and before-activate return bools, while activate and deactivate are
        /// void; only the "before" pair passes a handler's answer back.
        /// </summary>
        public bool onbeforedeactivate(MSHTML.IHTMLEventObj a) {
            if ((this.m_onbeforedeactivateDelegate != null)) {
                return this.m_onbeforedeactivateDelegate(a);
            }
            return default(bool);
        }
        
        public bool onbeforeactivate(MSHTML.IHTMLEventObj a) {
            if ((this.m_onbeforeactivateDelegate != null)) {
                return this.m_onbeforeactivateDelegate(a);
            }
            return default(bool);
        }
        
        /// <summary>
        /// Focus in and focus out are void and run independently of the plain focus and blur
        /// methods; each uses its own field, so one handler never triggers another.
        /// </summary>
        public void onfocusin(MSHTML.IHTMLEventObj a) {
            if ((this.m_onfocusinDelegate != null)) {
                this.m_onfocusinDelegate(a);
            }
        }
        
        public void onfocusout(MSHTML.IHTMLEventObj a) {
            if ((this.m_onfocusoutDelegate != null)) {
                this.m_onfocusoutDelegate(a);
            }
        }
        
        public void onmove(MSHTML.IHTMLEventObj a) {
            if ((this.m_onmoveDelegate != null)) {
                this.m_onmoveDelegate(a);
            }
        }
        
        /// <summary>
        /// Control select returns the handler's result, or false when no handler is set.
        /// </summary>
        public bool oncontrolselect(MSHTML.IHTMLEventObj a) {
            if ((this.m_oncontrolselectDelegate != null)) {
                return this.m_oncontrolselectDelegate(a);
            }
            return default(bool);
        }
        
        /// <summary>
        /// Move start returns a bool and move end is void; the plain move event just above is void
        /// as well.
        /// </summary>
        public bool onmovestart(MSHTML.IHTMLEventObj a) {
            if ((this.m_onmovestartDelegate != null)) {
                return this.m_onmovestartDelegate(a);
            }
            return default(bool);
        }
        
        public void onmoveend(MSHTML.IHTMLEventObj a) {
            if ((this.m_onmoveendDelegate != null)) {
                this.m_onmoveendDelegate(a);
            }
        }
        
        /// <summary>
        /// Resize start returns the handler's result, while resize end below and resize above are
        /// void.
        /// </summary>
        public bool onresizestart(MSHTML.IHTMLEventObj a) {
            if ((this.m_onresizestartDelegate != null)) {
                return this.m_onresizestartDelegate(a);
            }
            return default(bool);
        }
        
        public void onresizeend(MSHTML.IHTMLEventObj a) {
            if ((this.m_onresizeendDelegate != null)) {
                this.m_onresizeendDelegate(a);
            }
        }
        
        /// <summary>
        /// Mouse wheel is the only mouse event here that returns a bool: false with no handler,
        /// otherwise the handler's answer.
        /// </summary>
        public bool onmousewheel(MSHTML.IHTMLEventObj a) {
            if ((this.m_onmousewheelDelegate != null)) {
                return this.m_onmousewheelDelegate(a);
            }
            return default(bool);
        }
        
        /// <summary>
        /// Load is void; the handler is called once per delivered load event with that event's
        /// object.
        /// </summary>
        public void onload(MSHTML.IHTMLEventObj a) {
            if ((this.m_onloadDelegate != null)) {
                this.m_onloadDelegate(a);
            }
        }
        
        /// <summary>
        /// Error is void, so unlike error-update it passes nothing back; with no handler set the
        /// error is ignored here.
        /// </summary>
        public void onerror(MSHTML.IHTMLEventObj a) {
            if ((this.m_onerrorDelegate != null)) {
                this.m_onerrorDelegate(a);
            }
        }
    }
}
