/*
 * Relays events that the browser's rendering component raises for an image element to handlers the
 * host has assigned, with one delegate field per event. The component calls an interface method on
 * this object, and that method reads its matching field and invokes the handler with no arguments
 * if one is set. Methods typed bool pass the handler's answer back to the caller and give false
 * when the field is null. Void methods skip the call when the field is null. The constructor
 * clears m_dwCookie and every delegate field, so a new instance answers false or does nothing for
 * each event until handlers are assigned. With ClassInterfaceType.None no class interface is
 * generated, so COM clients reach the object only through the implemented event interface, and
 * FHidden marks the type as hidden in type library listings.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;

namespace MSHTML
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLImgEvents_SinkHelper : MSHTML.HTMLImgEvents
    {
        /// <summary>
        /// Every bool event method uses the same expression. The &amp;&amp; short-circuits, so the
        /// handler runs only when the field is non-null. A null field yields false instead of
        /// throwing a NullReferenceException.
        /// </summary>
        public bool onhelp()
        {
            // With no handler the null test fails and false is returned without a call. A
            // handler returning true gives true, and one returning false gives false, so the
            // caller sees exactly the handler's value.
            return m_onhelpDelegate != null && m_onhelpDelegate();
        }

        /// <summary>
        /// The caller cannot tell a missing click handler from one that answered false, because
        /// both produce false here.
        /// </summary>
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

        /// <summary>
        /// Void event methods send nothing back, so a missing handler just means the notification
        /// is dropped and the caller notices no difference.
        /// </summary>
        public void onkeydown()
        {
            // Without this null test, a key press arriving before a handler is assigned would
            // throw rather than being ignored.
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate();
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate();
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate();
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate();
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate();
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate();
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate();
        }

        /// <summary>
        /// The handler's answer is passed through unchanged; when no handler is set this reports
        /// false, not true.
        /// </summary>
        public bool onselectstart()
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate();
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate();
        }

        /// <summary>
        /// Drag start follows the bool pattern, while ondragend further down is void, so only the
        /// start of a drag can carry an answer back.
        /// </summary>
        public bool ondragstart()
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate();
        }

        /// <summary>
        /// Of the update pair only this "before" method returns a value; onafterupdate is void and
        /// cannot answer.
        /// </summary>
        public bool onbeforeupdate()
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate();
        }

        /// <summary>
        /// The error-update event also returns the handler's result, with false when none is set.
        /// </summary>
        public bool onerrorupdate()
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();
        }

        /// <summary>
        /// Row exit answers through its handler, but the matching onrowenter is void and only
        /// notifies.
        /// </summary>
        public bool onrowexit()
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate();
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate();
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate();
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate();
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate();
        }

        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate();
        }

        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate();
        }

        public void onscroll()
        {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate();
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate();
        }

        public void onblur()
        {
            if (m_onblurDelegate != null)
                m_onblurDelegate();
        }

        public void onresize()
        {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate();
        }

        /// <summary>
        /// The drag notifications are mixed: ondrag, ondragenter, ondragover and ondrop return the
        /// handler's answer, while ondragend and ondragleave are void.
        /// </summary>
        public bool ondrag()
        {
            return m_ondragDelegate != null && m_ondragDelegate();
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate();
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
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate();
        }

        /// <summary>
        /// No exception is caught here, so an exception thrown by a handler leaves this method and
        /// goes to the caller.
        /// </summary>
        public bool ondrop()
        {
            return m_ondropDelegate != null && m_ondropDelegate();
        }

        /// <summary>
        /// Each clipboard event, whether before-cut, cut, before-copy, copy, before-paste or paste,
        /// returns its own handler's answer, with false when that handler is unset.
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
        /// The context-menu event returns the handler's result and false when unset.
        /// </summary>
        public bool oncontextmenu()
        {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate();
        }

        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate();
        }

        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate();
        }

        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate();
        }

        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate();
        }

        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
                m_onbeforeeditfocusDelegate();
        }

        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
                m_onlayoutcompleteDelegate();
        }

        public void onpage()
        {
            if (m_onpageDelegate != null)
                m_onpageDelegate();
        }

        /// <summary>
        /// Both before-activation methods are bool and hand back their handler's answer, while
        /// onactivate and ondeactivate further down are void.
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
            if (m_onmoveDelegate != null)
                m_onmoveDelegate();
        }

        /// <summary>
        /// Control selection, move start and resize start return answers, while onmove, onmoveend
        /// and onresizeend only notify.
        /// </summary>
        public bool oncontrolselect()
        {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate();
        }

        public bool onmovestart()
        {
            return m_onmovestartDelegate != null && m_onmovestartDelegate();
        }

        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate();
        }

        public bool onresizestart()
        {
            return m_onresizestartDelegate != null && m_onresizestartDelegate();
        }

        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate();
        }

        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null)
                m_onmouseenterDelegate();
        }

        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
                m_onmouseleaveDelegate();
        }

        /// <summary>
        /// Among the mouse events, this method, onmousewheel, is the only one that returns a value.
        /// The other mouse events shown here are void.
        /// </summary>
        public bool onmousewheel()
        {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate();
        }

        public void onactivate()
        {
            if (m_onactivateDelegate != null)
                m_onactivateDelegate();
        }

        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
                m_ondeactivateDelegate();
        }

        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
                m_onfocusinDelegate();
        }

        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
                m_onfocusoutDelegate();
        }

        /// <summary>
        /// onload, onerror and onabort are all void, so the result of loading the image is only
        /// reported to the handler and nothing is returned.
        /// </summary>
        public void onload()
        {
            if (m_onloadDelegate != null)
                m_onloadDelegate();
        }

        public void onerror()
        {
            if (m_onerrorDelegate != null)
                m_onerrorDelegate();
        }

        public void onabort()
        {
            if (m_onabortDelegate != null)
                m_onabortDelegate();
        }

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create a sink;
        /// base() runs the object constructor.
        /// </summary>
        internal HTMLImgEvents_SinkHelper()
            : base()
        {
            // m_dwCookie starts at 0, and none of the event methods read or change it.
            m_dwCookie = 0;
            // These explicit null assignments match the default value that instance fields already
            // receive. As a result, after construction every bool event returns false and every
            // void event does nothing.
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
            // The last field is cleared here. At this point no event on the new sink has a handler
            // until the host assigns one.
            m_onabortDelegate = null;
        }
    }
}
