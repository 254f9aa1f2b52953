/*
 * Forwards many named element events to per-event handler fields, so the application reacts to an
 * event by storing a delegate in the matching field. Each event method reads only its own field
 * and invokes it when it is not null; otherwise it does nothing. Methods typed bool pass the
 * handler's result back, and return false when no handler is stored. The handler fields and
 * m_dwCookie are the only state; the constructor sets the handlers to null and m_dwCookie to 0, so
 * no handler runs until one is assigned. The methods do not depend on one another and can be
 * called in any order, any number of times.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLMarqueeElementEvents_SinkHelper
    {
        /// <summary>
        /// This is the pattern for the bool events. When a handler is stored, its return value is
        /// passed straight back; when the field is null the result is false, so a caller cannot
        /// tell "no handler" apart from a handler that returned false.
        /// </summary>
        public bool onhelp()
        {
            // Several handlers combined into one field all run in order, but only the last one's
            // result is returned. For example, a handler returning true followed by one returning
            // false makes onhelp return false. An exception thrown by a handler is not caught here
            // and reaches the caller.
            if (m_onhelpDelegate != null) return m_onhelpDelegate();
            // Reached only when the field is null.
            return false;
        }

        public bool onclick()
        {
            if (m_onclickDelegate != null) return m_onclickDelegate();
            return false;
        }

        public bool ondblclick()
        {
            if (m_ondblclickDelegate != null) return m_ondblclickDelegate();
            return false;
        }

        public bool onkeypress()
        {
            if (m_onkeypressDelegate != null) return m_onkeypressDelegate();
            return false;
        }

        /// <summary>
        /// This is the pattern for the void events: the stored handler is called if there is one,
        /// and otherwise the method returns at once with no effect. Unlike onkeypress just above,
        /// nothing is reported back, so a handler cannot pass a value to the caller through these
        /// methods.
        /// </summary>
        public void onkeydown()
        {
            if (m_onkeydownDelegate != null) m_onkeydownDelegate();
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null) m_onkeyupDelegate();
        }

        /// <summary>
        /// Each mouse event has its own field, so a handler stored for onmouseover is not called
        /// for onmouseout, onmousemove or the other mouse methods.
        /// </summary>
        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null) m_onmouseoutDelegate();
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null) m_onmouseoverDelegate();
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null) m_onmousemoveDelegate();
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null) m_onmousedownDelegate();
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null) m_onmouseupDelegate();
        }

        /// <summary>
        /// Same bool pattern as onhelp; with no handler stored, onselectstart returns false.
        /// </summary>
        public bool onselectstart()
        {
            if (m_onselectstartDelegate != null) return m_onselectstartDelegate();
            return false;
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate();
        }

        /// <summary>
        /// ondragstart returns the handler's bool, and it has its own field separate from ondrag
        /// and the other drag methods further down.
        /// </summary>
        public bool ondragstart()
        {
            if (m_ondragstartDelegate != null) return m_ondragstartDelegate();
            return false;
        }

        /// <summary>
        /// onbeforeupdate and onerrorupdate return bool, while onafterupdate between them is void,
        /// so only the first and last of these three can report a value.
        /// </summary>
        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate != null) return m_onbeforeupdateDelegate();
            return false;
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null) m_onafterupdateDelegate();
        }

        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate != null) return m_onerrorupdateDelegate();
            return false;
        }

        /// <summary>
        /// onrowexit returns a bool, but its counterpart onrowenter is void.
        /// </summary>
        public bool onrowexit()
        {
            if (m_onrowexitDelegate != null) return m_onrowexitDelegate();
            return false;
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null) m_onrowenterDelegate();
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate();
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null) m_ondataavailableDelegate();
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate();
        }

        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate();
        }

        /// <summary>
        /// Like the other void methods, this returns nothing whether or not a handler is stored.
        /// </summary>
        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate();
        }

        public void onscroll()
        {
            if (m_onscrollDelegate != null) m_onscrollDelegate();
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null) m_onfocusDelegate();
        }

        public void onblur()
        {
            if (m_onblurDelegate != null) m_onblurDelegate();
        }

        public void onresize()
        {
            if (m_onresizeDelegate != null) m_onresizeDelegate();
        }

        /// <summary>
        /// ondrag, ondragenter, ondragover and ondrop forward the handler's bool, while ondragend
        /// and ondragleave are void. Storing the same handler in all six fields means its result is
        /// seen only through the four bool methods.
        /// </summary>
        public bool ondrag()
        {
            if (m_ondragDelegate != null) return m_ondragDelegate();
            return false;
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null) m_ondragendDelegate();
        }

        public bool ondragenter()
        {
            if (m_ondragenterDelegate != null) return m_ondragenterDelegate();
            return false;
        }

        public bool ondragover()
        {
            if (m_ondragoverDelegate != null) return m_ondragoverDelegate();
            return false;
        }

        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null) m_ondragleaveDelegate();
        }

        public bool ondrop()
        {
            if (m_ondropDelegate != null) return m_ondropDelegate();
            return false;
        }

        /// <summary>
        /// Each before/after pair, such as onbeforecut and oncut, uses two separate fields. Storing
        /// a handler in one does not make the other call it, so a handler meant for both must be
        /// stored in both fields.
        /// </summary>
        public bool onbeforecut()
        {
            if (m_onbeforecutDelegate != null) return m_onbeforecutDelegate();
            return false;
        }

        public bool oncut()
        {
            if (m_oncutDelegate != null) return m_oncutDelegate();
            return false;
        }

        public bool onbeforecopy()
        {
            if (m_onbeforecopyDelegate != null) return m_onbeforecopyDelegate();
            return false;
        }

        public bool oncopy()
        {
            if (m_oncopyDelegate != null) return m_oncopyDelegate();
            return false;
        }

        public bool onbeforepaste()
        {
            if (m_onbeforepasteDelegate != null) return m_onbeforepasteDelegate();
            return false;
        }

        public bool onpaste()
        {
            if (m_onpasteDelegate != null) return m_onpasteDelegate();
            return false;
        }

        /// <summary>
        /// With no handler stored, oncontextmenu returns false, the same default as every other
        /// bool method.
        /// </summary>
        public bool oncontextmenu()
        {
            if (m_oncontextmenuDelegate != null) return m_oncontextmenuDelegate();
            return false;
        }

        /// <summary>
        /// The row and cell change methods are void, so handlers stored for them cannot report
        /// anything back.
        /// </summary>
        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate();
        }

        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate();
        }

        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null) m_oncellchangeDelegate();
        }

        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate();
        }

        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null) m_onbeforeeditfocusDelegate();
        }

        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate();
        }

        public void onpage()
        {
            if (m_onpageDelegate != null) m_onpageDelegate();
        }

        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return bool, while onactivate and ondeactivate
        /// further down are void.
        /// </summary>
        public bool onbeforedeactivate()
        {
            if (m_onbeforedeactivateDelegate != null) return m_onbeforedeactivateDelegate();
            return false;
        }

        public bool onbeforeactivate()
        {
            if (m_onbeforeactivateDelegate != null) return m_onbeforeactivateDelegate();
            return false;
        }

        public void onmove()
        {
            if (m_onmoveDelegate != null) m_onmoveDelegate();
        }

        /// <summary>
        /// oncontrolselect and onmovestart return bool; onmove and onmoveend are void.
        /// </summary>
        public bool oncontrolselect()
        {
            if (m_oncontrolselectDelegate != null) return m_oncontrolselectDelegate();
            return false;
        }

        public bool onmovestart()
        {
            if (m_onmovestartDelegate != null) return m_onmovestartDelegate();
            return false;
        }

        public void onmoveend()
        {
            if (m_onmoveendDelegate != null) m_onmoveendDelegate();
        }

        /// <summary>
        /// onresizestart returns bool, while onresizeend here and onresize further up are void.
        /// </summary>
        public bool onresizestart()
        {
            if (m_onresizestartDelegate != null) return m_onresizestartDelegate();
            return false;
        }

        public void onresizeend()
        {
            if (m_onresizeendDelegate != null) m_onresizeendDelegate();
        }

        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null) m_onmouseenterDelegate();
        }

        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate();
        }

        /// <summary>
        /// This is the only mouse method that returns a value; every other mouse method above and
        /// beside it is void.
        /// </summary>
        public bool onmousewheel()
        {
            if (m_onmousewheelDelegate != null) return m_onmousewheelDelegate();
            return false;
        }

        public void onactivate()
        {
            if (m_onactivateDelegate != null) m_onactivateDelegate();
        }

        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null) m_ondeactivateDelegate();
        }

        public void onfocusin()
        {
            if (m_onfocusinDelegate != null) m_onfocusinDelegate();
        }

        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null) m_onfocusoutDelegate();
        }

        /// <summary>
        /// onchange and onselect are void and use fields separate from onselectstart, so a handler
        /// stored for one of them does not run for the others.
        /// </summary>
        public void onchange()
        {
            if (m_onchangeDelegate != null) m_onchangeDelegate();
        }

        public void onselect()
        {
            if (m_onselectDelegate != null) m_onselectDelegate();
        }

        /// <summary>
        /// onbounce, onfinish and onstart follow the same void pattern as the other events, each
        /// with its own field.
        /// </summary>
        public void onbounce()
        {
            if (m_onbounceDelegate != null) m_onbounceDelegate();
        }

        public void onfinish()
        {
            if (m_onfinishDelegate != null) m_onfinishDelegate();
        }

        public void onstart()
        {
            if (m_onstartDelegate != null) m_onstartDelegate();
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create an instance. The explicit
        /// assignments match the values the runtime already gives fields, so a new instance's event
        /// methods take their no-handler branch until fields are set.
        /// </summary>
        internal HTMLMarqueeElementEvents_SinkHelper()
        {
            // m_dwCookie starts at 0.
            m_dwCookie = 0;
            // From here, each line clears one handler field, in the same order as the methods
            // above. After this, for example, onclick returns false and onkeydown does nothing
            // until a handler is stored.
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
            m_onchangeDelegate = null;
            m_onselectDelegate = null;
            m_onbounceDelegate = null;
            m_onfinishDelegate = null;
            // This is the last handler field; a new event method added to the class would get its
            // field cleared alongside these.
            m_onstartDelegate = null;
        }
    }
}
