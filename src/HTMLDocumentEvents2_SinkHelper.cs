/*
 * Takes document events one method per event and hands each event object to the delegate stored
 * for that event, if one is set. Every event method reads its own m_...Delegate field into a
 * local, tests it for null and invokes it. No event method reads or writes another method's field
 * or any shared state. 15 of the 38 methods return bool, the handler's result or false, and the
 * other 23 return nothing, so an unset handler drops the event. The internal constructor clears
 * the cookie and all delegate fields, so a new helper forwards nothing until handlers are
 * assigned.
 */
namespace MSHTML
{

    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLDocumentEvents2_SinkHelper
    {
        
        /// <summary>
        /// Returns the handler's answer for the help event, or false when m_onhelpDelegate is null.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            // The field is copied into a local first so that the null test and the call use the
            // same reference; reading the field twice could find it non-null, then call it after
            // another thread set it to null, and throw NullReferenceException.
            global::MSHTML.HTMLDocumentEvents2_onhelpEventHandler handler;
            handler = m_onhelpDelegate;
            if ((handler != null))
            {
                // An exception thrown by the handler is not caught here, so it leaves this method
                // and reaches the caller instead of any return value.
                return handler(a);
            }
            // false is the value returned whenever no handler is stored.
            return false;
        }
        
        /// <summary>
        /// Example: with a handler that returns true this returns true; with m_onclickDelegate
        /// null, false is returned.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            global::MSHTML.HTMLDocumentEvents2_onclickEventHandler handler;
            handler = m_onclickDelegate;
            if ((handler != null))
            {
                // If several handlers were combined into one multicast delegate, each runs in
                // order but only the last one's result is returned; handlers returning true then
                // false give false.
                return handler(a);
            }
            return false;
        }
        
        public bool ondblclick(IHTMLEventObj a)
        {
            global::MSHTML.HTMLDocumentEvents2_ondblclickEventHandler handler;
            handler = m_ondblclickDelegate;
            if ((handler != null))
            {
                return handler(a);
            }
            return false;
        }
        
        /// <summary>
        /// Key down yields no result, so this only runs the handler, and a null field means the
        /// event is ignored without error.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onkeydownEventHandler handler;
            handler = m_onkeydownDelegate;
            if ((handler != null))
            {
                // The event object is passed on exactly as received; nothing here checks a for
                // null, so a null argument reaches the handler as null.
                handler(a);
            }
        }
        
        public void onkeyup(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onkeyupEventHandler handler;
            handler = m_onkeyupDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        /// <summary>
        /// Of the three key methods only key press returns bool, so only its handler's answer
        /// travels back to the caller.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            global::MSHTML.HTMLDocumentEvents2_onkeypressEventHandler handler;
            handler = m_onkeypressDelegate;
            if ((handler != null))
            {
                return handler(a);
            }
            return false;
        }
        
        /// <summary>
        /// The mouse methods from here through onmouseover all return void and use the same
        /// null-checked forwarding, each through its own field.
        /// </summary>
        public void onmousedown(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onmousedownEventHandler handler;
            handler = m_onmousedownDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        public void onmousemove(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onmousemoveEventHandler handler;
            handler = m_onmousemoveDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        public void onmouseup(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onmouseupEventHandler handler;
            handler = m_onmouseupDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        public void onmouseout(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onmouseoutEventHandler handler;
            handler = m_onmouseoutDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        public void onmouseover(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onmouseoverEventHandler handler;
            handler = m_onmouseoverDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        /// <summary>
        /// Nothing here inspects the event object, so any ready state must be read by the handler
        /// itself.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onreadystatechangeEventHandler handler;
            handler = m_onreadystatechangeDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        /// <summary>
        /// Paired with onafterupdate: this method returns the handler's bool, while the after
        /// method returns nothing, so only the before step hands a value back.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            global::MSHTML.HTMLDocumentEvents2_onbeforeupdateEventHandler handler;
            handler = m_onbeforeupdateDelegate;
            if ((handler != null))
            {
                return handler(a);
            }
            return false;
        }
        
        public void onafterupdate(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onafterupdateEventHandler handler;
            handler = m_onafterupdateDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        /// <summary>
        /// Row exit returns the handler's bool, whereas onrowenter below returns void.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            global::MSHTML.HTMLDocumentEvents2_onrowexitEventHandler handler;
            handler = m_onrowexitDelegate;
            if ((handler != null))
            {
                return handler(a);
            }
            return false;
        }
        
        public void onrowenter(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onrowenterEventHandler handler;
            handler = m_onrowenterDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        /// <summary>
        /// Example: with no drag start handler stored, every call returns false; once a handler is
        /// set, its result is returned instead.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            global::MSHTML.HTMLDocumentEvents2_ondragstartEventHandler handler;
            handler = m_ondragstartDelegate;
            if ((handler != null))
            {
                return handler(a);
            }
            return false;
        }
        
        /// <summary>
        /// Same bool pattern as ondragstart, reading m_onselectstartDelegate instead.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            global::MSHTML.HTMLDocumentEvents2_onselectstartEventHandler handler;
            handler = m_onselectstartDelegate;
            if ((handler != null))
            {
                return handler(a);
            }
            return false;
        }
        
        public bool onerrorupdate(IHTMLEventObj a)
        {
            global::MSHTML.HTMLDocumentEvents2_onerrorupdateEventHandler handler;
            handler = m_onerrorupdateDelegate;
            if ((handler != null))
            {
                return handler(a);
            }
            return false;
        }
        
        /// <summary>
        /// Assigning a handler replaces the fixed false with whatever the handler computes; a
        /// handler that always returns true makes every call return true.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            global::MSHTML.HTMLDocumentEvents2_oncontextmenuEventHandler handler;
            handler = m_oncontextmenuDelegate;
            if ((handler != null))
            {
                return handler(a);
            }
            return false;
        }
        
        public bool onstop(IHTMLEventObj a)
        {
            global::MSHTML.HTMLDocumentEvents2_onstopEventHandler handler;
            handler = m_onstopDelegate;
            if ((handler != null))
            {
                return handler(a);
            }
            return false;
        }
        
        /// <summary>
        /// Rows deleted, rows inserted and cell change return nothing; their handlers are only
        /// notified.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onrowsdeleteEventHandler handler;
            handler = m_onrowsdeleteDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        public void onrowsinserted(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onrowsinsertedEventHandler handler;
            handler = m_onrowsinsertedDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        public void oncellchange(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_oncellchangeEventHandler handler;
            handler = m_oncellchangeDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        /// <summary>
        /// Forwards property changes without looking at which property changed; that detail stays
        /// inside the event object.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onpropertychangeEventHandler handler;
            handler = m_onpropertychangeDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        /// <summary>
        /// The three data set methods share one pattern and differ only in the field they read.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_ondatasetchangedEventHandler handler;
            handler = m_ondatasetchangedDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        public void ondataavailable(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_ondataavailableEventHandler handler;
            handler = m_ondataavailableDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_ondatasetcompleteEventHandler handler;
            handler = m_ondatasetcompleteDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        /// <summary>
        /// Returns void, so nothing the handler computes comes back through this method.
        /// </summary>
        public void onbeforeeditfocus(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onbeforeeditfocusEventHandler handler;
            handler = m_onbeforeeditfocusDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        /// <summary>
        /// Selection change returns nothing, unlike onselectstart and oncontrolselect, which return
        /// the handler's bool.
        /// </summary>
        public void onselectionchange(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onselectionchangeEventHandler handler;
            handler = m_onselectionchangeDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        /// <summary>
        /// Returns false when m_oncontrolselectDelegate is null, otherwise the handler's result.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            global::MSHTML.HTMLDocumentEvents2_oncontrolselectEventHandler handler;
            handler = m_oncontrolselectDelegate;
            if ((handler != null))
            {
                return handler(a);
            }
            return false;
        }
        
        /// <summary>
        /// Unlike the other mouse methods, the wheel method returns bool, passing the handler's
        /// answer back.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            global::MSHTML.HTMLDocumentEvents2_onmousewheelEventHandler handler;
            handler = m_onmousewheelDelegate;
            if ((handler != null))
            {
                return handler(a);
            }
            return false;
        }
        
        /// <summary>
        /// Focus in and focus out both return void and read separate fields, so a handler may be
        /// set for one and not the other.
        /// </summary>
        public void onfocusin(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onfocusinEventHandler handler;
            handler = m_onfocusinDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        public void onfocusout(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onfocusoutEventHandler handler;
            handler = m_onfocusoutDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        /// <summary>
        /// Activate and deactivate return nothing; their before variants below return the handler's
        /// bool.
        /// </summary>
        public void onactivate(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_onactivateEventHandler handler;
            handler = m_onactivateDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        public void ondeactivate(IHTMLEventObj a)
        {
            HTMLDocumentEvents2_ondeactivateEventHandler handler;
            handler = m_ondeactivateDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        /// <summary>
        /// Returns the handler's answer before activation, or false when none is stored.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            global::MSHTML.HTMLDocumentEvents2_onbeforeactivateEventHandler handler;
            handler = m_onbeforeactivateDelegate;
            if ((handler != null))
            {
                return handler(a);
            }
            return false;
        }
        
        /// <summary>
        /// Same as onbeforeactivate but reads m_onbeforedeactivateDelegate, so the two can be
        /// handled independently.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            global::MSHTML.HTMLDocumentEvents2_onbeforedeactivateEventHandler handler;
            handler = m_onbeforedeactivateDelegate;
            if ((handler != null))
            {
                return handler(a);
            }
            return false;
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can create a helper; it resets m_dwCookie
        /// and the 38 delegate fields, one per event method.
        /// </summary>
        internal HTMLDocumentEvents2_SinkHelper()
        {
            // None of the event methods reads m_dwCookie; the constructor only gives it a starting
            // value of 0.
            m_dwCookie = 0;
            // With every field null, each bool method returns false and each void method returns
            // at once until a handler is stored.
            m_onhelpDelegate = null;
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeypressDelegate = null;
            m_onmousedownDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmouseupDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondragstartDelegate = null;
            m_onselectstartDelegate = null;
            m_onerrorupdateDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onstopDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_oncellchangeDelegate = null;
            m_onpropertychangeDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_onbeforeeditfocusDelegate = null;
            m_onselectionchangeDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmousewheelDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            // The fields are independent of one another, so the order of these assignments has no
            // effect.
            m_onbeforedeactivateDelegate = null;
        }
    }
}
