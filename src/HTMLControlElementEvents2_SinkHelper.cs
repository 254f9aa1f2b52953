/*
 * Relays each event of the HTMLControlElementEvents2 interface to its own delegate field, one
 * field per event method. Each method reads only its own field. If a handler is set, the method
 * calls it with the event object unchanged; if not, it does nothing. Methods declared to return
 * bool pass back the handler's result, or false when the field is null, while void methods give
 * the caller no answer. The internal constructor sets every handler field it lists to null and the
 * cookie field to zero, so a new helper forwards nothing until handlers are assigned.
 */
namespace MSHTML
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLControlElementEvents2_SinkHelper : HTMLControlElementEvents2
    {
        /// <summary>
        /// The handler's bool goes back to the caller unchanged, so whatever the help handler
        /// returns is this method's answer.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            if (this.m_onhelpDelegate != null)
            {
                return this.m_onhelpDelegate(a);
            }
            // Example: on a freshly constructed helper with nothing assigned, every call to onhelp
            // returns false and never reads the event object.
            return false;
        }

        /// <summary>
        /// Same shape as onhelp. A handler returning true makes onclick return true, and a null
        /// field yields false.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            if (this.m_onclickDelegate != null)
            {
                return this.m_onclickDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Double-click is kept apart from click, so a click handler does not see double-click
        /// events unless it is also assigned here.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a)
        {
            if (this.m_ondblclickDelegate != null)
            {
                return this.m_ondblclickDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Key press returns the handler's answer. The onkeydown and onkeyup methods below are
        /// void, so their handlers cannot report a result through them.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            if (this.m_onkeypressDelegate != null)
            {
                return this.m_onkeypressDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Void pattern: the handler runs only for its side effects, and with no handler the call
        /// returns at once.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate(a);
            }
        }

        public void onkeyup(IHTMLEventObj a)
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate(a);
            }
        }

        /// <summary>
        /// The out, over, move, down and up mouse events all use the void pattern. Each checks only
        /// its own field, so a mousemove handler runs whether or not mousedown has one.
        /// </summary>
        public void onmouseout(IHTMLEventObj a)
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate(a);
            }
        }

        public void onmouseover(IHTMLEventObj a)
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate(a);
            }
        }

        public void onmousemove(IHTMLEventObj a)
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate(a);
            }
        }

        public void onmousedown(IHTMLEventObj a)
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate(a);
            }
        }

        public void onmouseup(IHTMLEventObj a)
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate(a);
            }
        }

        /// <summary>
        /// Returns the handler's answer for starting a selection, and false when no handler is set.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            if (this.m_onselectstartDelegate != null)
            {
                return this.m_onselectstartDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// A void notification, so the handler's outcome is not reported back.
        /// </summary>
        public void onfilterchange(IHTMLEventObj a)
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate(a);
            }
        }

        /// <summary>
        /// Drag start returns a bool, as do ondrag, ondragenter, ondragover and ondrop. The
        /// ondragend and ondragleave methods are void. Each method's return type has to keep
        /// matching the interface it implements.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            if (this.m_ondragstartDelegate != null)
            {
                return this.m_ondragstartDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Data-binding pair: onbeforeupdate passes back the handler's answer, while onafterupdate
        /// below only notifies.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            if (this.m_onbeforeupdateDelegate != null)
            {
                return this.m_onbeforeupdateDelegate(a);
            }
            return false;
        }

        public void onafterupdate(IHTMLEventObj a)
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate(a);
            }
        }

        /// <summary>
        /// An update error returns the handler's bool, and false when no handler is set.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj a)
        {
            if (this.m_onerrorupdateDelegate != null)
            {
                return this.m_onerrorupdateDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Row exit returns the handler's bool. The onrowenter method that follows is void.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            if (this.m_onrowexitDelegate != null)
            {
                return this.m_onrowexitDelegate(a);
            }
            return false;
        }

        public void onrowenter(IHTMLEventObj a)
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate(a);
            }
        }

        /// <summary>
        /// The three dataset notifications (changed, available, complete) are void and independent
        /// of one another. Each forwards the event object without inspecting it.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate(a);
            }
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate(a);
            }
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate(a);
            }
        }

        /// <summary>
        /// Loss of capture is reported through the void pattern only.
        /// </summary>
        public void onlosecapture(IHTMLEventObj a)
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate(a);
            }
        }

        /// <summary>
        /// The event object is passed on as received. Nothing here reads its properties, so any
        /// filtering by property name belongs in the handler.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate(a);
            }
        }

        public void onscroll(IHTMLEventObj a)
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate(a);
            }
        }

        /// <summary>
        /// Focus and blur are separate void events, each with its own field.
        /// </summary>
        public void onfocus(IHTMLEventObj a)
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate(a);
            }
        }

        public void onblur(IHTMLEventObj a)
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate(a);
            }
        }

        /// <summary>
        /// A plain resize is void. Only onresizestart, further down, returns the handler's answer.
        /// </summary>
        public void onresize(IHTMLEventObj a)
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate(a);
            }
        }

        /// <summary>
        /// Returns the handler's bool for each drag step, and false when no handler is set.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            if (this.m_ondragDelegate != null)
            {
                return this.m_ondragDelegate(a);
            }
            return false;
        }

        public void ondragend(IHTMLEventObj a)
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate(a);
            }
        }

        public bool ondragenter(IHTMLEventObj a)
        {
            if (this.m_ondragenterDelegate != null)
            {
                return this.m_ondragenterDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Returns whatever the drag-over handler gives back; with no handler the result is false.
        /// </summary>
        public bool ondragover(IHTMLEventObj a)
        {
            if (this.m_ondragoverDelegate != null)
            {
                return this.m_ondragoverDelegate(a);
            }
            return false;
        }

        public void ondragleave(IHTMLEventObj a)
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate(a);
            }
        }

        /// <summary>
        /// Drop returns the handler's result, and false when no handler is set.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            if (this.m_ondropDelegate != null)
            {
                return this.m_ondropDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Clipboard events come in before/after pairs for cut, copy and paste, and all six methods
        /// return the handler's bool. Each member of a pair has its own field, so handling
        /// onbeforecopy does not cover oncopy.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            if (this.m_onbeforecutDelegate != null)
            {
                return this.m_onbeforecutDelegate(a);
            }
            return false;
        }

        public bool oncut(IHTMLEventObj a)
        {
            if (this.m_oncutDelegate != null)
            {
                return this.m_oncutDelegate(a);
            }
            return false;
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            if (this.m_onbeforecopyDelegate != null)
            {
                return this.m_onbeforecopyDelegate(a);
            }
            return false;
        }

        public bool oncopy(IHTMLEventObj a)
        {
            if (this.m_oncopyDelegate != null)
            {
                return this.m_oncopyDelegate(a);
            }
            return false;
        }

        public bool onbeforepaste(IHTMLEventObj a)
        {
            if (this.m_onbeforepasteDelegate != null)
            {
                return this.m_onbeforepasteDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Paste returns the paste handler's answer, and false when none is set.
        /// </summary>
        public bool onpaste(IHTMLEventObj a)
        {
            if (this.m_onpasteDelegate != null)
            {
                return this.m_onpasteDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Returns the handler's answer for the context menu, and false when no handler is set.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            if (this.m_oncontextmenuDelegate != null)
            {
                return this.m_oncontextmenuDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// The row-deletion, row-insertion and cell-change notifications are void and forward the
        /// event object unchanged.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate(a);
            }
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate(a);
            }
        }

        public void oncellchange(IHTMLEventObj a)
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate(a);
            }
        }

        /// <summary>
        /// Ready-state changes are passed through without checking the state itself; any test of
        /// the state value is left to the handler.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate(a);
            }
        }

        /// <summary>
        /// Layout completion and the onpage method below are void notifications.
        /// </summary>
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (this.m_onlayoutcompleteDelegate != null)
            {
                this.m_onlayoutcompleteDelegate(a);
            }
        }

        public void onpage(IHTMLEventObj a)
        {
            if (this.m_onpageDelegate != null)
            {
                this.m_onpageDelegate(a);
            }
        }

        /// <summary>
        /// Enter and leave use their own fields, separate from mouseover and mouseout, so assigning
        /// one pair does not cover the other.
        /// </summary>
        public void onmouseenter(IHTMLEventObj a)
        {
            if (this.m_onmouseenterDelegate != null)
            {
                this.m_onmouseenterDelegate(a);
            }
        }

        public void onmouseleave(IHTMLEventObj a)
        {
            if (this.m_onmouseleaveDelegate != null)
            {
                this.m_onmouseleaveDelegate(a);
            }
        }

        /// <summary>
        /// Activation uses four methods: onbeforeactivate and onbeforedeactivate return bool, while
        /// onactivate and ondeactivate are void.
        /// </summary>
        public void onactivate(IHTMLEventObj a)
        {
            if (this.m_onactivateDelegate != null)
            {
                this.m_onactivateDelegate(a);
            }
        }

        public void ondeactivate(IHTMLEventObj a)
        {
            if (this.m_ondeactivateDelegate != null)
            {
                this.m_ondeactivateDelegate(a);
            }
        }

        /// <summary>
        /// Returns the handler's answer before deactivation, and false when no handler is set.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            if (this.m_onbeforedeactivateDelegate != null)
            {
                return this.m_onbeforedeactivateDelegate(a);
            }
            return false;
        }

        public bool onbeforeactivate(IHTMLEventObj a)
        {
            if (this.m_onbeforeactivateDelegate != null)
            {
                return this.m_onbeforeactivateDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Focus-in and focus-out have their own fields, apart from onfocus and onblur.
        /// </summary>
        public void onfocusin(IHTMLEventObj a)
        {
            if (this.m_onfocusinDelegate != null)
            {
                this.m_onfocusinDelegate(a);
            }
        }

        public void onfocusout(IHTMLEventObj a)
        {
            if (this.m_onfocusoutDelegate != null)
            {
                this.m_onfocusoutDelegate(a);
            }
        }

        /// <summary>
        /// Moving and resizing each have start and end events. The start methods return the
        /// handler's bool; the end methods and onmove itself are void.
        /// </summary>
        public void onmove(IHTMLEventObj a)
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate(a);
            }
        }

        /// <summary>
        /// Control selection returns the handler's result, and false when no handler is set.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            if (this.m_oncontrolselectDelegate != null)
            {
                return this.m_oncontrolselectDelegate(a);
            }
            return false;
        }

        public bool onmovestart(IHTMLEventObj a)
        {
            if (this.m_onmovestartDelegate != null)
            {
                return this.m_onmovestartDelegate(a);
            }
            return false;
        }

        public void onmoveend(IHTMLEventObj a)
        {
            if (this.m_onmoveendDelegate != null)
            {
                this.m_onmoveendDelegate(a);
            }
        }

        public bool onresizestart(IHTMLEventObj a)
        {
            if (this.m_onresizestartDelegate != null)
            {
                return this.m_onresizestartDelegate(a);
            }
            return false;
        }

        public void onresizeend(IHTMLEventObj a)
        {
            if (this.m_onresizeendDelegate != null)
            {
                this.m_onresizeendDelegate(a);
            }
        }

        /// <summary>
        /// Unlike mouseover, mousemove, mousedown, mouseup, mouseenter and mouseleave, the wheel
        /// event returns the handler's bool. Example: a handler returning true makes this method
        /// return true, and with none it returns false.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            if (this.m_onmousewheelDelegate != null)
            {
                return this.m_onmousewheelDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create the helper. The runtime already
        /// zeroes these fields, but setting them here states the starting state outright: each
        /// event method returns false or does nothing until a handler is set.
        /// </summary>
        internal HTMLControlElementEvents2_SinkHelper()
        {
            // The cookie starts at zero. None of the event methods read it.
            this.m_dwCookie = 0;
            // The handler fields are cleared in the same order as the methods are declared, which
            // makes it easy to check that each event has a matching reset.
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
        }
    }
}
