/*
 * Routes each table event call to the one handler field kept for that event, one method per event,
 * with those fields as the only state. All fields start null, so until a handler is assigned each
 * void method does nothing and each bool method reports false. The constructor only sets up that
 * empty state, including a zero m_dwCookie. The methods impose no call order: each may run any
 * number of times in any sequence, and each reads its field afresh on every call.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace MSHTML
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLTableEvents_SinkHelper
    {
        /// <summary>
        /// The &amp;&amp; short-circuits, so a null field makes the result false without invoking
        /// anything. When a handler is set, its own return value passes through unchanged: a
        /// handler returning true gives true and one returning false gives false. A false result
        /// therefore cannot tell "no handler" apart from "handler answered false".
        /// </summary>
        public bool onhelp()
        {
            return (this.m_onhelpDelegate != null && this.m_onhelpDelegate());
        }

        /// <summary>
        /// Same rule as onhelp. If several handlers were combined into m_onclickDelegate, standard
        /// delegate invocation runs them in order and only the last one's result is returned.
        /// </summary>
        public bool onclick()
        {
            return (this.m_onclickDelegate != null && this.m_onclickDelegate());
        }

        public bool ondblclick()
        {
            return (this.m_ondblclickDelegate != null && this.m_ondblclickDelegate());
        }

        /// <summary>
        /// Key presses follow the bool pattern while onkeydown and onkeyup below are void, so this
        /// is the only key event that can hand an answer back to the caller.
        /// </summary>
        public bool onkeypress()
        {
            return (this.m_onkeypressDelegate != null && this.m_onkeypressDelegate());
        }

        /// <summary>
        /// Void events have nothing to return, so an unset handler is just skipped; the null test
        /// is what keeps invoking an empty field from throwing NullReferenceException.
        /// </summary>
        public void onkeydown()
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate();
            }
        }

        public void onkeyup()
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate();
            }
        }

        /// <summary>
        /// The five mouse movement and button events below share the void pattern. An exception
        /// thrown by a handler is not caught here and propagates to whoever raised the event.
        /// </summary>
        public void onmouseout()
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate();
            }
        }

        public void onmouseover()
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate();
            }
        }

        public void onmousemove()
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate();
            }
        }

        public void onmousedown()
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate();
            }
        }

        public void onmouseup()
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// The answer for an unhandled selection start comes only from this expression, which gives
        /// false while the field is null.
        /// </summary>
        public bool onselectstart()
        {
            return (this.m_onselectstartDelegate != null && this.m_onselectstartDelegate());
        }

        public void onfilterchange()
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate();
            }
        }

        public bool ondragstart()
        {
            return (this.m_ondragstartDelegate != null && this.m_ondragstartDelegate());
        }

        /// <summary>
        /// onbeforeupdate, onerrorupdate and onrowexit return the handler's answer, while
        /// onafterupdate and onrowenter are void, so in this data update sequence only those three
        /// can give a result back.
        /// </summary>
        public bool onbeforeupdate()
        {
            return (this.m_onbeforeupdateDelegate != null && this.m_onbeforeupdateDelegate());
        }

        public void onafterupdate()
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate();
            }
        }

        public bool onerrorupdate()
        {
            return (this.m_onerrorupdateDelegate != null && this.m_onerrorupdateDelegate());
        }

        public bool onrowexit()
        {
            return (this.m_onrowexitDelegate != null && this.m_onrowexitDelegate());
        }

        public void onrowenter()
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// The three data set events below only notify; none passes a result back, whatever the
        /// handler does.
        /// </summary>
        public void ondatasetchanged()
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate();
            }
        }

        public void ondataavailable()
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate();
            }
        }

        public void onlosecapture()
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate();
            }
        }

        /// <summary>
        /// The handler receives no arguments from this method, so the call only signals that the
        /// event fired and carries no detail about which property changed.
        /// </summary>
        public void onpropertychange()
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate();
            }
        }

        public void onscroll()
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate();
            }
        }

        public void onfocus()
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate();
            }
        }

        public void onblur()
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate();
            }
        }

        public void onresize()
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate();
            }
        }

        /// <summary>
        /// The drag sequence mixes both patterns: ondragstart, ondrag, ondragenter, ondragover and
        /// ondrop return the handler's answer, while ondragend and ondragleave are void and cannot.
        /// </summary>
        public bool ondrag()
        {
            return (this.m_ondragDelegate != null && this.m_ondragDelegate());
        }

        public void ondragend()
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate();
            }
        }

        public bool ondragenter()
        {
            return (this.m_ondragenterDelegate != null && this.m_ondragenterDelegate());
        }

        public bool ondragover()
        {
            return (this.m_ondragoverDelegate != null && this.m_ondragoverDelegate());
        }

        public void ondragleave()
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate();
            }
        }

        public bool ondrop()
        {
            return (this.m_ondropDelegate != null && this.m_ondropDelegate());
        }

        /// <summary>
        /// Each clipboard event, before and after cut, copy and paste, uses the bool pattern with
        /// its own field, so handling oncut has no effect on the answer onbeforecut gives.
        /// </summary>
        public bool onbeforecut()
        {
            return (this.m_onbeforecutDelegate != null && this.m_onbeforecutDelegate());
        }

        public bool oncut()
        {
            return (this.m_oncutDelegate != null && this.m_oncutDelegate());
        }

        public bool onbeforecopy()
        {
            return (this.m_onbeforecopyDelegate != null && this.m_onbeforecopyDelegate());
        }

        public bool oncopy()
        {
            return (this.m_oncopyDelegate != null && this.m_oncopyDelegate());
        }

        public bool onbeforepaste()
        {
            return (this.m_onbeforepasteDelegate != null && this.m_onbeforepasteDelegate());
        }

        public bool onpaste()
        {
            return (this.m_onpasteDelegate != null && this.m_onpasteDelegate());
        }

        public bool oncontextmenu()
        {
            return (this.m_oncontextmenuDelegate != null && this.m_oncontextmenuDelegate());
        }

        /// <summary>
        /// The row and cell change notifications below carry no counts or positions; each call only
        /// runs the handler if one is set.
        /// </summary>
        public void onrowsdelete()
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate();
            }
        }

        public void onrowsinserted()
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate();
            }
        }

        public void oncellchange()
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate();
            }
        }

        /// <summary>
        /// May be called repeatedly; each call re-reads the field, so a handler assigned between
        /// two calls takes effect from the next one.
        /// </summary>
        public void onreadystatechange()
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate();
            }
        }

        public void onbeforeeditfocus()
        {
            if (this.m_onbeforeeditfocusDelegate != null)
            {
                this.m_onbeforeeditfocusDelegate();
            }
        }

        public void onlayoutcomplete()
        {
            if (this.m_onlayoutcompleteDelegate != null)
            {
                this.m_onlayoutcompleteDelegate();
            }
        }

        public void onpage()
        {
            if (this.m_onpageDelegate != null)
            {
                this.m_onpageDelegate();
            }
        }

        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return answers, but their counterparts
        /// onactivate and ondeactivate further down are void.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return (this.m_onbeforedeactivateDelegate != null && this.m_onbeforedeactivateDelegate());
        }

        public bool onbeforeactivate()
        {
            return (this.m_onbeforeactivateDelegate != null && this.m_onbeforeactivateDelegate());
        }

        public void onmove()
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate();
            }
        }

        /// <summary>
        /// oncontrolselect, onmovestart and onresizestart are bool, while onmove, onmoveend and
        /// onresizeend are void, so only the start of a move or resize yields an answer.
        /// </summary>
        public bool oncontrolselect()
        {
            return (this.m_oncontrolselectDelegate != null && this.m_oncontrolselectDelegate());
        }

        public bool onmovestart()
        {
            return (this.m_onmovestartDelegate != null && this.m_onmovestartDelegate());
        }

        public void onmoveend()
        {
            if (this.m_onmoveendDelegate != null)
            {
                this.m_onmoveendDelegate();
            }
        }

        public bool onresizestart()
        {
            return (this.m_onresizestartDelegate != null && this.m_onresizestartDelegate());
        }

        public void onresizeend()
        {
            if (this.m_onresizeendDelegate != null)
            {
                this.m_onresizeendDelegate();
            }
        }

        /// <summary>
        /// onmouseenter and onmouseleave are void like onmouseover and onmouseout; among the mouse
        /// events only onmousewheel returns a result.
        /// </summary>
        public void onmouseenter()
        {
            if (this.m_onmouseenterDelegate != null)
            {
                this.m_onmouseenterDelegate();
            }
        }

        public void onmouseleave()
        {
            if (this.m_onmouseleaveDelegate != null)
            {
                this.m_onmouseleaveDelegate();
            }
        }

        public bool onmousewheel()
        {
            return (this.m_onmousewheelDelegate != null && this.m_onmousewheelDelegate());
        }

        public void onactivate()
        {
            if (this.m_onactivateDelegate != null)
            {
                this.m_onactivateDelegate();
            }
        }

        public void ondeactivate()
        {
            if (this.m_ondeactivateDelegate != null)
            {
                this.m_ondeactivateDelegate();
            }
        }

        /// <summary>
        /// onfocusin and onfocusout use separate fields from onfocus and onblur, so a handler set
        /// on one pair is not called for the other.
        /// </summary>
        public void onfocusin()
        {
            if (this.m_onfocusinDelegate != null)
            {
                this.m_onfocusinDelegate();
            }
        }

        public void onfocusout()
        {
            if (this.m_onfocusoutDelegate != null)
            {
                this.m_onfocusoutDelegate();
            }
        }

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create the sink.
        /// It starts every handler as null, so each bool method returns false and each void method
        /// does nothing until fields are assigned.
        /// </summary>
        internal HTMLTableEvents_SinkHelper()
        {
            // m_dwCookie starts at zero here and is neither read nor written by any event method.
            this.m_dwCookie = 0;
            // These assignments repeat the null that reference fields already hold by default, so
            // removing one would change nothing at run time; together they list every handler the
            // sink has.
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
            this.m_onbeforeeditfocusDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            // The last two fields, for focus in and out, are reset like the rest; the order of
            // these assignments carries no meaning.
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
        }
    }
}
