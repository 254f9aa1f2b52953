/*
 * Receives label events from the MSHTML engine through the HTMLLabelEvents2 interface and hands
 * each one to a delegate field on the same instance, with one field per event. Every handler
 * method follows one pattern. It reads its own field and, if the field is non-null, invokes it
 * with the event object unchanged. Methods the interface declares as bool pass the delegate's
 * result back and fall back to false when the field is null. Void methods do nothing in that case.
 * The constructor clears the cookie and every delegate field, so no event reaches host code until
 * a delegate is assigned.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLLabelEvents2_SinkHelper : HTMLLabelEvents2
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. Because
        /// ClassInterface is set to None, COM callers see the object only through the interfaces it
        /// implements, not through a generated class interface.
        /// </summary>
        internal HTMLLabelEvents2_SinkHelper()
        {
            // The cookie starts at zero. None of the event methods in this class read or write it
            // afterwards.
            m_dwCookie = 0;
            // Every delegate field starts null, and each handler method below treats null as "no
            // listener": void events are dropped and bool events answer false. The runtime already
            // zero-initializes these fields, so these assignments produce the same state a freshly
            // allocated object would have.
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
        }
        
        /// <summary>
        /// Returns the delegate's answer unchanged. If the field holds a multicast delegate, C#
        /// invokes its handlers in order and returns only the last one's value, so earlier handlers
        /// cannot affect the result.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            if ((this.m_onhelpDelegate != null))
            {
                return this.m_onhelpDelegate(a);
            }
            // With no handler assigned, the method returns false instead of throwing. A missing
            // listener is therefore indistinguishable, from the caller's side, from a handler that
            // returned false.
            return false;
        }
        
        /// <summary>
        /// This follows the same pattern as onhelp: a non-null field is invoked with the raw event
        /// object and its bool result is returned, while a null field yields false.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            if ((this.m_onclickDelegate != null))
            {
                return this.m_onclickDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        /// This method neither calls onclick nor shares any state with it. Each event reaches only
        /// its own delegate, so a host that needs to relate clicks to double clicks must track that
        /// itself.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a)
        {
            if ((this.m_ondblclickDelegate != null))
            {
                return this.m_ondblclickDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        /// Key-press is the only keyboard event here that returns bool. Key-down and key-up below
        /// are void, so a handler can send an answer back only through this method.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            if ((this.m_onkeypressDelegate != null))
            {
                return this.m_onkeypressDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        /// The interface method returns void, so nothing the handler computes is passed back to the
        /// engine.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            if ((this.m_onkeydownDelegate != null))
            {
                // The delegate is invoked for its side effects only, and any return value it has
                // is discarded.
                this.m_onkeydownDelegate(a);
            }
        }
        
        public void onkeyup(IHTMLEventObj a)
        {
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate(a);
            }
        }
        
        /// <summary>
        /// The pointer events from here through onmouseup are all void. Each runs its delegate if
        /// one is set and returns nothing.
        /// </summary>
        public void onmouseout(IHTMLEventObj a)
        {
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate(a);
            }
        }
        
        public void onmouseover(IHTMLEventObj a)
        {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate(a);
            }
        }
        
        /// <summary>
        /// The delegate runs once per incoming call, with no throttling or coalescing in this
        /// class. A handler here fires as often as the engine raises the event and should stay
        /// cheap.
        /// </summary>
        public void onmousemove(IHTMLEventObj a)
        {
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate(a);
            }
        }
        
        public void onmousedown(IHTMLEventObj a)
        {
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate(a);
            }
        }
        
        public void onmouseup(IHTMLEventObj a)
        {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate(a);
            }
        }
        
        /// <summary>
        /// This is a bool event: the answer comes from the delegate when present, and otherwise it
        /// is false.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            if ((this.m_onselectstartDelegate != null))
            {
                return this.m_onselectstartDelegate(a);
            }
            return false;
        }
        
        public void onfilterchange(IHTMLEventObj a)
        {
            if ((this.m_onfilterchangeDelegate != null))
            {
                this.m_onfilterchangeDelegate(a);
            }
        }
        
        /// <summary>
        /// Drag-start returns bool, whereas the later ondragend is void. Only the start of a drag
        /// can carry a handler's answer back from this sink.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            if ((this.m_ondragstartDelegate != null))
            {
                return this.m_ondragstartDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        /// The data-binding events split by return type. onbeforeupdate, onerrorupdate and
        /// onrowexit return bool, while onafterupdate, onrowenter and the dataset events are void
        /// and pass nothing back.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            if ((this.m_onbeforeupdateDelegate != null))
            {
                return this.m_onbeforeupdateDelegate(a);
            }
            return false;
        }
        
        public void onafterupdate(IHTMLEventObj a)
        {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate(a);
            }
        }
        
        /// <summary>
        /// The error event returns bool and, like the others, defaults to false when no delegate is
        /// assigned.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj a)
        {
            if ((this.m_onerrorupdateDelegate != null))
            {
                return this.m_onerrorupdateDelegate(a);
            }
            return false;
        }
        
        public bool onrowexit(IHTMLEventObj a)
        {
            if ((this.m_onrowexitDelegate != null))
            {
                return this.m_onrowexitDelegate(a);
            }
            return false;
        }
        
        public void onrowenter(IHTMLEventObj a)
        {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate(a);
            }
        }
        
        /// <summary>
        /// This is one of the dataset events, each with its own independent field. Assigning
        /// ondatasetchanged does not make ondataavailable or ondatasetcomplete reach the same
        /// handler.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate(a);
            }
        }
        
        public void ondataavailable(IHTMLEventObj a)
        {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate(a);
            }
        }
        
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate(a);
            }
        }
        
        public void onlosecapture(IHTMLEventObj a)
        {
            if ((this.m_onlosecaptureDelegate != null))
            {
                this.m_onlosecaptureDelegate(a);
            }
        }
        
        /// <summary>
        /// This is a void notification. The event object is passed through untouched, so any detail
        /// about what changed must be read from it by the handler.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if ((this.m_onpropertychangeDelegate != null))
            {
                this.m_onpropertychangeDelegate(a);
            }
        }
        
        public void onscroll(IHTMLEventObj a)
        {
            if ((this.m_onscrollDelegate != null))
            {
                this.m_onscrollDelegate(a);
            }
        }
        
        /// <summary>
        /// onfocus and onblur are void, whereas onbeforeactivate and onbeforedeactivate further
        /// down return bool. A host that wants to answer an activation change must use that later
        /// pair.
        /// </summary>
        public void onfocus(IHTMLEventObj a)
        {
            if ((this.m_onfocusDelegate != null))
            {
                this.m_onfocusDelegate(a);
            }
        }
        
        public void onblur(IHTMLEventObj a)
        {
            if ((this.m_onblurDelegate != null))
            {
                this.m_onblurDelegate(a);
            }
        }
        
        public void onresize(IHTMLEventObj a)
        {
            if ((this.m_onresizeDelegate != null))
            {
                this.m_onresizeDelegate(a);
            }
        }
        
        /// <summary>
        /// In the drag sequence, ondrag, ondragenter, ondragover and ondrop return the handler's
        /// bool, while ondragend and ondragleave are void.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            if ((this.m_ondragDelegate != null))
            {
                return this.m_ondragDelegate(a);
            }
            return false;
        }
        
        public void ondragend(IHTMLEventObj a)
        {
            if ((this.m_ondragendDelegate != null))
            {
                this.m_ondragendDelegate(a);
            }
        }
        
        public bool ondragenter(IHTMLEventObj a)
        {
            if ((this.m_ondragenterDelegate != null))
            {
                return this.m_ondragenterDelegate(a);
            }
            return false;
        }
        
        public bool ondragover(IHTMLEventObj a)
        {
            if ((this.m_ondragoverDelegate != null))
            {
                return this.m_ondragoverDelegate(a);
            }
            return false;
        }
        
        public void ondragleave(IHTMLEventObj a)
        {
            if ((this.m_ondragleaveDelegate != null))
            {
                this.m_ondragleaveDelegate(a);
            }
        }
        
        /// <summary>
        /// Drop returns bool. With no delegate assigned it reports false, the same default as the
        /// other bool drag events.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            if ((this.m_ondropDelegate != null))
            {
                return this.m_ondropDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        /// Each clipboard action has a before-event and a main event, and all six methods return
        /// bool from separate delegates. Setting only the before-delegate leaves the matching main
        /// event answering false.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            if ((this.m_onbeforecutDelegate != null))
            {
                return this.m_onbeforecutDelegate(a);
            }
            return false;
        }
        
        public bool oncut(IHTMLEventObj a)
        {
            if ((this.m_oncutDelegate != null))
            {
                return this.m_oncutDelegate(a);
            }
            return false;
        }
        
        public bool onbeforecopy(IHTMLEventObj a)
        {
            if ((this.m_onbeforecopyDelegate != null))
            {
                return this.m_onbeforecopyDelegate(a);
            }
            return false;
        }
        
        public bool oncopy(IHTMLEventObj a)
        {
            if ((this.m_oncopyDelegate != null))
            {
                return this.m_oncopyDelegate(a);
            }
            return false;
        }
        
        public bool onbeforepaste(IHTMLEventObj a)
        {
            if ((this.m_onbeforepasteDelegate != null))
            {
                return this.m_onbeforepasteDelegate(a);
            }
            return false;
        }
        
        public bool onpaste(IHTMLEventObj a)
        {
            if ((this.m_onpasteDelegate != null))
            {
                return this.m_onpasteDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        /// The context-menu event returns bool and falls back to false when no delegate is set.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            if ((this.m_oncontextmenuDelegate != null))
            {
                return this.m_oncontextmenuDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        /// The row and cell change events from here through oncellchange are void. Each only runs
        /// its delegate if one is present.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            if ((this.m_onrowsdeleteDelegate != null))
            {
                this.m_onrowsdeleteDelegate(a);
            }
        }
        
        public void onrowsinserted(IHTMLEventObj a)
        {
            if ((this.m_onrowsinsertedDelegate != null))
            {
                this.m_onrowsinsertedDelegate(a);
            }
        }
        
        public void oncellchange(IHTMLEventObj a)
        {
            if ((this.m_oncellchangeDelegate != null))
            {
                this.m_oncellchangeDelegate(a);
            }
        }
        
        /// <summary>
        /// A void notification. The sink passes the event object on without inspecting the state it
        /// refers to.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if ((this.m_onreadystatechangeDelegate != null))
            {
                this.m_onreadystatechangeDelegate(a);
            }
        }
        
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if ((this.m_onlayoutcompleteDelegate != null))
            {
                this.m_onlayoutcompleteDelegate(a);
            }
        }
        
        public void onpage(IHTMLEventObj a)
        {
            if ((this.m_onpageDelegate != null))
            {
                this.m_onpageDelegate(a);
            }
        }
        
        /// <summary>
        /// Enter and leave are void like the other pointer-movement events and are dispatched
        /// independently of onmouseover and onmouseout.
        /// </summary>
        public void onmouseenter(IHTMLEventObj a)
        {
            if ((this.m_onmouseenterDelegate != null))
            {
                this.m_onmouseenterDelegate(a);
            }
        }
        
        public void onmouseleave(IHTMLEventObj a)
        {
            if ((this.m_onmouseleaveDelegate != null))
            {
                this.m_onmouseleaveDelegate(a);
            }
        }
        
        public void onactivate(IHTMLEventObj a)
        {
            if ((this.m_onactivateDelegate != null))
            {
                this.m_onactivateDelegate(a);
            }
        }
        
        public void ondeactivate(IHTMLEventObj a)
        {
            if ((this.m_ondeactivateDelegate != null))
            {
                this.m_ondeactivateDelegate(a);
            }
        }
        
        /// <summary>
        /// Before-deactivate and before-activate return bool, unlike onactivate and ondeactivate
        /// just above.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            if ((this.m_onbeforedeactivateDelegate != null))
            {
                return this.m_onbeforedeactivateDelegate(a);
            }
            return false;
        }
        
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            if ((this.m_onbeforeactivateDelegate != null))
            {
                return this.m_onbeforeactivateDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        /// Focus-in and focus-out are void and use their own fields, separate from onfocus and
        /// onblur.
        /// </summary>
        public void onfocusin(IHTMLEventObj a)
        {
            if ((this.m_onfocusinDelegate != null))
            {
                this.m_onfocusinDelegate(a);
            }
        }
        
        public void onfocusout(IHTMLEventObj a)
        {
            if ((this.m_onfocusoutDelegate != null))
            {
                this.m_onfocusoutDelegate(a);
            }
        }
        
        public void onmove(IHTMLEventObj a)
        {
            if ((this.m_onmoveDelegate != null))
            {
                this.m_onmoveDelegate(a);
            }
        }
        
        /// <summary>
        /// The control-select event returns bool and defaults to false when no delegate is
        /// assigned.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            if ((this.m_oncontrolselectDelegate != null))
            {
                return this.m_oncontrolselectDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        /// The start events for move and resize return bool, but onmove, onmoveend and onresizeend
        /// are void. Only the start of each of these gestures can carry an answer back.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            if ((this.m_onmovestartDelegate != null))
            {
                return this.m_onmovestartDelegate(a);
            }
            return false;
        }
        
        public void onmoveend(IHTMLEventObj a)
        {
            if ((this.m_onmoveendDelegate != null))
            {
                this.m_onmoveendDelegate(a);
            }
        }
        
        public bool onresizestart(IHTMLEventObj a)
        {
            if ((this.m_onresizestartDelegate != null))
            {
                return this.m_onresizestartDelegate(a);
            }
            return false;
        }
        
        public void onresizeend(IHTMLEventObj a)
        {
            if ((this.m_onresizeendDelegate != null))
            {
                this.m_onresizeendDelegate(a);
            }
        }
        
        /// <summary>
        /// Unlike the pointer movement and button events above, the wheel event returns bool. When
        /// no delegate is assigned it answers false, like every other bool method in this class.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            if ((this.m_onmousewheelDelegate != null))
            {
                return this.m_onmousewheelDelegate(a);
            }
            return false;
        }
    }
}
