/*
 * Routes each event that the engine raises on a label element to a delegate field the host may
 * fill, with one field per event. The void event methods call their delegate only when it is set,
 * and otherwise return having done nothing. The bool event methods use a short-circuit test, so
 * they yield false when no delegate is set and the delegate's own result otherwise. The class
 * shows itself to COM only through the HTMLLabelEvents interface, since ClassInterfaceType.None
 * stops a class interface from being generated. Each method reads only its own field, so once the
 * constructor has run, events can arrive in any order.
 */
namespace MSHTML
{

    /// <summary>
    /// Sink helper is a helper object to work with connection points.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLLabelEvents_SinkHelper : MSHTML.HTMLLabelEvents
    {
    
        /// <summary>
        /// Only code in the same assembly can create the helper, since the constructor is internal.
        /// The helper starts with m_dwCookie at zero and every handler null. Until a delegate field
        /// is assigned, each void event method does nothing and each bool one returns false.
        /// </summary>
        internal HTMLLabelEvents_SinkHelper()
        {
            m_dwCookie = 0;
            // The 63 handler fields cleared here match the 63 event methods below one to one, in
            // the same order. A field that is never assigned leaves its event as a no-op for the
            // host.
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
        /// Returns false without calling anything when no handler is set. Otherwise the &amp;&amp;
        /// evaluates m_onhelpDelegate() and returns its value. A handler that returns false gives
        /// the same result as no handler, so the caller cannot tell the two apart.
        /// </summary>
        public bool onhelp()
        {
            return m_onhelpDelegate != null && m_onhelpDelegate();

        }
        /// <summary>
        /// With the field null, the left side is false and the call is skipped, so onclick
        /// returns false. With a handler that returns true, both sides are true and onclick returns
        /// true. The short-circuit keeps an unset field from being invoked, which would throw
        /// NullReferenceException.
        /// </summary>
        public bool onclick()
        {
            return m_onclickDelegate != null && m_onclickDelegate();

        }
        public bool ondblclick()
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate();

        }
        /// <summary>
        /// Same bool pattern as onclick. Any exception thrown inside the handler is not caught
        /// here, so it leaves this method and passes to whoever raised the event.
        /// </summary>
        public bool onkeypress()
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate();

        }
        /// <summary>
        /// This is the first of the void methods. Because nothing is reported back, an unset
        /// handler is just skipped. The if guard plays the same part as the &amp;&amp; in the bool
        /// methods: without it, the call would throw when the field is null.
        /// </summary>
        public void onkeydown()
        {
            // The field is read once for this test and again for the call, so the handler invoked
            // is whatever the field holds at the moment of the call.
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate();

            }

        }
        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate();

            }

        }
        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate();

            }

        }
        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate();

            }

        }
        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate();

            }

        }
        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate();

            }

        }
        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate();

            }

        }
        /// <summary>
        /// Like onhelp, onselectstart hands back the handler's answer unchanged, and false when no
        /// handler is set.
        /// </summary>
        public bool onselectstart()
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate();

        }
        /// <summary>
        /// Void pattern: the handler runs if set, and the method always returns normally when none
        /// is set.
        /// </summary>
        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();

            }

        }
        /// <summary>
        /// ondragstart returns a value, but ondragend and ondragleave are void. Whether a method
        /// reports back depends only on its signature here, not on the kind of event.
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
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();

            }

        }
        /// <summary>
        /// Bool pattern: false when unset, otherwise the handler's result.
        /// </summary>
        public bool onerrorupdate()
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();

        }
        public bool onrowexit()
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate();

        }
        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate();

            }

        }
        /// <summary>
        /// The data events ondatasetchanged, ondataavailable and ondatasetcomplete are all void, so
        /// their handlers cannot pass a value back through this helper.
        /// </summary>
        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate();

            }

        }
        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate();

            }

        }
        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate();

            }

        }
        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate();

            }

        }
        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate();

            }

        }
        public void onscroll()
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate();

            }

        }
        public void onfocus()
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate();

            }

        }
        public void onblur()
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate();

            }

        }
        public void onresize()
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate();

            }

        }
        /// <summary>
        /// ondrag, ondragenter, ondragover and ondrop all follow the bool pattern, so each one's
        /// result comes only from its own handler field.
        /// </summary>
        public bool ondrag()
        {
            return m_ondragDelegate != null && m_ondragDelegate();

        }
        public void ondragend()
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate();

            }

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
            {
                m_ondragleaveDelegate();

            }

        }
        public bool ondrop()
        {
            return m_ondropDelegate != null && m_ondropDelegate();

        }
        /// <summary>
        /// The cut, copy and paste pairs, each a before event and then the event itself, all return
        /// bool. Each pair reads two separate fields, so setting only the before handler leaves the
        /// other method returning false.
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
        /// Bool pattern: a context-menu handler's return value is passed straight back to the
        /// caller.
        /// </summary>
        public bool oncontextmenu()
        {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate();

        }
        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate();

            }

        }
        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate();

            }

        }
        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate();

            }

        }
        /// <summary>
        /// Void pattern: onreadystatechange does nothing when its field is null.
        /// </summary>
        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate();

            }

        }
        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
            {
                m_onbeforeeditfocusDelegate();

            }

        }
        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate();

            }

        }
        public void onpage()
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate();

            }

        }
        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return the handler's result. The matching
        /// ondeactivate and onactivate further down are void and only notify.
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
            {
                m_onmoveDelegate();

            }

        }
        /// <summary>
        /// Bool pattern: false when unset, otherwise the handler's value.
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
            {
                m_onmoveendDelegate();

            }

        }
        /// <summary>
        /// onresizestart returns the handler's result, while onresizeend is void. The same split
        /// holds for onmovestart and onmoveend.
        /// </summary>
        public bool onresizestart()
        {
            return m_onresizestartDelegate != null && m_onresizestartDelegate();

        }
        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate();

            }

        }
        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate();

            }

        }
        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate();

            }

        }
        /// <summary>
        /// onmousewheel is the only mouse event here that returns bool. The other mouse methods
        /// only notify their handlers.
        /// </summary>
        public bool onmousewheel()
        {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate();

        }
        public void onactivate()
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate();

            }

        }
        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate();

            }

        }
        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate();

            }

        }
        /// <summary>
        /// Like every other event method, onfocusout reads only its own field and changes no state
        /// in the helper, so calling it repeatedly just calls the handler each time.
        /// </summary>
        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate();

            }

        }
    
    }
}
