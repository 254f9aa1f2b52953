/*
 * Receives MSHTML form element event callbacks through the HTMLFormElementEvents interface and
 * forwards each one to its own delegate field, with one field per event. The constructor clears
 * every delegate, so until a caller assigns one, each callback does nothing: those declared bool
 * return false, and void ones simply return. A bool callback returns exactly what its delegate
 * returns, because && calls the delegate only after the null check passes. ClassInterface None
 * exposes no generated class interface, so COM clients reach the object only through the interface
 * it implements, and FHidden marks the type hidden in its type library.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Helper code for sinking HTMLFormElementEvents events.  This class cannot be inherited.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLFormElementEvents_SinkHelper : HTMLFormElementEvents
    {
        /// <summary>Initializes a new instance of the HTMLFormElementEvents_SinkHelper class.</summary>
        internal HTMLFormElementEvents_SinkHelper()
        {
            // m_dwCookie starts at zero; none of the event methods in this class body read it.
            m_dwCookie = 0;
            // Every delegate field below begins null, which is the no-handler state each event
            // method tests; for example, onhelp with a null m_onhelpDelegate stops at the null
            // test and returns false without calling anything.
            m_onhelpDelegate = null;
            // onclick returns the delegate's own result, so a handler that returns false and a
            // missing handler both give false, and the caller sees the same value in both cases.
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeypressDelegate = null;
            // onkeydown and onkeyup are void callbacks that return nothing, unlike onkeypress,
            // which passes its delegate's bool back.
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            // The five mouse movement and button events are all void, so a null delegate means the
            // call has no effect at all.
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmousedownDelegate = null;
            m_onmouseupDelegate = null;
            // onselectstart is one of the bool callbacks, so with this field null it returns
            // false.
            m_onselectstartDelegate = null;
            m_onfilterchangeDelegate = null;
            // ondragstart and onbeforeupdate both return their delegate's result, or false while
            // these fields stay null.
            m_ondragstartDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onerrorupdateDelegate = null;
            // onrowexit returns a bool while onrowenter is void, so only the exit handler's result
            // reaches the caller.
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_onlosecaptureDelegate = null;
            // The propertychange, scroll, focus, blur and resize callbacks are void; assigning a
            // handler later is enough to start receiving them, since each method rereads its field
            // on every call.
            m_onpropertychangeDelegate = null;
            m_onscrollDelegate = null;
            m_onfocusDelegate = null;
            m_onblurDelegate = null;
            m_onresizeDelegate = null;
            // In the drag group, ondrag, ondragenter, ondragover and ondrop return the delegate's
            // bool, while ondragend and ondragleave are void.
            m_ondragDelegate = null;
            m_ondragendDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondropDelegate = null;
            // All six clipboard callbacks (before and after cut, copy and paste) are bool and
            // return false until their delegates are set.
            m_onbeforecutDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforepasteDelegate = null;
            m_onpasteDelegate = null;
            // oncontextmenu returns its delegate's result, or false while this field stays null.
            m_oncontextmenuDelegate = null;
            // Row deletion, row insertion and cell change are void callbacks.
            m_onrowsdeleteDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_oncellchangeDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onbeforeeditfocusDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            // onbeforedeactivate and onbeforeactivate are bool, while onactivate and ondeactivate,
            // cleared further down, are void.
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onmoveDelegate = null;
            // oncontrolselect and onmovestart return bools, while onmove and onmoveend are void.
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            // onresizestart returns its delegate's bool, while onresizeend is void.
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            // onmousewheel is the only bool among the mouse enter, leave and wheel callbacks.
            m_onmousewheelDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            // onsubmit and onreset close the list; both are bool, so while these fields are null,
            // a submit or reset callback returns false.
            m_onsubmitDelegate = null;
            m_onresetDelegate = null;
        }

        /// <summary>Implements onhelp.</summary>
        public bool onhelp() => !(m_onhelpDelegate is null) && m_onhelpDelegate();

        /// <summary>Implements onclick.</summary>
        public bool onclick() => !(m_onclickDelegate is null) && m_onclickDelegate();

        /// <summary>Implements ondblclick.</summary>
        public bool ondblclick() => !(m_ondblclickDelegate is null) && m_ondblclickDelegate();

        /// <summary>Implements onkeypress.</summary>
        public bool onkeypress() => !(m_onkeypressDelegate is null) && m_onkeypressDelegate();

        /// <summary>Implements onkeydown.</summary>
        public void onkeydown()
        {
            // The field is tested at the time of the call, so a delegate assigned after
            // construction is picked up on the next key down with no further setup.
            if (!(m_onkeydownDelegate is null))
            {
                // An exception thrown by the handler is not caught here and leaves this method to
                // its caller.
                m_onkeydownDelegate();
                // The return only ends the method right after the single call; with no delegate,
                // the if is skipped and the method ends with no effect.
                return;
            }
        }

        /// <summary>Implements onkeyup.</summary>
        public void onkeyup()
        {
            if (!(m_onkeyupDelegate is null))
            {
                m_onkeyupDelegate();
                return;
            }
        }

        /// <summary>Implements onmouseout.</summary>
        public void onmouseout()
        {
            if (!(m_onmouseoutDelegate is null))
            {
                m_onmouseoutDelegate();
                return;
            }
        }

        /// <summary>Implements onmouseover.</summary>
        public void onmouseover()
        {
            if (!(m_onmouseoverDelegate is null))
            {
                m_onmouseoverDelegate();
                return;
            }
        }

        /// <summary>Implements onmousemove.</summary>
        public void onmousemove()
        {
            if (!(m_onmousemoveDelegate is null))
            {
                m_onmousemoveDelegate();
                return;
            }
        }

        /// <summary>Implements onmousedown.</summary>
        public void onmousedown()
        {
            if (!(m_onmousedownDelegate is null))
            {
                m_onmousedownDelegate();
                return;
            }
        }

        /// <summary>Implements onmouseup.</summary>
        public void onmouseup()
        {
            if (!(m_onmouseupDelegate is null))
            {
                m_onmouseupDelegate();
                return;
            }
        }

        /// <summary>Implements onselectstart.</summary>
        public bool onselectstart() => !(m_onselectstartDelegate is null) && m_onselectstartDelegate();

        /// <summary>Implements onfilterchange.</summary>
        public void onfilterchange()
        {
            if (!(m_onfilterchangeDelegate is null))
            {
                // The handler is called with no arguments, so nothing about the filter change is
                // passed to it from here.
                m_onfilterchangeDelegate();
                return;
            }
        }

        /// <summary>Implements ondragstart.</summary>
        public bool ondragstart() => !(m_ondragstartDelegate is null) && m_ondragstartDelegate();

        /// <summary>Implements onbeforeupdate.</summary>
        public bool onbeforeupdate() => !(m_onbeforeupdateDelegate is null) && m_onbeforeupdateDelegate();

        /// <summary>Implements onafterupdate.</summary>
        public void onafterupdate()
        {
            if (!(m_onafterupdateDelegate is null))
            {
                m_onafterupdateDelegate();
                return;
            }
        }

        /// <summary>Implements onerrorupdate.</summary>
        public bool onerrorupdate() => !(m_onerrorupdateDelegate is null) && m_onerrorupdateDelegate();

        /// <summary>Implements onrowexit.</summary>
        public bool onrowexit() => !(m_onrowexitDelegate is null) && m_onrowexitDelegate();

        /// <summary>Implements onrowenter.</summary>
        public void onrowenter()
        {
            if (!(m_onrowenterDelegate is null))
            {
                m_onrowenterDelegate();
                return;
            }
        }

        /// <summary>Implements ondatasetchanged.</summary>
        public void ondatasetchanged()
        {
            if (!(m_ondatasetchangedDelegate is null))
            {
                // As with every void callback in this class, the handler runs at most once per
                // call, and a null field turns the event into a no-op.
                m_ondatasetchangedDelegate();
                return;
            }
        }

        /// <summary>Implements ondataavailable.</summary>
        public void ondataavailable()
        {
            if (!(m_ondataavailableDelegate is null))
            {
                m_ondataavailableDelegate();
                return;
            }
        }

        /// <summary>Implements ondatasetcomplete.</summary>
        public void ondatasetcomplete()
        {
            if (!(m_ondatasetcompleteDelegate is null))
            {
                m_ondatasetcompleteDelegate();
                return;
            }
        }

        /// <summary>Implements onlosecapture.</summary>
        public void onlosecapture()
        {
            if (!(m_onlosecaptureDelegate is null))
            {
                m_onlosecaptureDelegate();
                return;
            }
        }

        /// <summary>Implements onpropertychange.</summary>
        public void onpropertychange()
        {
            if (!(m_onpropertychangeDelegate is null))
            {
                // The handler is invoked with no arguments, so this method passes on nothing about
                // which property changed.
                m_onpropertychangeDelegate();
                return;
            }
        }

        /// <summary>Implements onscroll.</summary>
        public void onscroll()
        {
            if (!(m_onscrollDelegate is null))
            {
                m_onscrollDelegate();
                return;
            }
        }

        /// <summary>Implements onfocus.</summary>
        public void onfocus()
        {
            if (!(m_onfocusDelegate is null))
            {
                m_onfocusDelegate();
                return;
            }
        }

        /// <summary>Implements onblur.</summary>
        public void onblur()
        {
            if (!(m_onblurDelegate is null))
            {
                m_onblurDelegate();
                return;
            }
        }

        /// <summary>Implements onresize.</summary>
        public void onresize()
        {
            if (!(m_onresizeDelegate is null))
            {
                m_onresizeDelegate();
                return;
            }
        }

        /// <summary>Implements ondrag.</summary>
        public bool ondrag() => !(m_ondragDelegate is null) && m_ondragDelegate();

        /// <summary>Implements ondragend.</summary>
        public void ondragend()
        {
            if (!(m_ondragendDelegate is null))
            {
                // ondragend is void even though ondrag, ondragenter and ondragover return bools,
                // so the handler here cannot report a result back.
                m_ondragendDelegate();
                return;
            }
        }

        /// <summary>Implements ondragenter.</summary>
        public bool ondragenter() => !(m_ondragenterDelegate is null) && m_ondragenterDelegate();

        /// <summary>Implements ondragover.</summary>
        public bool ondragover() => !(m_ondragoverDelegate is null) && m_ondragoverDelegate();

        /// <summary>Implements ondragleave.</summary>
        public void ondragleave()
        {
            if (!(m_ondragleaveDelegate is null))
            {
                m_ondragleaveDelegate();
                return;
            }
        }

        /// <summary>Implements ondrop.</summary>
        public bool ondrop() => !(m_ondropDelegate is null) && m_ondropDelegate();

        /// <summary>Implements onbeforecut.</summary>
        public bool onbeforecut() => !(m_onbeforecutDelegate is null) && m_onbeforecutDelegate();

        /// <summary>Implements oncut.</summary>
        public bool oncut() => !(m_oncutDelegate is null) && m_oncutDelegate();

        /// <summary>Implements onbeforecopy.</summary>
        public bool onbeforecopy() => !(m_onbeforecopyDelegate is null) && m_onbeforecopyDelegate();

        /// <summary>Implements oncopy.</summary>
        public bool oncopy() => !(m_oncopyDelegate is null) && m_oncopyDelegate();

        /// <summary>Implements onbeforepaste.</summary>
        public bool onbeforepaste() => !(m_onbeforepasteDelegate is null) && m_onbeforepasteDelegate();

        /// <summary>Implements onpaste.</summary>
        public bool onpaste() => !(m_onpasteDelegate is null) && m_onpasteDelegate();

        /// <summary>Implements oncontextmenu.</summary>
        public bool oncontextmenu() => !(m_oncontextmenuDelegate is null) && m_oncontextmenuDelegate();

        /// <summary>Implements onrowsdelete.</summary>
        public void onrowsdelete()
        {
            if (!(m_onrowsdeleteDelegate is null))
            {
                m_onrowsdeleteDelegate();
                return;
            }
        }

        /// <summary>Implements onrowsinserted.</summary>
        public void onrowsinserted()
        {
            if (!(m_onrowsinsertedDelegate is null))
            {
                m_onrowsinsertedDelegate();
                return;
            }
        }

        /// <summary>Implements oncellchange.</summary>
        public void oncellchange()
        {
            if (!(m_oncellchangeDelegate is null))
            {
                m_oncellchangeDelegate();
                return;
            }
        }

        /// <summary>Implements onreadystatechange.</summary>
        public void onreadystatechange()
        {
            if (!(m_onreadystatechangeDelegate is null))
            {
                // onreadystatechange only forwards the call; it neither reads nor passes on any
                // ready state value.
                m_onreadystatechangeDelegate();
                return;
            }
        }

        /// <summary>Implements onbeforeeditfocus.</summary>
        public void onbeforeeditfocus()
        {
            if (!(m_onbeforeeditfocusDelegate is null))
            {
                m_onbeforeeditfocusDelegate();
                return;
            }
        }

        /// <summary>Implements onlayoutcomplete.</summary>
        public void onlayoutcomplete()
        {
            if (!(m_onlayoutcompleteDelegate is null))
            {
                m_onlayoutcompleteDelegate();
                return;
            }
        }

        /// <summary>Implements onpage.</summary>
        public void onpage()
        {
            if (!(m_onpageDelegate is null))
            {
                m_onpageDelegate();
                return;
            }
        }

        /// <summary>Implements onbeforedeactivate.</summary>
        public bool onbeforedeactivate() => !(m_onbeforedeactivateDelegate is null) && m_onbeforedeactivateDelegate();

        /// <summary>Implements onbeforeactivate.</summary>
        public bool onbeforeactivate() => !(m_onbeforeactivateDelegate is null) && m_onbeforeactivateDelegate();

        /// <summary>Implements onmove.</summary>
        public void onmove()
        {
            if (!(m_onmoveDelegate is null))
            {
                m_onmoveDelegate();
                return;
            }
        }

        /// <summary>Implements oncontrolselect.</summary>
        public bool oncontrolselect() => !(m_oncontrolselectDelegate is null) && m_oncontrolselectDelegate();

        /// <summary>Implements onmovestart.</summary>
        public bool onmovestart() => !(m_onmovestartDelegate is null) && m_onmovestartDelegate();

        /// <summary>Implements onmoveend.</summary>
        public void onmoveend()
        {
            if (!(m_onmoveendDelegate is null))
            {
                m_onmoveendDelegate();
                return;
            }
        }

        /// <summary>Implements onresizestart.</summary>
        public bool onresizestart() => !(m_onresizestartDelegate is null) && m_onresizestartDelegate();

        /// <summary>Implements onresizeend.</summary>
        public void onresizeend()
        {
            if (!(m_onresizeendDelegate is null))
            {
                m_onresizeendDelegate();
                return;
            }
        }

        /// <summary>Implements onmouseenter.</summary>
        public void onmouseenter()
        {
            if (!(m_onmouseenterDelegate is null))
            {
                m_onmouseenterDelegate();
                return;
            }
        }

        /// <summary>Implements onmouseleave.</summary>
        public void onmouseleave()
        {
            if (!(m_onmouseleaveDelegate is null))
            {
                m_onmouseleaveDelegate();
                return;
            }
        }

        /// <summary>Implements onmousewheel.</summary>
        public bool onmousewheel() => !(m_onmousewheelDelegate is null) && m_onmousewheelDelegate();

        /// <summary>Implements onactivate.</summary>
        public void onactivate()
        {
            if (!(m_onactivateDelegate is null))
            {
                m_onactivateDelegate();
                return;
            }
        }

        /// <summary>Implements ondeactivate.</summary>
        public void ondeactivate()
        {
            if (!(m_ondeactivateDelegate is null))
            {
                m_ondeactivateDelegate();
                return;
            }
        }

        /// <summary>Implements onfocusin.</summary>
        public void onfocusin()
        {
            if (!(m_onfocusinDelegate is null))
            {
                m_onfocusinDelegate();
                return;
            }
        }

        /// <summary>Implements onfocusout.</summary>
        public void onfocusout()
        {
            if (!(m_onfocusoutDelegate is null))
            {
                // Whether anything runs depends only on m_onfocusoutDelegate at the moment of the
                // call.
                m_onfocusoutDelegate();
                return;
            }
        }

        /// <summary>Implements onsubmit.</summary>
        public bool onsubmit() => !(m_onsubmitDelegate is null) && m_onsubmitDelegate();

        /// <summary>Implements onreset.</summary>
        public bool onreset() => !(m_onresetDelegate is null) && m_onresetDelegate();
    }
}
