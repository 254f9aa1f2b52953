/*
 * Forwards each frame event it receives to a matching handler field, one field per event, and does
 * nothing more. The methods follow two patterns. The bool methods run their handler and return its
 * answer, or false when no handler is set. The void methods run their handler only when one is
 * set. The constructor resets every handler field to null, so a new instance does nothing and
 * answers false until handlers are assigned. ClassInterfaceType.None means COM interop generates
 * no class interface for the type, and FHidden marks it as hidden in the type library.
 */
namespace MSHTML
{
    #region HTMLFrameSiteEvents_SinkHelper

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLFrameSiteEvents_SinkHelper
    {
        /// <summary>
        /// Returns true only when a handler is attached and that handler returns true. With no
        /// handler the result is false; with a handler returning false it is false; with a handler
        /// returning true it is true. Every other bool method in this class follows the same rule.
        /// </summary>
        public bool onhelp()
        {
            // The && short-circuits, so the handler is never invoked when the field is null. That
            // is what makes the no-handler case return false instead of throwing
            // NullReferenceException.
            return (m_onhelpDelegate != null && (m_onhelpDelegate() == true));
        }

        public bool onclick()
        {
            return (m_onclickDelegate != null && (m_onclickDelegate() == true));
        }

        public bool ondblclick()
        {
            return (m_ondblclickDelegate != null && (m_ondblclickDelegate() == true));
        }

        public bool onkeypress()
        {
            return (m_onkeypressDelegate != null && (m_onkeypressDelegate() == true));
        }

        /// <summary>
        /// Void methods return nothing, so whatever the handler does has no result for the caller
        /// to read; only its side effects matter.
        /// </summary>
        public void onkeydown()
        {
            // Without this check, an event arriving before a handler is assigned would throw
            // NullReferenceException when the null field is invoked.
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
        /// Without the inner parentheses this still works the same way, because == binds tighter
        /// than &amp;&amp;, so the handler's result is compared before the null test is combined
        /// with it.
        /// </summary>
        public bool onselectstart()
        {
            return (m_onselectstartDelegate != null && m_onselectstartDelegate() == true);
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate();
        }

        /// <summary>
        /// Each drag method reads its own field, so ondragstart, ondrag and ondragend can each have
        /// a handler or none, independently of the others.
        /// </summary>
        public bool ondragstart()
        {
            return (m_ondragstartDelegate != null && (m_ondragstartDelegate() == true));
        }

        public bool onbeforeupdate()
        {
            return (m_onbeforeupdateDelegate != null && (m_onbeforeupdateDelegate() == true));
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate();
        }

        public bool onerrorupdate()
        {
            return (m_onerrorupdateDelegate != null && (m_onerrorupdateDelegate() == true));
        }

        public bool onrowexit()
        {
            return (m_onrowexitDelegate != null && (m_onrowexitDelegate() == true));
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
        /// ondrag reports its handler's bool, while ondragend below only runs its handler, so only
        /// ondrag passes an answer back.
        /// </summary>
        public bool ondrag()
        {
            return (m_ondragDelegate != null && (m_ondragDelegate() == true));
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate();
        }

        public bool ondragenter()
        {
            return (m_ondragenterDelegate != null && (m_ondragenterDelegate() == true));
        }

        /// <summary>
        /// With no handler this returns false, the same as a handler that returns false; the caller
        /// cannot tell the two cases apart.
        /// </summary>
        public bool ondragover()
        {
            return (m_ondragoverDelegate != null && (m_ondragoverDelegate() == true));
        }

        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate();
        }

        /// <summary>
        /// Returns the drop handler's answer under the same rule: false unless a handler is set and
        /// returns true.
        /// </summary>
        public bool ondrop()
        {
            return (m_ondropDelegate != null && (m_ondropDelegate() == true));
        }

        /// <summary>
        /// The before-clipboard methods and the clipboard methods after them use separate fields.
        /// Setting a handler for oncut alone leaves onbeforecut returning false.
        /// </summary>
        public bool onbeforecut()
        {
            return (m_onbeforecutDelegate != null && (m_onbeforecutDelegate() == true));
        }

        public bool oncut()
        {
            return (m_oncutDelegate != null && (m_oncutDelegate() == true));
        }

        public bool onbeforecopy()
        {
            return (m_onbeforecopyDelegate != null && (m_onbeforecopyDelegate() == true));
        }

        public bool oncopy()
        {
            return (m_oncopyDelegate != null && (m_oncopyDelegate() == true));
        }

        /// <summary>
        /// onbeforepaste and onpaste are paired the same way as cut and copy: two fields, and two
        /// independent answers.
        /// </summary>
        public bool onbeforepaste()
        {
            return (m_onbeforepasteDelegate != null && (m_onbeforepasteDelegate() == true));
        }

        public bool onpaste()
        {
            return (m_onpasteDelegate != null && (m_onpasteDelegate() == true));
        }

        /// <summary>
        /// Gives the context menu handler's result back to the caller, and false when no handler is
        /// set.
        /// </summary>
        public bool oncontextmenu()
        {
            return (m_oncontextmenuDelegate != null && (m_oncontextmenuDelegate() == true));
        }

        /// <summary>
        /// The row and cell change methods are all void, so their handlers' effects are not
        /// reported back to the caller.
        /// </summary>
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
        /// The before-activation methods report a bool, while onactivate and ondeactivate further
        /// down are void and report nothing.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return (m_onbeforedeactivateDelegate != null && (m_onbeforedeactivateDelegate() == true));
        }

        public bool onbeforeactivate()
        {
            return (m_onbeforeactivateDelegate != null && (m_onbeforeactivateDelegate() == true));
        }

        public void onmove()
        {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate();
        }

        public bool oncontrolselect()
        {
            return (m_oncontrolselectDelegate != null && (m_oncontrolselectDelegate() == true));
        }

        /// <summary>
        /// onmovestart reports an answer and onmoveend below does not, so a handler on onmoveend
        /// has no result to give back.
        /// </summary>
        public bool onmovestart()
        {
            return (m_onmovestartDelegate != null && (m_onmovestartDelegate() == true));
        }

        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate();
        }

        /// <summary>
        /// onresizestart follows the bool rule, while onresize and onresizeend are void.
        /// </summary>
        public bool onresizestart()
        {
            return (m_onresizestartDelegate != null && (m_onresizestartDelegate() == true));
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
        /// onmousewheel is the only mouse method here that returns a value; the other mouse methods
        /// only run their handlers.
        /// </summary>
        public bool onmousewheel()
        {
            return (m_onmousewheelDelegate != null && (m_onmousewheelDelegate() == true));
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

        /// <summary>
        /// onfocusin and onfocusout each read their own field, separate from onfocus and onblur.
        /// </summary>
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
        /// Runs the load handler when one is set; with none, the call is a no-op.
        /// </summary>
        public void onload()
        {
            if (m_onloadDelegate != null)
                m_onloadDelegate();
        }

        /// <summary>
        /// Internal, so instances can be created only from within the same assembly.
        /// </summary>
        internal HTMLFrameSiteEvents_SinkHelper()
        {
            // m_dwCookie starts at 0, and no other method shown here reads or changes it.
            m_dwCookie = 0;
            // Every handler field starts as null, so until one is set its bool method returns
            // false and its void method does nothing.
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
            // This is the last handler reset, so after construction no event method invokes
            // anything until a handler is assigned.
            m_onloadDelegate = null;
        }
    }
    #endregion
}
