/*
 * Relays each document event method of the partial class HTMLDocumentEvents_SinkHelper to a
 * matching delegate field, one field per method. Methods that return bool let a handler answer the
 * event: they return false when the field is null, and otherwise the delegate's own result. Void
 * methods only invoke the delegate when its field is set. The internal constructor sets m_dwCookie
 * to zero and every delegate field to null, so a new helper forwards nothing until handlers are
 * stored in those fields.
 */
namespace MSHTML
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLDocumentEvents_SinkHelper
    {
        /// <summary>
        /// The &amp;&amp; short-circuits: when m_onhelpDelegate is null the result is false and no
        /// call is made, so an unhandled help event answers false. Otherwise the handler's return
        /// value goes straight back to the caller. If the field holds a combined delegate, only the
        /// last handler's return value comes back.
        /// </summary>
        public bool onhelp() { return m_onhelpDelegate != null && m_onhelpDelegate(); }

        /// <summary>
        /// Same pattern as onhelp: a handler that returns true makes this return true, and a null
        /// field gives false.
        /// </summary>
        public bool onclick() { return m_onclickDelegate != null && m_onclickDelegate(); }

        public bool ondblclick() { return m_ondblclickDelegate != null && m_ondblclickDelegate(); }

        /// <summary>
        /// A void event has no answer to give, so a null field is skipped and nothing happens. A
        /// set handler is called with no arguments, and any exception it throws reaches the caller
        /// of this method.
        /// </summary>
        public void onkeydown() { if (m_onkeydownDelegate != null) m_onkeydownDelegate(); }

        public void onkeyup() { if (m_onkeyupDelegate != null) m_onkeyupDelegate(); }

        public bool onkeypress() { return m_onkeypressDelegate != null && m_onkeypressDelegate(); }

        public void onmousedown() { if (m_onmousedownDelegate != null) m_onmousedownDelegate(); }

        public void onmousemove() { if (m_onmousemoveDelegate != null) m_onmousemoveDelegate(); }

        public void onmouseup() { if (m_onmouseupDelegate != null) m_onmouseupDelegate(); }

        public void onmouseout() { if (m_onmouseoutDelegate != null) m_onmouseoutDelegate(); }

        public void onmouseover() { if (m_onmouseoverDelegate != null) m_onmouseoverDelegate(); }

        public void onreadystatechange() { if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(); }

        /// <summary>
        /// onbeforeupdate and every later bool method follow the onhelp pattern, so the caller gets
        /// false for any of them whenever no delegate is stored.
        /// </summary>
        public bool onbeforeupdate() { return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(); }

        public void onafterupdate() { if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(); }

        public bool onrowexit() { return m_onrowexitDelegate != null && m_onrowexitDelegate(); }

        public void onrowenter() { if (m_onrowenterDelegate != null) m_onrowenterDelegate(); }

        public bool ondragstart() { return m_ondragstartDelegate != null && m_ondragstartDelegate(); }

        public bool onselectstart() { return m_onselectstartDelegate != null && m_onselectstartDelegate(); }

        public bool onerrorupdate() { return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(); }

        public bool oncontextmenu() { return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(); }

        public bool onstop() { return m_onstopDelegate != null && m_onstopDelegate(); }

        /// <summary>
        /// The void row and data methods from here on follow the onkeydown pattern and never report
        /// a result.
        /// </summary>
        public void onrowsdelete() { if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(); }

        public void onrowsinserted() { if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(); }

        public void oncellchange() { if (m_oncellchangeDelegate != null) m_oncellchangeDelegate(); }

        public void onpropertychange() { if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(); }

        public void ondatasetchanged() { if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(); }

        public void ondataavailable() { if (m_ondataavailableDelegate != null) m_ondataavailableDelegate(); }

        public void ondatasetcomplete() { if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(); }

        public void onbeforeeditfocus() { if (m_onbeforeeditfocusDelegate != null) m_onbeforeeditfocusDelegate(); }

        public void onselectionchange() { if (m_onselectionchangeDelegate != null) m_onselectionchangeDelegate(); }

        public bool oncontrolselect() { return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(); }

        public bool onmousewheel() { return m_onmousewheelDelegate != null && m_onmousewheelDelegate(); }

        public void onfocusin() { if (m_onfocusinDelegate != null) m_onfocusinDelegate(); }

        public void onfocusout() { if (m_onfocusoutDelegate != null) m_onfocusoutDelegate(); }

        public void onactivate() { if (m_onactivateDelegate != null) m_onactivateDelegate(); }

        public void ondeactivate() { if (m_ondeactivateDelegate != null) m_ondeactivateDelegate(); }

        /// <summary>
        /// Like the other bool methods, this returns false with no handler, so the caller never
        /// gets true without a handler that returns it.
        /// </summary>
        public bool onbeforeactivate() { return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(); }

        public bool onbeforedeactivate() { return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(); }
        
        /// <summary>
        /// Being internal, this constructor can only be called from code in the same assembly.
        /// </summary>
        internal HTMLDocumentEvents_SinkHelper()
        {
            m_dwCookie = 0;

            // With each delegate field null, every void forwarding method above does nothing and
            // every bool one returns false until a handler is stored.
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
            // This is the last of the 38 delegate fields cleared here, one for each of the 38
            // forwarding methods, so a new event needs its own method, its own field and its own
            // line in this list.
            m_onbeforedeactivateDelegate = null;
        }
    }
}
