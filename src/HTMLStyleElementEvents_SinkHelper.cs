/*
 * Dispatches event calls to optional managed handlers, one delegate field per event method. The
 * constructor starts the object with a zero cookie and every delegate field it lists set to null,
 * so the matching method does nothing until a handler is stored in its field. Methods that return
 * bool invoke their delegate only when it is non-null and pass its result straight back, giving
 * false otherwise. Void methods invoke the delegate when present and otherwise just return. The
 * methods share no state besides these fields and need no order among themselves, so once a field
 * holds a delegate, the next call to its method uses it.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using UCOMIConnectionPoint = System.Runtime.InteropServices.ComTypes.IConnectionPoint;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLStyleElementEvents_SinkHelper
    {
        /// <summary>
        /// Being internal, only code in the same assembly can create the helper.
        /// ClassInterfaceType.None means no automatic class interface is generated, so COM callers
        /// reach the object only through interfaces it implements. FHidden marks the type as hidden
        /// in the type library.
        /// </summary>
        internal HTMLStyleElementEvents_SinkHelper()
        {
            // Zero is the starting cookie; none of the event methods read it, so dispatching
            // behaves the same whatever value it later holds.
            m_dwCookie = 0;
            // Nulling every handler up front fixes the initial state: each bool method below
            // returns false and each void method returns without side effects, so events that
            // arrive before any handler is set are simply absorbed.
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
            m_onloadDelegate = null;
            m_onerrorDelegate = null;
        }

        public bool onhelp()
        {
            // The && short-circuits, so a null field is never invoked, which would otherwise throw
            // NullReferenceException, and the result is false. Example: no handler gives false; a
            // handler returning true gives true; a handler returning false gives false. The same
            // pattern is used by every bool method in this class.
            return m_onhelpDelegate != null && m_onhelpDelegate();
        }

        public bool onclick()
        {
            return m_onclickDelegate != null && m_onclickDelegate();
        }

        public bool ondblclick()
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate();
        }

        public bool onkeypress()
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate();
        }

        public void onkeydown()
        {
            // A void event hands nothing back, so from the caller's side a missing handler and a
            // present one look the same; the handler's own side effects are the only visible
            // result. Exceptions thrown by the handler are not caught here and reach the caller.
            // Every void method below follows this shape.
            if (m_onkeydownDelegate != null) { m_onkeydownDelegate(); return; }
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null) { m_onkeyupDelegate(); return; }
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null) { m_onmouseoutDelegate(); return; }
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null) { m_onmouseoverDelegate(); return; }
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null) { m_onmousemoveDelegate(); return; }
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null) { m_onmousedownDelegate(); return; }
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null) { m_onmouseupDelegate(); return; }
        }

        /// <summary>
        /// There is no default of true: the result comes only from the handler, so with the field
        /// unset a selection start reports false.
        /// </summary>
        public bool onselectstart()
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate();
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null) { m_onfilterchangeDelegate(); return; }
        }

        /// <summary>
        /// Of the drag methods, ondragstart, ondrag, ondragenter, ondragover and ondrop return
        /// bool, while ondragend and ondragleave are void and cannot carry a handler result back.
        /// </summary>
        public bool ondragstart()
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate();
        }

        public bool onbeforeupdate()
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null) { m_onafterupdateDelegate(); return; }
        }

        public bool onerrorupdate()
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();
        }

        /// <summary>
        /// Among the row and update methods, onbeforeupdate, onerrorupdate and onrowexit return
        /// bool; onafterupdate, onrowenter and the data-set methods are void.
        /// </summary>
        public bool onrowexit()
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate();
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null) { m_onrowenterDelegate(); return; }
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null) { m_ondatasetchangedDelegate(); return; }
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null) { m_ondataavailableDelegate(); return; }
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null) { m_ondatasetcompleteDelegate(); return; }
        }

        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null) { m_onlosecaptureDelegate(); return; }
        }

        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null) { m_onpropertychangeDelegate(); return; }
        }

        public void onscroll()
        {
            if (m_onscrollDelegate != null) { m_onscrollDelegate(); return; }
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null) { m_onfocusDelegate(); return; }
        }

        public void onblur()
        {
            if (m_onblurDelegate != null) { m_onblurDelegate(); return; }
        }

        public void onresize()
        {
            if (m_onresizeDelegate != null) { m_onresizeDelegate(); return; }
        }

        public bool ondrag()
        {
            return m_ondragDelegate != null && m_ondragDelegate();
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null) { m_ondragendDelegate(); return; }
        }

        public bool ondragenter()
        {
            return m_ondragenterDelegate != null && m_ondragenterDelegate();
        }

        public bool ondragover()
        {
            return m_ondragoverDelegate != null && m_ondragoverDelegate();
        }

        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null) { m_ondragleaveDelegate(); return; }
        }

        public bool ondrop()
        {
            return m_ondropDelegate != null && m_ondropDelegate();
        }

        /// <summary>
        /// The before and main clipboard methods for cut, copy and paste each have their own field
        /// and all return bool. A handler stored for onbeforecut does not run for oncut, so both
        /// fields must be set to observe both calls.
        /// </summary>
        public bool onbeforecut()
        {
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate();
        }

        public bool oncut()
        {
            return m_oncutDelegate != null && m_oncutDelegate();
        }

        public bool onbeforecopy()
        {
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate();
        }

        public bool oncopy()
        {
            return m_oncopyDelegate != null && m_oncopyDelegate();
        }

        public bool onbeforepaste()
        {
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate();
        }

        public bool onpaste()
        {
            return m_onpasteDelegate != null && m_onpasteDelegate();
        }

        /// <summary>
        /// The context menu method follows the bool pattern: false unless a handler is present and
        /// returns true.
        /// </summary>
        public bool oncontextmenu()
        {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate();
        }

        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null) { m_onrowsdeleteDelegate(); return; }
        }

        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null) { m_onrowsinsertedDelegate(); return; }
        }

        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null) { m_oncellchangeDelegate(); return; }
        }

        /// <summary>
        /// Void, so the handler gets no arguments and returns nothing. Any state it needs must come
        /// from outside this object, because the method passes none along.
        /// </summary>
        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null) { m_onreadystatechangeDelegate(); return; }
        }

        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null) { m_onbeforeeditfocusDelegate(); return; }
        }

        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null) { m_onlayoutcompleteDelegate(); return; }
        }

        public void onpage()
        {
            if (m_onpageDelegate != null) { m_onpageDelegate(); return; }
        }

        /// <summary>
        /// Only the before forms of activation return bool. onactivate, ondeactivate, onfocus,
        /// onblur, onfocusin and onfocusout are void, so a handler's answer travels back only
        /// through these two methods.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate();
        }

        public bool onbeforeactivate()
        {
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate();
        }

        public void onmove()
        {
            if (m_onmoveDelegate != null) { m_onmoveDelegate(); return; }
        }

        public bool oncontrolselect()
        {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate();
        }

        /// <summary>
        /// The start methods for move and resize return bool, while onmove, onmoveend, onresize and
        /// onresizeend are void. A result can therefore be reported only at the start of a move or
        /// resize.
        /// </summary>
        public bool onmovestart()
        {
            return m_onmovestartDelegate != null && m_onmovestartDelegate();
        }

        public void onmoveend()
        {
            if (m_onmoveendDelegate != null) { m_onmoveendDelegate(); return; }
        }

        public bool onresizestart()
        {
            return m_onresizestartDelegate != null && m_onresizestartDelegate();
        }

        public void onresizeend()
        {
            if (m_onresizeendDelegate != null) { m_onresizeendDelegate(); return; }
        }

        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null) { m_onmouseenterDelegate(); return; }
        }

        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null) { m_onmouseleaveDelegate(); return; }
        }

        /// <summary>
        /// This is the only mouse method here that returns bool; onmouseover, onmouseout,
        /// onmousemove, onmousedown, onmouseup, onmouseenter and onmouseleave are all void.
        /// </summary>
        public bool onmousewheel()
        {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate();
        }

        public void onactivate()
        {
            if (m_onactivateDelegate != null) { m_onactivateDelegate(); return; }
        }

        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null) { m_ondeactivateDelegate(); return; }
        }

        public void onfocusin()
        {
            if (m_onfocusinDelegate != null) { m_onfocusinDelegate(); return; }
        }

        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null) { m_onfocusoutDelegate(); return; }
        }

        /// <summary>
        /// Load is void like readiness changes, so a handler can observe it but cannot send any
        /// result back to the caller.
        /// </summary>
        public void onload()
        {
            if (m_onloadDelegate != null) { m_onloadDelegate(); return; }
        }

        /// <summary>
        /// This uses a separate field from onerrorupdate, and unlike that bool method it is void. A
        /// handler stored for one of them never runs for the other.
        /// </summary>
        public void onerror()
        {
            if (m_onerrorDelegate != null) { m_onerrorDelegate(); return; }
        }
    }
}
