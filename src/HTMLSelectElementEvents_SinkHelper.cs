/*
 * Passes events raised by a select element to per-event delegates held in fields, through one
 * public method per event. The methods come in two shapes: those returning bool give false when
 * their field is null and otherwise return the delegate's own result, while the void ones call the
 * delegate only when it is set. The internal constructor clears the cookie and the delegate
 * fields, so each event takes its no-handler path until a delegate is assigned. The attributes
 * keep COM from being given a generated class interface for this type and mark it hidden in a type
 * library.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLSelectElementEvents_SinkHelper
    {

        /// <summary>
        /// The &amp;&amp; stops before the call when no handler is set, so a missing handler yields
        /// false instead of a NullReferenceException. For example, with a handler that returns
        /// true, onhelp returns true; with no handler, it returns false.
        /// </summary>
        public bool onhelp() {return m_onhelpDelegate != null && m_onhelpDelegate();}
        public bool onclick(){return m_onclickDelegate != null && m_onclickDelegate();}
        public bool ondblclick(){return m_ondblclickDelegate != null && m_ondblclickDelegate();}
        public bool onkeypress(){return m_onkeypressDelegate != null && m_onkeypressDelegate();}
        /// <summary>
        /// Void events have no result to report, so the if guard is the only thing between an unset
        /// field and a NullReferenceException. With no handler, the call does nothing and returns.
        /// </summary>
        public void onkeydown() { if (m_onkeydownDelegate != null) m_onkeydownDelegate();}
        public void onkeyup() {if (m_onkeyupDelegate != null) m_onkeyupDelegate();}
        public void onmouseout() { if (m_onmouseoutDelegate != null) m_onmouseoutDelegate();}
        public void onmouseover() {if (m_onmouseoverDelegate != null) m_onmouseoverDelegate();}
        public void onmousemove() {if (m_onmousemoveDelegate != null) m_onmousemoveDelegate();}
        public void onmousedown() {if (m_onmousedownDelegate != null) m_onmousedownDelegate();}
        public void onmouseup() {if (m_onmouseupDelegate != null) m_onmouseupDelegate();}
        /// <summary>
        /// The handler's return value passes straight back. A handler that returns false and a
        /// missing handler both give false, so a caller cannot tell them apart from the result
        /// alone.
        /// </summary>
        public bool onselectstart(){return m_onselectstartDelegate != null && m_onselectstartDelegate();}
        public void onfilterchange() { if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate();}
        /// <summary>
        /// In ondragstart, as in the other bool methods, the handler runs only when the field is
        /// non-null, because &amp;&amp; evaluates left to right.
        /// </summary>
        public bool ondragstart() {return m_ondragstartDelegate != null && m_ondragstartDelegate(); }
        public bool onbeforeupdate(){return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();}
        public void onafterupdate() {if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(); }
        public bool onerrorupdate() {return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();}
        public bool onrowexit(){return m_onrowexitDelegate != null && m_onrowexitDelegate();}
        public void onrowenter() {if (m_onrowenterDelegate != null) m_onrowenterDelegate();}
        public void ondatasetchanged(){ if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate();}
        public void ondataavailable(){if (m_ondataavailableDelegate != null) m_ondataavailableDelegate();}
        public void ondatasetcomplete() { if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(); }
        public void onlosecapture() {if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate();}
        public void onpropertychange() {if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(); }
        public void onscroll() {if (m_onscrollDelegate != null) m_onscrollDelegate();}
        public void onfocus() { if (m_onfocusDelegate != null) m_onfocusDelegate(); }
        public void onblur() { if (m_onblurDelegate != null) m_onblurDelegate(); }
        public void onresize() { if (m_onresizeDelegate != null) m_onresizeDelegate(); }
        /// <summary>
        /// Within the drag family, ondrag, ondragenter, ondragover and ondrop return their
        /// handler's result, while ondragend and ondragleave are void. Only the first group can
        /// report a value back to the caller.
        /// </summary>
        public bool ondrag() {return m_ondragDelegate != null && m_ondragDelegate();}
        public void ondragend() { if (m_ondragendDelegate != null) m_ondragendDelegate(); }
        public bool ondragenter() {return m_ondragenterDelegate != null && m_ondragenterDelegate();}
        public bool ondragover() {return m_ondragoverDelegate != null && m_ondragoverDelegate();}
        public void ondragleave() { if (m_ondragleaveDelegate != null) m_ondragleaveDelegate(); }
        public bool ondrop() {return m_ondropDelegate != null && m_ondropDelegate();}
        /// <summary>
        /// Each clipboard action has a before and an after method, and all six return bool. A
        /// before-handler's result comes back separately from the result of the action's own
        /// handler.
        /// </summary>
        public bool onbeforecut() {return m_onbeforecutDelegate != null && m_onbeforecutDelegate();}
        public bool oncut() {return m_oncutDelegate != null && m_oncutDelegate();}
        public bool onbeforecopy() {return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate();}
        public bool oncopy() {return m_oncopyDelegate != null && m_oncopyDelegate();}
        public bool onbeforepaste() {return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate();}
        public bool onpaste() { return m_onpasteDelegate != null && m_onpasteDelegate();}
        /// <summary>
        /// oncontextmenu follows the bool shape: false when unset, otherwise whatever the handler
        /// returns.
        /// </summary>
        public bool oncontextmenu() {return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate();}
        public void onrowsdelete() {if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate();}
        public void onrowsinserted() {if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate();}
        public void oncellchange(){ if (m_oncellchangeDelegate != null) m_oncellchangeDelegate(); }
        public void onreadystatechange() { if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(); }
        public void onbeforeeditfocus() { if (m_onbeforeeditfocusDelegate != null) m_onbeforeeditfocusDelegate(); }	
        public void onlayoutcomplete() {if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate();}		
        public void onpage() {if (m_onpageDelegate != null) m_onpageDelegate();}
        /// <summary>
        /// The before-activation events return bool, while onactivate and ondeactivate further down
        /// are void. Only the before-steps pass a handler's result back.
        /// </summary>
        public bool onbeforedeactivate() {return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate();}
        public bool onbeforeactivate(){return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate();}		
        public void onmove() {if (m_onmoveDelegate != null) m_onmoveDelegate();}
        public bool oncontrolselect(){return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate();}
        public bool onmovestart() {return m_onmovestartDelegate != null && m_onmovestartDelegate();}
        public void onmoveend() {if (m_onmoveendDelegate != null) m_onmoveendDelegate(); }
        public bool onresizestart(){return m_onresizestartDelegate != null && m_onresizestartDelegate();}
        public void onresizeend() {if (m_onresizeendDelegate != null) m_onresizeendDelegate();}
        public void onmouseenter() { if (m_onmouseenterDelegate != null) m_onmouseenterDelegate();}		
        public void onmouseleave() { if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(); }
        /// <summary>
        /// onmousewheel is the only mouse event here that returns bool. onmousemove, onmousedown,
        /// onmouseup, onmouseenter and onmouseleave are void and report nothing.
        /// </summary>
        public bool onmousewheel() { return m_onmousewheelDelegate != null && m_onmousewheelDelegate();}
        public void onactivate() {if (m_onactivateDelegate != null) m_onactivateDelegate();}
        public void ondeactivate() { if (m_ondeactivateDelegate != null) m_ondeactivateDelegate();}
        public void onfocusin() { if (m_onfocusinDelegate != null) m_onfocusinDelegate(); }
        public void onfocusout() { if (m_onfocusoutDelegate != null) m_onfocusoutDelegate(); }
        /// <summary>
        /// Whatever a change handler does, onchange reports nothing back, and with no handler it is
        /// a no-op.
        /// </summary>
        public void onchange() { if (m_onchangeDelegate != null) m_onchangeDelegate(); }

        /// <summary>
        /// Being internal, the constructor lets only code in the same assembly create the helper.
        /// </summary>
        internal HTMLSelectElementEvents_SinkHelper()
        {
            // The cookie starts at zero, and nothing in this class changes it afterwards.
            m_dwCookie = 0;
            // Starting each delegate at null means every event method reached before a handler is
            // assigned takes its guarded path. The bool methods return false and the void ones do
            // nothing.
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
            // With m_onchangeDelegate null, onchange stays a no-op until a delegate is stored in
            // that field.
            m_onchangeDelegate = null;
        }
    }
}
