/*
 * Forwards each script-element event from the HTML engine to a matching delegate field on one sink
 * object, with one public method per event. The methods come in two shapes. Cancellable events
 * return the delegate's bool, or false when no delegate is set. The other events call the delegate
 * only when one is present and return nothing. Each method does only that null check and call, so
 * the result of an event depends only on which delegate fields are assigned. The class is marked
 * hidden in the type library and gets no generated class interface, and its internal constructor
 * clears the cookie and every delegate field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
/* _______________________________________________
   It fires events in the RCW objects by calling their delegates
   _______________________________________________ */

namespace MSHTML
{ 
    #pragma warning disable
                                                            
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class  HTMLScriptEvents2_SinkHelper
    { 
        // returns true if handled, false otherwise
        public bool onhelp(IHTMLEventObj a)
        {
            // A null field means no handler is registered for help, so the method reports the
            // event as not handled by returning false instead of throwing.
            if (this.m_onhelpDelegate == null)
            {
                return false;
            }
            else
            {
                // When several handlers are combined into one multicast delegate, Invoke runs them
                // all in order and only the last handler's bool comes back here. The answers from
                // the earlier handlers are discarded.
                return this.m_onhelpDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onclick(IHTMLEventObj a)
        {
            // Same shape as onhelp. The handler's bool, or false when there is none, is the only
            // thing the caller learns about the click.
            if (this.m_onclickDelegate == null)
            {
                return false;
            }
            else
            {
                // An exception thrown by the handler is not caught here. It passes straight out to
                // whoever raised the click.
                return this.m_onclickDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool ondblclick(IHTMLEventObj a)
        {
            // A double click with no handler counts as not handled, exactly like a single click.
            if (this.m_ondblclickDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_ondblclickDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onkeypress(IHTMLEventObj a)
        {
            // Keypress uses the bool shape, so a handler can report the key as dealt with. The
            // neighbouring keydown and keyup methods cannot report anything.
            if (this.m_onkeypressDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_onkeypressDelegate.Invoke(a);
            }
        }

        /// <summary>
        /// Unlike the bool methods, this gives the caller no answer. The ?. operator reads the
        /// field once and skips the call when it is null, so a missing handler does nothing.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            { this.m_onkeydownDelegate?.Invoke(a); return; }
        }

        /// <summary>
        /// Same as keydown. Whatever the handler returns, the caller receives nothing back.
        /// </summary>
        public void onkeyup(IHTMLEventObj a)
        {
            { this.m_onkeyupDelegate?.Invoke(a); return; }
        }

        /// <summary>
        /// Mouse-out, mouse-over and mouse-move are all plain notifications. A handler runs if
        /// present, and nothing is reported back.
        /// </summary>
        public void onmouseout(IHTMLEventObj a)
        {
            { this.m_onmouseoutDelegate?.Invoke(a); return; }
        }

        public void onmouseover(IHTMLEventObj a)
        {
            { this.m_onmouseoverDelegate?.Invoke(a); return; }
        }

        public void onmousemove(IHTMLEventObj a)
        {
            { this.m_onmousemoveDelegate?.Invoke(a); return; }
        }

        /// <summary>
        /// Mouse-down and mouse-up cannot be marked handled through this sink, because the void
        /// shape drops any handler result.
        /// </summary>
        public void onmousedown(IHTMLEventObj a)
        {
            { this.m_onmousedownDelegate?.Invoke(a); return; }
        }

        public void onmouseup(IHTMLEventObj a)
        {
            { this.m_onmouseupDelegate?.Invoke(a); return; }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onselectstart(IHTMLEventObj a)
        {
            // Selection start is cancellable. Returning true from the handler is the only way to
            // tell the caller the selection was dealt with, and with no handler the answer is
            // false.
            if (this.m_onselectstartDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_onselectstartDelegate.Invoke(a);
            }
        }

        /// <summary>
        /// Filter changes are notifications only. A missing handler silently drops the event.
        /// </summary>
        public void onfilterchange(IHTMLEventObj a)
        {
            { this.m_onfilterchangeDelegate?.Invoke(a); return; }
        }
                                                            
        // returns true if handled, false otherwise
        public bool ondragstart(IHTMLEventObj a)
        {
            // Drag start uses the bool shape. Example: a handler that returns true yields true
            // here, and no handler yields false.
            if (this.m_ondragstartDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_ondragstartDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            // Before-update events return a bool so that a handler can report it dealt with the
            // pending update. Without a handler the update is reported as not handled.
            if (this.m_onbeforeupdateDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_onbeforeupdateDelegate.Invoke(a);
            }
        }

        /// <summary>
        /// After-update has no answer to give, so the void shape is used and the event is dropped
        /// when no handler is set.
        /// </summary>
        public void onafterupdate(IHTMLEventObj a)
        {
            { this.m_onafterupdateDelegate?.Invoke(a); return; }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onerrorupdate(IHTMLEventObj a)
        {
            // An error during update is reported through the bool shape, so a handler can signal
            // that it handled the failure.
            if (this.m_onerrorupdateDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_onerrorupdateDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onrowexit(IHTMLEventObj a)
        {
            // Row exit can be answered. Row enter, below, cannot.
            if (this.m_onrowexitDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_onrowexitDelegate.Invoke(a);
            }
        }

        /// <summary>
        /// Plain notification: the handler runs if set, otherwise nothing happens.
        /// </summary>
        public void onrowenter(IHTMLEventObj a)
        {
            { this.m_onrowenterDelegate?.Invoke(a); return; }
        }

        /// <summary>
        /// The three dataset events (changed, available, complete) all use the void shape and share
        /// one rule: a null field means the event is ignored.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            { this.m_ondatasetchangedDelegate?.Invoke(a); return; }
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            { this.m_ondataavailableDelegate?.Invoke(a); return; }
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {
            { this.m_ondatasetcompleteDelegate?.Invoke(a); return; }
        }

        /// <summary>
        /// Loss of capture, property change and scroll are forwarded without any result, one
        /// delegate per event.
        /// </summary>
        public void onlosecapture(IHTMLEventObj a)
        {
            { this.m_onlosecaptureDelegate?.Invoke(a); return; }
        }

        public void onpropertychange(IHTMLEventObj a)
        {
            { this.m_onpropertychangeDelegate?.Invoke(a); return; }
        }

        public void onscroll(IHTMLEventObj a)
        {
            { this.m_onscrollDelegate?.Invoke(a); return; }
        }

        /// <summary>
        /// Focus and blur carry no answer. The separate before-activate and before-deactivate
        /// methods further down are the ones that can report back.
        /// </summary>
        public void onfocus(IHTMLEventObj a)
        {
            { this.m_onfocusDelegate?.Invoke(a); return; }
        }

        public void onblur(IHTMLEventObj a)
        {
            { this.m_onblurDelegate?.Invoke(a); return; }
        }

        /// <summary>
        /// Resize is a notification, while resizestart below uses the bool shape.
        /// </summary>
        public void onresize(IHTMLEventObj a)
        {
            { this.m_onresizeDelegate?.Invoke(a); return; }
        }
                                                            
        // returns true if handled, false otherwise
        public bool ondrag(IHTMLEventObj a)
        {
            // Each drag step uses the bool shape. Example: a handler that returns false produces
            // false, the same answer as having no handler at all.
            if (this.m_ondragDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_ondragDelegate.Invoke(a);
            }
        }

        /// <summary>
        /// Drag end only notifies, so nothing is reported back when the drag finishes.
        /// </summary>
        public void ondragend(IHTMLEventObj a)
        {
            { this.m_ondragendDelegate?.Invoke(a); return; }
        }
                                                            
        // returns true if handled, false otherwise
        public bool ondragenter(IHTMLEventObj a)
        {
            // Drag enter and drag over are both answerable. Drag leave, further down, is not.
            if (this.m_ondragenterDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_ondragenterDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool ondragover(IHTMLEventObj a)
        {
            if (this.m_ondragoverDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_ondragoverDelegate.Invoke(a);
            }
        }

        public void ondragleave(IHTMLEventObj a)
        {
            { this.m_ondragleaveDelegate?.Invoke(a); return; }
        }
                                                            
        // returns true if handled, false otherwise
        public bool ondrop(IHTMLEventObj a)
        {
            // Drop returns the handler's verdict, or false when no drop handler is set.
            if (this.m_ondropDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_ondropDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onbeforecut(IHTMLEventObj a)
        {
            // The before-cut, cut, before-copy, copy, before-paste and paste methods all share
            // this bool shape. Each one reads only its own field, so setting a cut handler has no
            // effect on copy.
            if (this.m_onbeforecutDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_onbeforecutDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool oncut(IHTMLEventObj a)
        {
            // Cut is answered independently of before-cut. Both are asked separately, and each
            // falls back to false on its own.
            if (this.m_oncutDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_oncutDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onbeforecopy(IHTMLEventObj a)
        {
            if (this.m_onbeforecopyDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_onbeforecopyDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool oncopy(IHTMLEventObj a)
        {
            if (this.m_oncopyDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_oncopyDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onbeforepaste(IHTMLEventObj a)
        {
            // Example: with a paste handler set but no before-paste handler, onbeforepaste returns
            // false while onpaste returns the handler's result.
            if (this.m_onbeforepasteDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_onbeforepasteDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onpaste(IHTMLEventObj a)
        {
            if (this.m_onpasteDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_onpasteDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool oncontextmenu(IHTMLEventObj a)
        {
            // The context-menu request is answerable. A handler that returns true is the only way
            // to report the request as dealt with.
            if (this.m_oncontextmenuDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_oncontextmenuDelegate.Invoke(a);
            }
        }

        /// <summary>
        /// The rows-deleted, rows-inserted and cell-change methods all use the void shape, so
        /// changes to tabular data are only announced.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            { this.m_onrowsdeleteDelegate?.Invoke(a); return; }
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            { this.m_onrowsinsertedDelegate?.Invoke(a); return; }
        }

        public void oncellchange(IHTMLEventObj a)
        {
            { this.m_oncellchangeDelegate?.Invoke(a); return; }
        }

        /// <summary>
        /// Ready-state changes are forwarded with no answer, and they are ignored when no handler
        /// is set.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            { this.m_onreadystatechangeDelegate?.Invoke(a); return; }
        }

        public void onlayoutcomplete(IHTMLEventObj a)
        {
            { this.m_onlayoutcompleteDelegate?.Invoke(a); return; }
        }

        public void onpage(IHTMLEventObj a)
        {
            { this.m_onpageDelegate?.Invoke(a); return; }
        }

        /// <summary>
        /// Mouse enter and mouse leave are notifications in the same way as mouse-over and
        /// mouse-out.
        /// </summary>
        public void onmouseenter(IHTMLEventObj a)
        {
            { this.m_onmouseenterDelegate?.Invoke(a); return; }
        }

        public void onmouseleave(IHTMLEventObj a)
        {
            { this.m_onmouseleaveDelegate?.Invoke(a); return; }
        }

        /// <summary>
        /// Activate and deactivate only notify. The before-activation methods below are the ones
        /// that can report back.
        /// </summary>
        public void onactivate(IHTMLEventObj a)
        {
            { this.m_onactivateDelegate?.Invoke(a); return; }
        }

        public void ondeactivate(IHTMLEventObj a)
        {
            { this.m_ondeactivateDelegate?.Invoke(a); return; }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            // Before-deactivate returns the handler's bool, so the handler decides what the caller
            // hears. With no handler the answer is false.
            if (this.m_onbeforedeactivateDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_onbeforedeactivateDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            if (this.m_onbeforeactivateDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_onbeforeactivateDelegate.Invoke(a);
            }
        }

        /// <summary>
        /// Focus-in, focus-out and move are forwarded without a result.
        /// </summary>
        public void onfocusin(IHTMLEventObj a)
        {
            { this.m_onfocusinDelegate?.Invoke(a); return; }
        }

        public void onfocusout(IHTMLEventObj a)
        {
            { this.m_onfocusoutDelegate?.Invoke(a); return; }
        }

        public void onmove(IHTMLEventObj a)
        {
            { this.m_onmoveDelegate?.Invoke(a); return; }
        }
                                                            
        // returns true if handled, false otherwise
        public bool oncontrolselect(IHTMLEventObj a)
        {
            // Control selection is answerable. With no handler the result is false, just as for
            // every other bool-shaped event.
            if (this.m_oncontrolselectDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_oncontrolselectDelegate.Invoke(a);
            }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onmovestart(IHTMLEventObj a)
        {
            // Move start can be answered, while move end below only notifies.
            if (this.m_onmovestartDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_onmovestartDelegate.Invoke(a);
            }
        }

        public void onmoveend(IHTMLEventObj a)
        {
            { this.m_onmoveendDelegate?.Invoke(a); return; }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onresizestart(IHTMLEventObj a)
        {
            // Resize start can be answered. Resize end below cannot.
            if (this.m_onresizestartDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_onresizestartDelegate.Invoke(a);
            }
        }

        public void onresizeend(IHTMLEventObj a)
        {
            { this.m_onresizeendDelegate?.Invoke(a); return; }
        }
                                                            
        // returns true if handled, false otherwise
        public bool onmousewheel(IHTMLEventObj a)
        {
            // Mouse wheel uses the bool shape. Example: two combined handlers returning true and
            // then false yield false, because only the last handler's result survives.
            if (this.m_onmousewheelDelegate == null)
            {
                return false;
            }
            else
            {
                return this.m_onmousewheelDelegate.Invoke(a);
            }
        }

        /// <summary>
        /// Errors use the void shape, so a handler cannot report through this sink that it dealt
        /// with an error.
        /// </summary>
        public void onerror(IHTMLEventObj a)
        {
            { this.m_onerrorDelegate?.Invoke(a); return; }
        }

        /// <summary>
        /// Internal access means only code in this assembly can create a sink.
        /// </summary>
        internal HTMLScriptEvents2_SinkHelper()
        { 
            // The cookie starts at zero. Event dispatch above depends only on the delegate fields,
            // never on this value.
            m_dwCookie = 0; 
            // Once every delegate is cleared, a fresh sink answers each bool-shaped event with
            // false and ignores each void-shaped one. For example, calling onclick right after
            // construction returns false.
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
            // The order of these assignments does not matter, because each one sets a single field
            // and none of them reads another.
            m_onerrorDelegate = null; 
        }
    }
    #pragma warning restore
}
