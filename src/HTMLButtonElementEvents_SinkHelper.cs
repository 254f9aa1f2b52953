/*
 * Forwards each element event the caller reports to a handler field of the same event name. There
 * is one method per event, and none holds logic of its own. The constructor sets m_dwCookie to
 * zero and every handler field to null, so an event that arrives before the host assigns its field
 * runs nothing. Each method reads its field at the moment it is called, so a handler set or
 * cleared later takes effect from the next event on. Methods that return bool pass the handler's
 * answer straight back, while void methods only run the handler.
 */
using System.Runtime.InteropServices;

namespace MSHTML {
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLButtonElementEvents_SinkHelper {
        /// <summary>
        /// Internal, so only code inside this assembly can create the helper; callers outside it
        /// cannot construct one.
        /// </summary>
        internal HTMLButtonElementEvents_SinkHelper() {
            // Starts at zero. No method in this class reads or changes it, so any other value has
            // to be written by the code that holds this helper.
            m_dwCookie = 0;
        
            // Each field here backs exactly one event method below, and null means no handler is
            // attached. Reference fields would start as null anyway; these assignments make the
            // empty starting state explicit for every event at once.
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
        }
    
        /// <summary>
        /// With no handler the method returns false, and with a handler that returns true it
        /// returns true; nothing else in the method alters the value.
        /// </summary>
        public bool onhelp() {
            if ((this.m_onhelpDelegate != null)) {
                // If several handlers are combined into this one delegate, they all run in order,
                // but only the last one's return value reaches the caller.
                return this.m_onhelpDelegate();
            }
            return false;
        }
            
        /// <summary>
        /// Example: a click with a handler that returns true gives true. If the field is then set
        /// back to null, the next click returns false again, because the field is read on every
        /// call and never cached.
        /// </summary>
        public bool onclick() {
            if ((this.m_onclickDelegate != null)) {
                return this.m_onclickDelegate();
            }
            return false;
        }
            
        public bool ondblclick() {
            if ((this.m_ondblclickDelegate != null)) {
                return this.m_ondblclickDelegate();
            }
            return false;
        }
            
        public bool onkeypress() {
            if ((this.m_onkeypressDelegate != null)) {
                return this.m_onkeypressDelegate();
            }
            return false;
        }
            
        /// <summary>
        /// Returns nothing, so the caller gets no answer whatever the handler does. With no
        /// handler, the method simply returns.
        /// </summary>
        public void onkeydown() {
            
            if ((this.m_onkeydownDelegate != null)) {
                // There is no try or catch here, so an exception thrown by the handler leaves this
                // method and goes to its caller.
                this.m_onkeydownDelegate();
            }
        }
            
        public void onkeyup() {
            
            if ((this.m_onkeyupDelegate != null)) {
                this.m_onkeyupDelegate();
            }
        }
            
        public void onmouseout() {
            
            if ((this.m_onmouseoutDelegate != null)) {
                this.m_onmouseoutDelegate();
            }
        }
            
        public void onmouseover() {
            
            if ((this.m_onmouseoverDelegate != null)) {
                this.m_onmouseoverDelegate();
            }
        }
            
        /// <summary>
        /// Runs the handler once for every call, however often the caller reports mouse movement;
        /// this method adds no filtering or throttling.
        /// </summary>
        public void onmousemove() {
            
            if ((this.m_onmousemoveDelegate != null)) {
                this.m_onmousemoveDelegate();
            }
        }
            
        public void onmousedown() {
            
            if ((this.m_onmousedownDelegate != null)) {
                this.m_onmousedownDelegate();
            }
        }
            
        public void onmouseup() {
            
            if ((this.m_onmouseupDelegate != null)) {
                this.m_onmouseupDelegate();
            }
        }
            
        /// <summary>
        /// Same pattern as onhelp: a null field gives false, and otherwise the handler's own bool
        /// is returned unchanged.
        /// </summary>
        public bool onselectstart() {
            if ((this.m_onselectstartDelegate != null)) {
                return this.m_onselectstartDelegate();
            }
            return false;
        }
            
        public void onfilterchange() {
            
            if ((this.m_onfilterchangeDelegate != null)) {
                this.m_onfilterchangeDelegate();
            }
        }
            
        /// <summary>
        /// The drag-and-drop methods come in both kinds. ondragstart, ondrag, ondragenter,
        /// ondragover and ondrop return the handler's answer, while ondragend and ondragleave
        /// return nothing.
        /// </summary>
        public bool ondragstart() {
            if ((this.m_ondragstartDelegate != null)) {
                return this.m_ondragstartDelegate();
            }
            return false;
        }
            
        /// <summary>
        /// The update methods split the same way: onbeforeupdate and onerrorupdate return a bool,
        /// while onafterupdate returns nothing.
        /// </summary>
        public bool onbeforeupdate() {
            if ((this.m_onbeforeupdateDelegate != null)) {
                return this.m_onbeforeupdateDelegate();
            }
            return false;
        }
            
        public void onafterupdate() {
            
            if ((this.m_onafterupdateDelegate != null)) {
                this.m_onafterupdateDelegate();
            }
        }
            
        public bool onerrorupdate() {
            if ((this.m_onerrorupdateDelegate != null)) {
                return this.m_onerrorupdateDelegate();
            }
            return false;
        }
            
        /// <summary>
        /// Row exit returns the handler's answer, while onrowenter just below is void.
        /// </summary>
        public bool onrowexit() {
            if ((this.m_onrowexitDelegate != null)) {
                return this.m_onrowexitDelegate();
            }
            return false;
        }
            
        public void onrowenter() {
            
            if ((this.m_onrowenterDelegate != null)) {
                this.m_onrowenterDelegate();
            }
        }
            
        /// <summary>
        /// The three data set methods are all void, so none of their handlers can send a value back
        /// through this class.
        /// </summary>
        public void ondatasetchanged() {
            
            if ((this.m_ondatasetchangedDelegate != null)) {
                this.m_ondatasetchangedDelegate();
            }
        }
            
        public void ondataavailable() {
            
            if ((this.m_ondataavailableDelegate != null)) {
                this.m_ondataavailableDelegate();
            }
        }
            
        public void ondatasetcomplete() {
            
            if ((this.m_ondatasetcompleteDelegate != null)) {
                this.m_ondatasetcompleteDelegate();
            }
        }
            
        public void onlosecapture() {
            
            if ((this.m_onlosecaptureDelegate != null)) {
                this.m_onlosecaptureDelegate();
            }
        }
            
        /// <summary>
        /// No argument reaches the handler, so it is told only that the event happened, not which
        /// property changed.
        /// </summary>
        public void onpropertychange() {
            
            if ((this.m_onpropertychangeDelegate != null)) {
                this.m_onpropertychangeDelegate();
            }
        }
            
        public void onscroll() {
            
            if ((this.m_onscrollDelegate != null)) {
                this.m_onscrollDelegate();
            }
        }
            
        /// <summary>
        /// onfocus and onblur are both void and use separate fields, so a handler on one does not
        /// run for the other.
        /// </summary>
        public void onfocus() {
            
            if ((this.m_onfocusDelegate != null)) {
                this.m_onfocusDelegate();
            }
        }
            
        public void onblur() {
            
            if ((this.m_onblurDelegate != null)) {
                this.m_onblurDelegate();
            }
        }
            
        public void onresize() {
            
            if ((this.m_onresizeDelegate != null)) {
                this.m_onresizeDelegate();
            }
        }
            
        /// <summary>
        /// Called for each drag report. With a null field, every such call returns false until a
        /// handler is set.
        /// </summary>
        public bool ondrag() {
            if ((this.m_ondragDelegate != null)) {
                return this.m_ondragDelegate();
            }
            return false;
        }
            
        public void ondragend() {
            
            if ((this.m_ondragendDelegate != null)) {
                this.m_ondragendDelegate();
            }
        }
            
        public bool ondragenter() {
            if ((this.m_ondragenterDelegate != null)) {
                return this.m_ondragenterDelegate();
            }
            return false;
        }
            
        public bool ondragover() {
            if ((this.m_ondragoverDelegate != null)) {
                return this.m_ondragoverDelegate();
            }
            return false;
        }
            
        public void ondragleave() {
            
            if ((this.m_ondragleaveDelegate != null)) {
                this.m_ondragleaveDelegate();
            }
        }
            
        public bool ondrop() {
            if ((this.m_ondropDelegate != null)) {
                return this.m_ondropDelegate();
            }
            return false;
        }
            
        /// <summary>
        /// The six clipboard methods, from onbeforecut through onpaste, all return their handler's
        /// answer. Each has its own field, so a handler on oncut does not answer for onbeforecut;
        /// that method still returns false while its own field is null.
        /// </summary>
        public bool onbeforecut() {
            if ((this.m_onbeforecutDelegate != null)) {
                return this.m_onbeforecutDelegate();
            }
            return false;
        }
            
        public bool oncut() {
            if ((this.m_oncutDelegate != null)) {
                return this.m_oncutDelegate();
            }
            return false;
        }
            
        public bool onbeforecopy() {
            if ((this.m_onbeforecopyDelegate != null)) {
                return this.m_onbeforecopyDelegate();
            }
            return false;
        }
            
        public bool oncopy() {
            if ((this.m_oncopyDelegate != null)) {
                return this.m_oncopyDelegate();
            }
            return false;
        }
            
        public bool onbeforepaste() {
            if ((this.m_onbeforepasteDelegate != null)) {
                return this.m_onbeforepasteDelegate();
            }
            return false;
        }
            
        public bool onpaste() {
            if ((this.m_onpasteDelegate != null)) {
                return this.m_onpasteDelegate();
            }
            return false;
        }
            
        /// <summary>
        /// Returns false with no handler. With a handler, its bool goes back to the caller
        /// unchanged.
        /// </summary>
        public bool oncontextmenu() {
            if ((this.m_oncontextmenuDelegate != null)) {
                return this.m_oncontextmenuDelegate();
            }
            return false;
        }
            
        /// <summary>
        /// The row-set and cell methods (onrowsdelete, onrowsinserted, oncellchange) are void and
        /// only run their handlers.
        /// </summary>
        public void onrowsdelete() {
            
            if ((this.m_onrowsdeleteDelegate != null)) {
                this.m_onrowsdeleteDelegate();
            }
        }
            
        public void onrowsinserted() {
            
            if ((this.m_onrowsinsertedDelegate != null)) {
                this.m_onrowsinsertedDelegate();
            }
        }
            
        public void oncellchange() {
            
            if ((this.m_oncellchangeDelegate != null)) {
                this.m_oncellchangeDelegate();
            }
        }
            
        /// <summary>
        /// Void like the other notification methods, so nothing the handler does returns a value
        /// through here.
        /// </summary>
        public void onreadystatechange() {
            
            if ((this.m_onreadystatechangeDelegate != null)) {
                this.m_onreadystatechangeDelegate();
            }
        }
            
        public void onbeforeeditfocus() {
            
            if ((this.m_onbeforeeditfocusDelegate != null)) {
                this.m_onbeforeeditfocusDelegate();
            }
        }
            
        public void onlayoutcomplete() {
            
            if ((this.m_onlayoutcompleteDelegate != null)) {
                this.m_onlayoutcompleteDelegate();
            }
        }
            
        public void onpage() {
            
            if ((this.m_onpageDelegate != null)) {
                this.m_onpageDelegate();
            }
        }
            
        /// <summary>
        /// Both before-activation methods return a bool, while onactivate and ondeactivate further
        /// down return nothing.
        /// </summary>
        public bool onbeforedeactivate() {
            if ((this.m_onbeforedeactivateDelegate != null)) {
                return this.m_onbeforedeactivateDelegate();
            }
            return false;
        }
            
        /// <summary>
        /// Uses its own field, separate from onbeforedeactivate, so the two can have different
        /// handlers or none.
        /// </summary>
        public bool onbeforeactivate() {
            if ((this.m_onbeforeactivateDelegate != null)) {
                return this.m_onbeforeactivateDelegate();
            }
            return false;
        }
            
        /// <summary>
        /// onmove itself is void. Move and resize each have a start method that returns the
        /// handler's answer and an end method that returns nothing.
        /// </summary>
        public void onmove() {
            
            if ((this.m_onmoveDelegate != null)) {
                this.m_onmoveDelegate();
            }
        }
            
        /// <summary>
        /// Returns false until a handler is assigned to m_oncontrolselectDelegate. After that, it
        /// returns whatever that handler returns.
        /// </summary>
        public bool oncontrolselect() {
            if ((this.m_oncontrolselectDelegate != null)) {
                return this.m_oncontrolselectDelegate();
            }
            return false;
        }
            
        /// <summary>
        /// Example: with a handler that returns false, the call returns false, which is the same as
        /// with no handler. The caller cannot tell these two cases apart from the result.
        /// </summary>
        public bool onmovestart() {
            if ((this.m_onmovestartDelegate != null)) {
                return this.m_onmovestartDelegate();
            }
            return false;
        }
            
        public void onmoveend() {
            
            if ((this.m_onmoveendDelegate != null)) {
                this.m_onmoveendDelegate();
            }
        }
            
        /// <summary>
        /// Same start-and-end split as the move methods: this start method returns a bool, and
        /// onresizeend below is void.
        /// </summary>
        public bool onresizestart() {
            if ((this.m_onresizestartDelegate != null)) {
                return this.m_onresizestartDelegate();
            }
            return false;
        }
            
        public void onresizeend() {
            
            if ((this.m_onresizeendDelegate != null)) {
                this.m_onresizeendDelegate();
            }
        }
            
        /// <summary>
        /// onmouseenter and onmouseleave are void, like onmouseover and onmouseout above, and each
        /// has its own field.
        /// </summary>
        public void onmouseenter() {
            
            if ((this.m_onmouseenterDelegate != null)) {
                this.m_onmouseenterDelegate();
            }
        }
            
        public void onmouseleave() {
            
            if ((this.m_onmouseleaveDelegate != null)) {
                this.m_onmouseleaveDelegate();
            }
        }
            
        /// <summary>
        /// The only method named onmouse that returns a value; every other onmouse method is void.
        /// </summary>
        public bool onmousewheel() {
            if ((this.m_onmousewheelDelegate != null)) {
                return this.m_onmousewheelDelegate();
            }
            return false;
        }
            
        /// <summary>
        /// onactivate and ondeactivate return nothing, unlike the before-activation methods above.
        /// </summary>
        public void onactivate() {
            
            if ((this.m_onactivateDelegate != null)) {
                this.m_onactivateDelegate();
            }
        }
            
        public void ondeactivate() {
            
            if ((this.m_ondeactivateDelegate != null)) {
                this.m_ondeactivateDelegate();
            }
        }
            
        /// <summary>
        /// onfocusin and onfocusout have fields separate from onfocus and onblur. Setting handlers
        /// on one pair leaves the other pair running nothing.
        /// </summary>
        public void onfocusin() {
            
            if ((this.m_onfocusinDelegate != null)) {
                this.m_onfocusinDelegate();
            }
        }
            
        /// <summary>
        /// Last of the relays. Like every void method here, it does nothing when its field is null
        /// and otherwise calls the handler once.
        /// </summary>
        public void onfocusout() {
            
            if ((this.m_onfocusoutDelegate != null)) {
                this.m_onfocusoutDelegate();
            }
        }
    }
}
