/*
 * Turns drop-down list events raised by the browser into calls on .NET delegates. Each public
 * method stands for one event: it reads its own handler field and, if a handler is set, passes the
 * event object to it unchanged. Methods for events that expect an answer return bool and hand back
 * the handler's result as is. The others return nothing. The event methods only read the handler
 * fields and never write them, so a handler takes effect from the next event after its field is
 * assigned. The class exposes no class interface to COM and is hidden from type library browsers.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLSelectElementEvents2_SinkHelper {
        
        /// <summary>
        /// Help requests return the handler's bool as is. With m_onhelpDelegate unset the result is
        /// false, and no exception is thrown.
        /// </summary>
        public bool onhelp(MSHTML.IHTMLEventObj a) {
            if ((m_onhelpDelegate != null)) {
                return m_onhelpDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Click passes the event object on unread, so any reading of the button or position
        /// happens in the handler. With no handler the result is false.
        /// </summary>
        public bool onclick(MSHTML.IHTMLEventObj a) {
            if ((m_onclickDelegate != null)) {
                return m_onclickDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Double-click follows the same rule as onclick: the handler's result is returned as is,
        /// and an empty field gives false.
        /// </summary>
        public bool ondblclick(MSHTML.IHTMLEventObj a) {
            if ((m_ondblclickDelegate != null)) {
                return m_ondblclickDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Key press is one of the events that return bool. A handler that returns true makes this
        /// method return true to its caller, and with none registered it returns false.
        /// </summary>
        public bool onkeypress(MSHTML.IHTMLEventObj a) {
            if ((m_onkeypressDelegate != null)) {
                return m_onkeypressDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Key-down returns no result, so running the handler is the whole effect. The null test
        /// keeps an unset field from throwing NullReferenceException.
        /// </summary>
        public void onkeydown(MSHTML.IHTMLEventObj a) {
            if ((m_onkeydownDelegate != null)) {
                m_onkeydownDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Key-up has no result. Both branches simply return, and only the first one runs a
        /// handler.
        /// </summary>
        public void onkeyup(MSHTML.IHTMLEventObj a) {
            if ((m_onkeyupDelegate != null)) {
                m_onkeyupDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Mouse-out expects no answer. Exceptions thrown by the handler are not caught here and
        /// leave this method.
        /// </summary>
        public void onmouseout(MSHTML.IHTMLEventObj a) {
            if ((m_onmouseoutDelegate != null)) {
                m_onmouseoutDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Mouse-over, like mouse-out, does nothing at all while m_onmouseoverDelegate is null.
        /// </summary>
        public void onmouseover(MSHTML.IHTMLEventObj a) {
            if ((m_onmouseoverDelegate != null)) {
                m_onmouseoverDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// With no handler, each mouse-move call costs only one field read and a null test.
        /// </summary>
        public void onmousemove(MSHTML.IHTMLEventObj a) {
            if ((m_onmousemoveDelegate != null)) {
                m_onmousemoveDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Mouse-down keeps no state here for the matching mouse-up; any pairing of the two is left
        /// to the handlers.
        /// </summary>
        public void onmousedown(MSHTML.IHTMLEventObj a) {
            if ((m_onmousedownDelegate != null)) {
                m_onmousedownDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Mouse-up forwards through its own field, independent of the mouse-down handler, so
        /// either can be set without the other.
        /// </summary>
        public void onmouseup(MSHTML.IHTMLEventObj a) {
            if ((m_onmouseupDelegate != null)) {
                m_onmouseupDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Select-start returns the handler's bool, or false when no handler is set.
        /// </summary>
        public bool onselectstart(MSHTML.IHTMLEventObj a) {
            if ((m_onselectstartDelegate != null)) {
                return m_onselectstartDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Filter-change returns no result, and an unset field makes the call do nothing.
        /// </summary>
        public void onfilterchange(MSHTML.IHTMLEventObj a) {
            if ((m_onfilterchangeDelegate != null)) {
                m_onfilterchangeDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Drag-start returns the handler's result: for example, a handler that returns true gives
        /// true, and no handler gives false.
        /// </summary>
        public bool ondragstart(MSHTML.IHTMLEventObj a) {
            if ((m_ondragstartDelegate != null)) {
                return m_ondragstartDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Before-update returns bool, so a handler here decides the result. With no handler the
        /// result is false.
        /// </summary>
        public bool onbeforeupdate(MSHTML.IHTMLEventObj a) {
            if ((m_onbeforeupdateDelegate != null)) {
                return m_onbeforeupdateDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// After-update has no result and only calls the handler, if one is set.
        /// </summary>
        public void onafterupdate(MSHTML.IHTMLEventObj a) {
            if ((m_onafterupdateDelegate != null)) {
                m_onafterupdateDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Error-update works like before-update: it passes the handler's result through, or
        /// returns false when m_onerrorupdateDelegate is null.
        /// </summary>
        public bool onerrorupdate(MSHTML.IHTMLEventObj a) {
            if ((m_onerrorupdateDelegate != null)) {
                return m_onerrorupdateDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Row-exit returns bool. Its false default comes from the else branch, not from any
        /// handler.
        /// </summary>
        public bool onrowexit(MSHTML.IHTMLEventObj a) {
            if ((m_onrowexitDelegate != null)) {
                return m_onrowexitDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Row-enter returns nothing, whether or not a handler is set.
        /// </summary>
        public void onrowenter(MSHTML.IHTMLEventObj a) {
            if ((m_onrowenterDelegate != null)) {
                m_onrowenterDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Data-set-changed, data-available and data-set-complete return no result, and each one
        /// reads its own field.
        /// </summary>
        public void ondatasetchanged(MSHTML.IHTMLEventObj a) {
            if ((m_ondatasetchangedDelegate != null)) {
                m_ondatasetchangedDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Data-available passes the event object through untouched. With no handler the event goes
        /// no further than this method.
        /// </summary>
        public void ondataavailable(MSHTML.IHTMLEventObj a) {
            if ((m_ondataavailableDelegate != null)) {
                m_ondataavailableDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Data-set-complete runs its handler once per call. Nothing here stops a repeated event
        /// from reaching the handler again.
        /// </summary>
        public void ondatasetcomplete(MSHTML.IHTMLEventObj a) {
            if ((m_ondatasetcompleteDelegate != null)) {
                m_ondatasetcompleteDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Lose-capture returns no result, and an unset field makes the call return at once.
        /// </summary>
        public void onlosecapture(MSHTML.IHTMLEventObj a) {
            if ((m_onlosecaptureDelegate != null)) {
                m_onlosecaptureDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Each property-change call reaches the handler separately; nothing here filters by which
        /// property changed.
        /// </summary>
        public void onpropertychange(MSHTML.IHTMLEventObj a) {
            if ((m_onpropertychangeDelegate != null)) {
                m_onpropertychangeDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Each scroll event is forwarded to the handler once, and no result is returned.
        /// </summary>
        public void onscroll(MSHTML.IHTMLEventObj a) {
            if ((m_onscrollDelegate != null)) {
                m_onscrollDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Focus and blur read separate fields, so setting one handler still leaves the other event
        /// ignored.
        /// </summary>
        public void onfocus(MSHTML.IHTMLEventObj a) {
            if ((m_onfocusDelegate != null)) {
                m_onfocusDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Blur returns nothing. An exception in its handler is not caught here and leaves this
        /// method.
        /// </summary>
        public void onblur(MSHTML.IHTMLEventObj a) {
            if ((m_onblurDelegate != null)) {
                m_onblurDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Resize returns no result, unlike resize-start further down, which returns a bool.
        /// </summary>
        public void onresize(MSHTML.IHTMLEventObj a) {
            if ((m_onresizeDelegate != null)) {
                m_onresizeDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Drag returns bool: each call gives the result of the handler set at that moment, or
        /// false when none is set.
        /// </summary>
        public bool ondrag(MSHTML.IHTMLEventObj a) {
            if ((m_ondragDelegate != null)) {
                return m_ondragDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Drag-end returns no result, so only the handler's own work has any effect.
        /// </summary>
        public void ondragend(MSHTML.IHTMLEventObj a) {
            if ((m_ondragendDelegate != null)) {
                m_ondragendDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Drag-enter returns the handler's bool, or false when no handler is set.
        /// </summary>
        public bool ondragenter(MSHTML.IHTMLEventObj a) {
            if ((m_ondragenterDelegate != null)) {
                return m_ondragenterDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Drag-over returns its result the same way as drag-enter, but through its own field,
        /// m_ondragoverDelegate.
        /// </summary>
        public bool ondragover(MSHTML.IHTMLEventObj a) {
            if ((m_ondragoverDelegate != null)) {
                return m_ondragoverDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Drag-leave calls its handler, if set, and returns nothing.
        /// </summary>
        public void ondragleave(MSHTML.IHTMLEventObj a) {
            if ((m_ondragleaveDelegate != null)) {
                m_ondragleaveDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Drop returns the handler's bool unchanged. With m_ondropDelegate null it returns false
        /// without looking at the event at all.
        /// </summary>
        public bool ondrop(MSHTML.IHTMLEventObj a) {
            if ((m_ondropDelegate != null)) {
                return m_ondropDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Cut, copy and paste each have a "before" method and a main method, and all six return
        /// bool through their own fields.
        /// </summary>
        public bool onbeforecut(MSHTML.IHTMLEventObj a) {
            if ((m_onbeforecutDelegate != null)) {
                return m_onbeforecutDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Cut returns its own handler's result and does not look at the before-cut handler.
        /// </summary>
        public bool oncut(MSHTML.IHTMLEventObj a) {
            if ((m_oncutDelegate != null)) {
                return m_oncutDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Before-copy returns the handler's bool, or false when no handler is set.
        /// </summary>
        public bool onbeforecopy(MSHTML.IHTMLEventObj a) {
            if ((m_onbeforecopyDelegate != null)) {
                return m_onbeforecopyDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Copy follows the same pattern and does not read the event object it passes to the
        /// handler.
        /// </summary>
        public bool oncopy(MSHTML.IHTMLEventObj a) {
            if ((m_oncopyDelegate != null)) {
                return m_oncopyDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Before-paste returns the handler's result, or false when no handler is set.
        /// </summary>
        public bool onbeforepaste(MSHTML.IHTMLEventObj a) {
            if ((m_onbeforepasteDelegate != null)) {
                return m_onbeforepasteDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Paste returns the handler's bool, or false when no handler is set.
        /// </summary>
        public bool onpaste(MSHTML.IHTMLEventObj a) {
            if ((m_onpasteDelegate != null)) {
                return m_onpasteDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Context-menu returns the handler's bool, or false when nothing is registered.
        /// </summary>
        public bool oncontextmenu(MSHTML.IHTMLEventObj a) {
            if ((m_oncontextmenuDelegate != null)) {
                return m_oncontextmenuDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Rows-delete, rows-inserted and cell-change return no result, and they share no state.
        /// </summary>
        public void onrowsdelete(MSHTML.IHTMLEventObj a) {
            if ((m_onrowsdeleteDelegate != null)) {
                m_onrowsdeleteDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Rows-inserted simply forwards the event. When its field is unset, the call returns at
        /// once.
        /// </summary>
        public void onrowsinserted(MSHTML.IHTMLEventObj a) {
            if ((m_onrowsinsertedDelegate != null)) {
                m_onrowsinsertedDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Cell-change passes the event object to its handler and returns.
        /// </summary>
        public void oncellchange(MSHTML.IHTMLEventObj a) {
            if ((m_oncellchangeDelegate != null)) {
                m_oncellchangeDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Ready-state-change returns no result. The handler gets the same event object that this
        /// method received.
        /// </summary>
        public void onreadystatechange(MSHTML.IHTMLEventObj a) {
            if ((m_onreadystatechangeDelegate != null)) {
                m_onreadystatechangeDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Layout-complete only calls its handler, if one is set, and returns no result.
        /// </summary>
        public void onlayoutcomplete(MSHTML.IHTMLEventObj a) {
            if ((m_onlayoutcompleteDelegate != null)) {
                m_onlayoutcompleteDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Page events are forwarded without a result.
        /// </summary>
        public void onpage(MSHTML.IHTMLEventObj a) {
            if ((m_onpageDelegate != null)) {
                m_onpageDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Mouse-enter and mouse-leave return no result and are separate from mouse-over and
        /// mouse-out, which have their own fields.
        /// </summary>
        public void onmouseenter(MSHTML.IHTMLEventObj a) {
            if ((m_onmouseenterDelegate != null)) {
                m_onmouseenterDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Mouse-leave returns at once when its field is null.
        /// </summary>
        public void onmouseleave(MSHTML.IHTMLEventObj a) {
            if ((m_onmouseleaveDelegate != null)) {
                m_onmouseleaveDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Activate and deactivate return no result. Their "before" forms further down are the ones
        /// that return bool.
        /// </summary>
        public void onactivate(MSHTML.IHTMLEventObj a) {
            if ((m_onactivateDelegate != null)) {
                m_onactivateDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Deactivate forwards to its handler and returns nothing.
        /// </summary>
        public void ondeactivate(MSHTML.IHTMLEventObj a) {
            if ((m_ondeactivateDelegate != null)) {
                m_ondeactivateDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Before-deactivate returns the handler's bool, or false when no handler is set.
        /// </summary>
        public bool onbeforedeactivate(MSHTML.IHTMLEventObj a) {
            if ((m_onbeforedeactivateDelegate != null)) {
                return m_onbeforedeactivateDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Before-activate returns its result the same way, through m_onbeforeactivateDelegate.
        /// </summary>
        public bool onbeforeactivate(MSHTML.IHTMLEventObj a) {
            if ((m_onbeforeactivateDelegate != null)) {
                return m_onbeforeactivateDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Focus-in and focus-out are separate from focus and blur, and each reads its own field.
        /// </summary>
        public void onfocusin(MSHTML.IHTMLEventObj a) {
            if ((m_onfocusinDelegate != null)) {
                m_onfocusinDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Focus-out returns nothing, and with no handler it has no effect.
        /// </summary>
        public void onfocusout(MSHTML.IHTMLEventObj a) {
            if ((m_onfocusoutDelegate != null)) {
                m_onfocusoutDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Move returns no result. It sits between move-start, which returns bool, and move-end,
        /// which does not.
        /// </summary>
        public void onmove(MSHTML.IHTMLEventObj a) {
            if ((m_onmoveDelegate != null)) {
                m_onmoveDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Control-select returns the handler's bool, or false when no handler is set.
        /// </summary>
        public bool oncontrolselect(MSHTML.IHTMLEventObj a) {
            if ((m_oncontrolselectDelegate != null)) {
                return m_oncontrolselectDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Move-start returns a bool, which is false when no handler is set.
        /// </summary>
        public bool onmovestart(MSHTML.IHTMLEventObj a) {
            if ((m_onmovestartDelegate != null)) {
                return m_onmovestartDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Move-end calls its handler, if one is set, and returns no result.
        /// </summary>
        public void onmoveend(MSHTML.IHTMLEventObj a) {
            if ((m_onmoveendDelegate != null)) {
                m_onmoveendDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Resize-start returns the handler's bool, or false when m_onresizestartDelegate is null.
        /// </summary>
        public bool onresizestart(MSHTML.IHTMLEventObj a) {
            if ((m_onresizestartDelegate != null)) {
                return m_onresizestartDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Resize-end calls its handler, if set, and returns nothing.
        /// </summary>
        public void onresizeend(MSHTML.IHTMLEventObj a) {
            if ((m_onresizeendDelegate != null)) {
                m_onresizeendDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Mouse-wheel returns the handler's bool, or false when no handler is set.
        /// </summary>
        public bool onmousewheel(MSHTML.IHTMLEventObj a) {
            if ((m_onmousewheelDelegate != null)) {
                return m_onmousewheelDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Change returns no result and, like every other event method, leaves its handler field as
        /// it was.
        /// </summary>
        public void onchange(MSHTML.IHTMLEventObj a) {
            if ((m_onchangeDelegate != null)) {
                m_onchangeDelegate(a);
                return;
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Only code in the same assembly can create a helper. Every handler field starts null and
        /// the cookie starts at zero. So until a field is assigned, each method that returns bool
        /// returns false and each method with no result does nothing.
        /// </summary>
        internal HTMLSelectElementEvents2_SinkHelper() {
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
        }
    }
}
