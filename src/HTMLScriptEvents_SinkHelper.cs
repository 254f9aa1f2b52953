/*
 * Forwards each script-element event to a parameterless handler held in its own delegate field,
 * with one public method per event. The handler fields start out null in the internal constructor
 * and are read again on every call, so a handler attached or removed later takes effect at the
 * next event. Methods come in two shapes: bool methods return the handler's result, or false when
 * the field is null, and void methods call the handler if one is set and otherwise do nothing. No
 * method shares state with another beyond reading its own field, so the methods can be called in
 * any order and any number of times.
 */
namespace MSHTML
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLScriptEvents_SinkHelper
    {
        /// <summary>
        /// Template for every bool-returning event method here: the result depends only on whether
        /// the matching delegate field is set and, if it is, on what that delegate returns.
        /// </summary>
        public bool onhelp() {
            // The && short-circuits, so Invoke is never reached on a null field. With no handler
            // the result is false; with a handler returning true it is true; with one returning
            // false it is false.
            return m_onhelpDelegate != null && m_onhelpDelegate.Invoke();
        }
        /// <summary>
        /// If several handlers were combined into one multicast delegate, Invoke runs all of them
        /// in order but returns only the last one's result, so an earlier handler's true or false
        /// is lost.
        /// </summary>
        public bool onclick() {
            return m_onclickDelegate != null && m_onclickDelegate.Invoke();
        }
        public bool ondblclick() {
            return m_ondblclickDelegate != null && m_ondblclickDelegate.Invoke();
        }
        public bool onkeypress() {
            return m_onkeypressDelegate != null && m_onkeypressDelegate.Invoke();
        }
        /// <summary>
        /// Template for every void event method here: a null field makes the call a no-op, and an
        /// exception thrown by the handler is not caught, so it propagates straight to whoever
        /// raised the event.
        /// </summary>
        public void onkeydown() {
            // The null check is required because calling a null delegate throws
            // NullReferenceException; removing it would make every event with no handler attached
            // fail.
            if (m_onkeydownDelegate != null) {
                m_onkeydownDelegate();
                return;
            }
        }
        /// <summary>
        /// Same shape as onkeydown; unlike onkeypress, the key-down and key-up methods return
        /// nothing to their caller.
        /// </summary>
        public void onkeyup() {
            if (m_onkeyupDelegate != null) {
                m_onkeyupDelegate();
                return;
            }
        }
        /// <summary>
        /// Mouse-out and the mouse methods that follow all use the void shape, so their handlers'
        /// return values cannot reach the caller.
        /// </summary>
        public void onmouseout() {
            if (m_onmouseoutDelegate != null) {
                m_onmouseoutDelegate();
                return;
            }
        }
        public void onmouseover() {
            if (m_onmouseoverDelegate != null) {
                m_onmouseoverDelegate();
                return;
            }
        }
        public void onmousemove() {
            if (m_onmousemoveDelegate != null) {
                m_onmousemoveDelegate();
                return;
            }
        }
        public void onmousedown() {
            if (m_onmousedownDelegate != null) {
                m_onmousedownDelegate();
                return;
            }
        }
        public void onmouseup() {
            if (m_onmouseupDelegate != null) {
                m_onmouseupDelegate();
                return;
            }
        }
        /// <summary>
        /// Bool shape: unless a handler is attached and returns true, the caller gets false.
        /// </summary>
        public bool onselectstart() {
            return m_onselectstartDelegate != null && m_onselectstartDelegate.Invoke();
        }
        public void onfilterchange() {
            if (m_onfilterchangeDelegate != null) {
                m_onfilterchangeDelegate();
                return;
            }
        }
        /// <summary>
        /// Bool shape like onselectstart; the later ondragend uses the void shape, so only the
        /// start and middle of a drag pass a result back.
        /// </summary>
        public bool ondragstart() {
            return m_ondragstartDelegate != null && m_ondragstartDelegate.Invoke();
        }
        /// <summary>
        /// Pairs with onafterupdate below: this one passes back the handler's bool, the
        /// after-update method returns nothing.
        /// </summary>
        public bool onbeforeupdate() {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate.Invoke();
        }
        public void onafterupdate() {
            if (m_onafterupdateDelegate != null) {
                m_onafterupdateDelegate();
                return;
            }
        }
        /// <summary>
        /// Bool shape; gives false when no handler is set, just as onhelp does.
        /// </summary>
        public bool onerrorupdate() {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate.Invoke();
        }
        /// <summary>
        /// Row exit returns the handler's bool, while onrowenter below is void, so the two are not
        /// symmetric for callers.
        /// </summary>
        public bool onrowexit() {
            return m_onrowexitDelegate != null && m_onrowexitDelegate.Invoke();
        }
        public void onrowenter() {
            if (m_onrowenterDelegate != null) {
                m_onrowenterDelegate();
                return;
            }
        }
        /// <summary>
        /// The three data-set methods that start here all use the void shape and ignore nothing but
        /// a missing handler.
        /// </summary>
        public void ondatasetchanged() {
            if (m_ondatasetchangedDelegate != null) {
                m_ondatasetchangedDelegate();
                return;
            }
        }
        public void ondataavailable() {
            if (m_ondataavailableDelegate != null) {
                m_ondataavailableDelegate();
                return;
            }
        }
        public void ondatasetcomplete() {
            if (m_ondatasetcompleteDelegate != null) {
                m_ondatasetcompleteDelegate();
                return;
            }
        }
        public void onlosecapture() {
            if (m_onlosecaptureDelegate != null) {
                m_onlosecaptureDelegate();
                return;
            }
        }
        public void onpropertychange() {
            if (m_onpropertychangeDelegate != null) {
                m_onpropertychangeDelegate();
                return;
            }
        }
        public void onscroll() {
            if (m_onscrollDelegate != null) {
                m_onscrollDelegate();
                return;
            }
        }
        public void onfocus() {
            if (m_onfocusDelegate != null) {
                m_onfocusDelegate();
                return;
            }
        }
        public void onblur() {
            if (m_onblurDelegate != null) {
                m_onblurDelegate();
                return;
            }
        }
        public void onresize() {
            if (m_onresizeDelegate != null) {
                m_onresizeDelegate();
                return;
            }
        }
        /// <summary>
        /// Called for the drag itself; bool shape, so an unset field yields false on every call.
        /// </summary>
        public bool ondrag() {
            return m_ondragDelegate != null && m_ondragDelegate.Invoke();
        }
        public void ondragend() {
            if (m_ondragendDelegate != null) {
                m_ondragendDelegate();
                return;
            }
        }
        /// <summary>
        /// Drag-enter and drag-over both return the handler's result; drag-leave between them and
        /// ondrop is void.
        /// </summary>
        public bool ondragenter() {
            return m_ondragenterDelegate != null && m_ondragenterDelegate.Invoke();
        }
        public bool ondragover() {
            return m_ondragoverDelegate != null && m_ondragoverDelegate.Invoke();
        }
        public void ondragleave() {
            if (m_ondragleaveDelegate != null) {
                m_ondragleaveDelegate();
                return;
            }
        }
        /// <summary>
        /// Drop gives false unless a handler is attached and returns true.
        /// </summary>
        public bool ondrop() {
            return m_ondropDelegate != null && m_ondropDelegate.Invoke();
        }
        /// <summary>
        /// Each clipboard action has a before method and a main method, and all six use the bool
        /// shape with separate fields, so attaching only the main handler still leaves the before
        /// method returning false.
        /// </summary>
        public bool onbeforecut() {
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate.Invoke();
        }
        public bool oncut() {
            return m_oncutDelegate != null && m_oncutDelegate.Invoke();
        }
        public bool onbeforecopy() {
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate.Invoke();
        }
        public bool oncopy() {
            return m_oncopyDelegate != null && m_oncopyDelegate.Invoke();
        }
        public bool onbeforepaste() {
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate.Invoke();
        }
        public bool onpaste() {
            return m_onpasteDelegate != null && m_onpasteDelegate.Invoke();
        }
        /// <summary>
        /// Bool shape: with no handler the caller receives false.
        /// </summary>
        public bool oncontextmenu() {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate.Invoke();
        }
        /// <summary>
        /// The row and cell change methods that follow use the void shape.
        /// </summary>
        public void onrowsdelete() {
            if (m_onrowsdeleteDelegate != null) {
                m_onrowsdeleteDelegate();
                return;
            }
        }
        public void onrowsinserted() {
            if (m_onrowsinsertedDelegate != null) {
                m_onrowsinsertedDelegate();
                return;
            }
        }
        public void oncellchange() {
            if (m_oncellchangeDelegate != null) {
                m_oncellchangeDelegate();
                return;
            }
        }
        public void onreadystatechange() {
            if (m_onreadystatechangeDelegate != null) {
                m_onreadystatechangeDelegate();
                return;
            }
        }
        public void onbeforeeditfocus() {
            if (m_onbeforeeditfocusDelegate != null) {
                m_onbeforeeditfocusDelegate();
                return;
            }
        }
        public void onlayoutcomplete() {
            if (m_onlayoutcompleteDelegate != null) {
                m_onlayoutcompleteDelegate();
                return;
            }
        }
        public void onpage() {
            if (m_onpageDelegate != null) {
                m_onpageDelegate();
                return;
            }
        }
        /// <summary>
        /// Both before-activation methods return a bool, whereas onactivate and ondeactivate
        /// further down return nothing.
        /// </summary>
        public bool onbeforedeactivate() {
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate.Invoke();
        }
        public bool onbeforeactivate() {
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate.Invoke();
        }
        public void onmove() {
            if (m_onmoveDelegate != null) {
                m_onmoveDelegate();
                return;
            }
        }
        /// <summary>
        /// Control-select, move-start and resize-start all return the handler's bool; their
        /// matching end methods are void.
        /// </summary>
        public bool oncontrolselect() {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate.Invoke();
        }
        public bool onmovestart() {
            return m_onmovestartDelegate != null && m_onmovestartDelegate.Invoke();
        }
        public void onmoveend() {
            if (m_onmoveendDelegate != null) {
                m_onmoveendDelegate();
                return;
            }
        }
        public bool onresizestart() {
            return m_onresizestartDelegate != null && m_onresizestartDelegate.Invoke();
        }
        public void onresizeend() {
            if (m_onresizeendDelegate != null) {
                m_onresizeendDelegate();
                return;
            }
        }
        public void onmouseenter() {
            if (m_onmouseenterDelegate != null) {
                m_onmouseenterDelegate();
                return;
            }
        }
        public void onmouseleave() {
            if (m_onmouseleaveDelegate != null) {
                m_onmouseleaveDelegate();
                return;
            }
        }
        /// <summary>
        /// The only mouse method with the bool shape: false with no handler, otherwise the
        /// handler's result.
        /// </summary>
        public bool onmousewheel() {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate.Invoke();
        }
        public void onactivate() {
            if (m_onactivateDelegate != null) {
                m_onactivateDelegate();
                return;
            }
        }
        public void ondeactivate() {
            if (m_ondeactivateDelegate != null) {
                m_ondeactivateDelegate();
                return;
            }
        }
        /// <summary>
        /// Focus-in and focus-out are void, like onfocus and onblur.
        /// </summary>
        public void onfocusin() {
            if (m_onfocusinDelegate != null) {
                m_onfocusinDelegate();
                return;
            }
        }
        public void onfocusout() {
            if (m_onfocusoutDelegate != null) {
                m_onfocusoutDelegate();
                return;
            }
        }
        /// <summary>
        /// The error event uses the void shape, so a handler's outcome is never reported back to
        /// the caller.
        /// </summary>
        public void onerror() {
            if (m_onerrorDelegate != null) {
                m_onerrorDelegate();
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create an instance; after it runs, every
        /// bool method returns false and every void method does nothing until a handler field is
        /// assigned.
        /// </summary>
        internal HTMLScriptEvents_SinkHelper() {
            // m_dwCookie starts at zero here; nothing else in this class reads or writes it.
            m_dwCookie = default(int);
            // Every handler field matched by an event method above is reset to null here, one
            // assignment per event, so none starts with a handler attached.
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
            m_onbeforeeditfocusDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmousewheelDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onerrorDelegate = null;
        }
    }
}
