/*
 * Forwards each table event that arrives through one of the public methods to the delegate field
 * with the matching name, so a caller's handler runs only when that field has been set. Methods
 * declared as bool hand the delegate's answer back to their caller, and when no delegate is set
 * they return false. Methods declared as void call the delegate if one is set and otherwise do
 * nothing. All methods share one pattern and no state other than these fields, so events can come
 * in any order and repeat. The internal constructor clears every field and zeroes m_dwCookie, so a
 * new instance forwards nothing until its fields are set.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using UCOMIConnectionPoint = System.Runtime.InteropServices.ComTypes.IConnectionPoint;
using UCOMIConnectionPointContainer = System.Runtime.InteropServices.ComTypes.IConnectionPointContainer;

namespace MSHTML
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLTableEvents2_SinkHelper
    {
        /// <summary>
        /// Bool handler: returns m_onhelpDelegate's answer, or false when no delegate is set, so
        /// the caller always gets a defined value.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            // The null check keeps an unset field from throwing a NullReferenceException back into
            // the caller.
            if (m_onhelpDelegate != null)
            {
                // The delegate gets the same event object, unchanged, and its return value is the
                // answer. Example: a handler returning true makes this method return true.
                return m_onhelpDelegate(a);
            }
            // False with no delegate.
            return false;
        }

        /// <summary>
        /// Same bool pattern as onhelp, via m_onclickDelegate. With no delegate a click returns
        /// false, and with a handler that returns true it returns true.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            if (m_onclickDelegate != null)
            {
                return m_onclickDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Bool pattern via m_ondblclickDelegate; the result depends only on that field.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a)
        {
            if (m_ondblclickDelegate != null)
            {
                return m_ondblclickDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Bool pattern via m_onkeypressDelegate. Note that onkeydown and onkeyup below are void
        /// and return nothing.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            if (m_onkeypressDelegate != null)
            {
                return m_onkeypressDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Void handler: the delegate is called only for its effect, and any value it might produce
        /// is not passed back.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            // When m_onkeydownDelegate is null the method returns at once and the event is
            // dropped.
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate(a);
            }
        }

        /// <summary>
        /// Void pattern via m_onkeyupDelegate.
        /// </summary>
        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate(a);
            }
        }

        /// <summary>
        /// Void pattern via m_onmouseoutDelegate; this and the other void mouse-movement methods
        /// never report an answer.
        /// </summary>
        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate(a);
            }
        }

        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate(a);
            }
        }

        /// <summary>
        /// Void pattern via m_onmousemoveDelegate. It runs on every call, so a slow delegate here
        /// slows each mouse move it receives.
        /// </summary>
        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate(a);
            }
        }

        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate(a);
            }
        }

        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate(a);
            }
        }

        /// <summary>
        /// Bool pattern via m_onselectstartDelegate, returning false with no handler.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            if (m_onselectstartDelegate != null)
            {
                return m_onselectstartDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Void pattern via m_onfilterchangeDelegate.
        /// </summary>
        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate(a);
            }
        }

        /// <summary>
        /// Bool pattern via m_ondragstartDelegate. The drag methods mix kinds: ondrag, ondragenter,
        /// ondragover and ondrop return bool, while ondragend and ondragleave are void.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            if (m_ondragstartDelegate != null)
            {
                return m_ondragstartDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Bool pattern via m_onbeforeupdateDelegate, the only update method of the three that
        /// returns a value alongside onerrorupdate; onafterupdate is void.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            if (m_onbeforeupdateDelegate != null)
            {
                return m_onbeforeupdateDelegate(a);
            }
            return false;
        }

        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(a);
            }
        }

        /// <summary>
        /// Bool pattern via m_onerrorupdateDelegate, returning false with no handler.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj a)
        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Bool pattern via m_onrowexitDelegate; onrowenter below is void, so only leaving a row
        /// yields an answer.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            if (m_onrowexitDelegate != null)
            {
                return m_onrowexitDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Void pattern via m_onrowenterDelegate.
        /// </summary>
        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate(a);
            }
        }

        /// <summary>
        /// Void pattern via m_ondatasetchangedDelegate; the three data-set methods here are all
        /// void.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate(a);
            }
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate(a);
            }
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate(a);
            }
        }

        /// <summary>
        /// Void pattern via m_onlosecaptureDelegate.
        /// </summary>
        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate(a);
            }
        }

        /// <summary>
        /// Void pattern via m_onpropertychangeDelegate; the event object is passed through
        /// unchanged.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate(a);
            }
        }

        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate(a);
            }
        }

        /// <summary>
        /// Void pattern via m_onfocusDelegate; onblur, onfocusin and onfocusout follow the same
        /// void form.
        /// </summary>
        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate(a);
            }
        }

        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate(a);
            }
        }

        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate(a);
            }
        }

        /// <summary>
        /// Bool pattern via m_ondragDelegate, called for the drag itself, while ondragstart handles
        /// its start.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            if (m_ondragDelegate != null)
            {
                return m_ondragDelegate(a);
            }
            return false;
        }

        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate(a);
            }
        }

        /// <summary>
        /// Bool pattern via m_ondragenterDelegate, returning false with no handler.
        /// </summary>
        public bool ondragenter(IHTMLEventObj a)
        {
            if (m_ondragenterDelegate != null)
            {
                return m_ondragenterDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Bool pattern via m_ondragoverDelegate; like ondrag, a slow delegate here delays each
        /// call it receives.
        /// </summary>
        public bool ondragover(IHTMLEventObj a)
        {
            if (m_ondragoverDelegate != null)
            {
                return m_ondragoverDelegate(a);
            }
            return false;
        }

        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate(a);
            }
        }

        /// <summary>
        /// Bool pattern via m_ondropDelegate.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            if (m_ondropDelegate != null)
            {
                return m_ondropDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Bool pattern via m_onbeforecutDelegate. Each clipboard action has a before method and an
        /// action method, and all six return bool.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            if (m_onbeforecutDelegate != null)
            {
                return m_onbeforecutDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Bool pattern via m_oncutDelegate, separate from onbeforecut, so each needs its own
        /// delegate.
        /// </summary>
        public bool oncut(IHTMLEventObj a)
        {
            if (m_oncutDelegate != null)
            {
                return m_oncutDelegate(a);
            }
            return false;
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            if (m_onbeforecopyDelegate != null)
            {
                return m_onbeforecopyDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Bool pattern via m_oncopyDelegate.
        /// </summary>
        public bool oncopy(IHTMLEventObj a)
        {
            if (m_oncopyDelegate != null)
            {
                return m_oncopyDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Bool pattern via m_onbeforepasteDelegate; onpaste below uses its own field.
        /// </summary>
        public bool onbeforepaste(IHTMLEventObj a)
        {
            if (m_onbeforepasteDelegate != null)
            {
                return m_onbeforepasteDelegate(a);
            }
            return false;
        }

        public bool onpaste(IHTMLEventObj a)
        {
            if (m_onpasteDelegate != null)
            {
                return m_onpasteDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Bool pattern via m_oncontextmenuDelegate, returning false when unset.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            if (m_oncontextmenuDelegate != null)
            {
                return m_oncontextmenuDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Void pattern via m_onrowsdeleteDelegate; the row and cell change methods that follow are
        /// all void.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate(a);
            }
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate(a);
            }
        }

        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate(a);
            }
        }

        /// <summary>
        /// Void pattern via m_onreadystatechangeDelegate.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(a);
            }
        }

        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate(a);
            }
        }

        public void onpage(IHTMLEventObj a)
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate(a);
            }
        }

        /// <summary>
        /// Void pattern via m_onmouseenterDelegate, kept apart from onmouseover and its field.
        /// </summary>
        public void onmouseenter(IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate(a);
            }
        }

        public void onmouseleave(IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate(a);
            }
        }

        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate(a);
            }
        }

        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate(a);
            }
        }

        /// <summary>
        /// Bool pattern via m_onbeforedeactivateDelegate. The before-activation methods return
        /// bool, while onactivate and ondeactivate are void.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            if (m_onbeforedeactivateDelegate != null)
            {
                return m_onbeforedeactivateDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Bool pattern via m_onbeforeactivateDelegate.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            if (m_onbeforeactivateDelegate != null)
            {
                return m_onbeforeactivateDelegate(a);
            }
            return false;
        }

        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate(a);
            }
        }

        public void onfocusout(IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate(a);
            }
        }

        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate(a);
            }
        }

        /// <summary>
        /// Bool pattern via m_oncontrolselectDelegate.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            if (m_oncontrolselectDelegate != null)
            {
                return m_oncontrolselectDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Bool pattern via m_onmovestartDelegate; onmove and onmoveend are void, so only the start
        /// of a move yields an answer.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            if (m_onmovestartDelegate != null)
            {
                return m_onmovestartDelegate(a);
            }
            return false;
        }

        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate(a);
            }
        }

        /// <summary>
        /// Bool pattern via m_onresizestartDelegate, paired with the void onresizeend.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            if (m_onresizestartDelegate != null)
            {
                return m_onresizestartDelegate(a);
            }
            return false;
        }

        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate(a);
            }
        }

        /// <summary>
        /// Bool pattern via m_onmousewheelDelegate, the last method on the list, returning false
        /// when unset.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            if (m_onmousewheelDelegate != null)
            {
                return m_onmousewheelDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Internal, so instances can be created only from inside this assembly. It puts the object
        /// in its empty state: no delegate set and a zero cookie.
        /// </summary>
        internal HTMLTableEvents2_SinkHelper()
        {
            // m_dwCookie starts at zero before any other code writes to it.
            m_dwCookie = 0;
            // Each delegate field is set to null, so every method above takes its no-handler path
            // until a delegate is set: bool methods return false and void methods do nothing.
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
            // Last of the clears, one for each method above. A new event method needs its field
            // cleared here too, to keep the empty starting state complete.
            m_onmousewheelDelegate = null;
        }
    }
}
