/*
 * The HTMLMarqueeElementEvents event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLMarqueeElementEvents_SinkHelper that hold the assigned handlers and the cookie of its
 * connection, and HTMLMarqueeElementEvents_Event, through which a caller subscribes handlers;
 * HTMLMarqueeElementEvents_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Lets managed code receive the events of a COM event source that fires them through an
    /// IDispatch-based source interface, with one parameterless method per event, each identified
    /// by its DispId. A caller builds HTMLMarqueeElementEvents_EventProvider from the source object
    /// and then attaches handlers through the events it implements from
    /// HTMLMarqueeElementEvents_Event. Each add or remove accessor gives EventSinkConnection a
    /// callback that combines or removes the handler on the matching delegate field of
    /// HTMLMarqueeElementEvents_SinkHelper. That class implements the source interface and also
    /// stores the connection cookie. Dispose hands teardown to that same connection, so it comes
    /// after the handlers are no longer needed.
    /// </summary>
    [ComImport, Guid("3050F2B8-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLMarqueeElementEvents
    {
        /// <summary>
        /// Because the interface is declared InterfaceIsIDispatch, calls from the source arrive
        /// through IDispatch.Invoke and are matched by this DispId, not by the method name or its
        /// position. The number must therefore stay exactly as written, while the order of
        /// declarations can change freely. The bool result goes back to the caller of Invoke. The
        /// matching delegate, sink field and _Event event all use the onhelp name and must keep
        /// this same bool shape.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        /// <summary>
        /// InternalCall marks a method that has no managed body, which is the form an imported
        /// interface method takes. The implementing class supplies the body. PreserveSig keeps the
        /// declared signature as written, so the bool return stays a plain return value.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        /// <summary>
        /// Like every method in this interface, it takes no arguments, so no event data travels
        /// through this call. It returns bool, and HTMLMarqueeElementEvents_ondblclickEventHandler
        /// must keep that same return type.
        /// </summary>
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        /// <summary>
        /// The DispIds are not listed in numeric order: onkeypress at -603 comes before onkeydown
        /// at -602. This does no harm, because Invoke dispatches by number and not by slot.
        /// onkeypress returns bool, while the key down and key up methods after it return void.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
        /// <summary>
        /// A void method gives the source no result to read back. Changing it to bool, or the
        /// reverse, means changing the delegate HTMLMarqueeElementEvents_onkeydownEventHandler in
        /// step with it, because the sink field and the provider event are typed by that delegate.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup();
        /// <summary>
        /// Renaming an event touches four declarations that must agree: this method, its delegate
        /// HTMLMarqueeElementEvents_onmouseoutEventHandler, the sink field m_onmouseoutDelegate,
        /// and the onmouseout event in both the _Event interface and the provider.
        /// </summary>
        [DispId(-2147418103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseout();
        [DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseover();
        /// <summary>
        /// onmousemove (-606), onmousedown (-605) and onmouseup (-607) all return void. Only the
        /// DispId ties each one to what the source fires, so two methods given the same number here
        /// could not both be reached.
        /// </summary>
        [DispId(-606), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousemove();
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousedown();
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseup();
        /// <summary>
        /// onselectstart returns bool, and the delegate and event declared for it share that return
        /// type.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange();
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart();
        /// <summary>
        /// onbeforeupdate returns bool and onafterupdate returns void, so the paired events differ
        /// in shape. A handler written for one cannot be attached to the other, because their
        /// delegate types differ.
        /// </summary>
        [DispId(-2147418108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeupdate();
        [DispId(-2147418107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onafterupdate();
        [DispId(-2147418099), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onerrorupdate();
        [DispId(-2147418106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onrowexit();
        [DispId(-2147418105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowenter();
        /// <summary>
        /// The three data events here (ondatasetchanged, ondataavailable, ondatasetcomplete) return
        /// void and take no arguments, just like every other member of the interface.
        /// </summary>
        [DispId(-2147418098), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondatasetchanged();
        [DispId(-2147418097), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondataavailable();
        [DispId(-2147418096), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondatasetcomplete();
        [DispId(-2147418094), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlosecapture();
        [DispId(-2147418093), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpropertychange();
        /// <summary>
        /// Positive and negative DispIds appear side by side in this interface. The code treats
        /// them all the same way, since each one is only a key that Invoke matches.
        /// </summary>
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onscroll();
        [DispId(-2147418111), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocus();
        [DispId(-2147418112), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onblur();
        [DispId(1016), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresize();
        /// <summary>
        /// ondrag, ondragenter, ondragover and ondrop return bool, while ondragend and ondragleave
        /// return void. The delegate types declared further down follow this split exactly.
        /// </summary>
        [DispId(-2147418092), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondrag();
        [DispId(-2147418091), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondragend();
        [DispId(-2147418090), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragenter();
        [DispId(-2147418089), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragover();
        [DispId(-2147418088), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondragleave();
        [DispId(-2147418087), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondrop();
        /// <summary>
        /// The clipboard events come in before/after pairs: onbeforecut with oncut, onbeforecopy
        /// with oncopy, and onbeforepaste with onpaste. All six return bool.
        /// </summary>
        [DispId(-2147418083), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforecut();
        [DispId(-2147418086), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncut();
        [DispId(-2147418082), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforecopy();
        [DispId(-2147418085), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncopy();
        [DispId(-2147418081), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforepaste();
        [DispId(-2147418084), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onpaste();
        /// <summary>
        /// oncontextmenu returns bool. A handler attached through the provider must use
        /// HTMLMarqueeElementEvents_oncontextmenuEventHandler, whose signature is () -&gt; bool.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontextmenu();
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete();
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted();
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange();
        /// <summary>
        /// onreadystatechange returns void. Its delegate, sink field and event all carry the
        /// onreadystatechange name.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange();
        [DispId(1027), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onbeforeeditfocus();
        [DispId(1030), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlayoutcomplete();
        [DispId(1031), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpage();
        /// <summary>
        /// onbeforedeactivate and onbeforeactivate both return bool, while onactivate and
        /// ondeactivate further down return void.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate();
        [DispId(1047), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeactivate();
        [DispId(1035), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmove();
        [DispId(1036), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontrolselect();
        /// <summary>
        /// Within the move group, only onmovestart returns bool; onmove and onmoveend return void.
        /// The resize group follows the same pattern: onresizestart returns bool and onresizeend
        /// returns void.
        /// </summary>
        [DispId(1038), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmovestart();
        [DispId(1039), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmoveend();
        [DispId(1040), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onresizestart();
        [DispId(1041), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresizeend();
        [DispId(1042), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseenter();
        [DispId(1043), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseleave();
        /// <summary>
        /// onmousewheel is the one wheel method here and returns bool, unlike onmouseenter and
        /// onmouseleave, which return void.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel();
        [DispId(1044), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onactivate();
        [DispId(1045), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondeactivate();
        [DispId(1048), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusin();
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout();
        /// <summary>
        /// onchange and onselect return void, and, like the rest, they are bound only by their
        /// DispIds, 1001 and 1006.
        /// </summary>
        [DispId(1001), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onchange();
        [DispId(1006), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onselect();
        /// <summary>
        /// onbounce, onfinish and onstart are the last three methods. They return void and are
        /// matched by DispIds 1009, 1010 and 1011.
        /// </summary>
        [DispId(1009), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onbounce();
        [DispId(1010), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfinish();
        [DispId(1011), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onstart();
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of COM type export, because only managed code uses
    /// it, as the type of a sink field and of a provider event. Its () -&gt; bool shape mirrors
    /// onhelp on the source interface.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onhelpEventHandler();
    /// <summary>
    /// When a multicast delegate with a bool return is invoked, it runs every handler in order but
    /// returns only the last handler's result. With two onclick handlers returning true and then
    /// false, the result is false.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onkeypressEventHandler();
    /// <summary>
    /// For a void delegate, invoking the combined list runs each handler in the order it was added.
    /// If one handler throws, the handlers after it in the list do not run.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseupEventHandler();
    /// <summary>
    /// This delegate's bool return type is required by the bool onselectstart method, since the
    /// event, the sink field and the interface method must all agree.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onlosecaptureEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onpropertychangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onresizeEventHandler();
    /// <summary>
    /// Every delegate here is parameterless, so a handler cannot tell two sources apart from its
    /// arguments. A caller with several sources can use a separate provider, and so a separate
    /// closure, for each one.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondragEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondragendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondragenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondragoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondragleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondropEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforecutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_oncutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforecopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_oncopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforepasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onpasteEventHandler();
    /// <summary>
    /// Attaching a method group whose signature differs from () -&gt; bool fails at compile time,
    /// because the provider's oncontextmenu event is typed by this delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_oncontextmenuEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_oncellchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onbeforeeditfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onlayoutcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onpageEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforedeactivateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmoveEventHandler();
    /// <summary>
    /// oncontrolselect and onmovestart, the next one down, are bool delegates, and they sit among
    /// void neighbours such as onmove and onmoveend.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_oncontrolselectEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmoveendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onresizeendEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseleaveEventHandler();
    /// <summary>
    /// The onmousewheel delegate returns bool. With more than one handler attached, the
    /// last-handler-wins rule for multicast results applies to it.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfocusinEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfocusoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onselectEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onbounceEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfinishEventHandler();
    /// <summary>
    /// The onstart delegate is the last in the set. It is void and parameterless like the delegates
    /// before it, and its sink field and event come at the end of their own lists.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onstartEventHandler();

    public sealed partial class HTMLMarqueeElementEvents_SinkHelper : HTMLMarqueeElementEvents
    {
        /// <summary>
        /// Each field holds the combined handler list for one event and is null until the first
        /// handler is added. The fields are public so the provider's add and remove lambdas can
        /// change them on the sink instance that EventSinkConnection passes in.
        /// </summary>
        public HTMLMarqueeElementEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Worked example: add h1, then h2, and the field holds [h1, h2]. Remove h1 and it holds
        /// [h2]. Remove h2 and it returns to null, because Delegate.Remove yields null once the
        /// list is empty.
        /// </summary>
        public HTMLMarqueeElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLMarqueeElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLMarqueeElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// If the same handler is added twice, the list holds it twice. A single -= removes only
        /// the last occurrence, so the handler keeps running until it is removed a second time.
        /// </summary>
        public HTMLMarqueeElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLMarqueeElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLMarqueeElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLMarqueeElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLMarqueeElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLMarqueeElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLMarqueeElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// Removing a handler that was never added leaves the field unchanged, and adding null also
        /// leaves it unchanged, because Delegate.Combine and Delegate.Remove both return the
        /// existing list in these cases.
        /// </summary>
        public HTMLMarqueeElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLMarqueeElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLMarqueeElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLMarqueeElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLMarqueeElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLMarqueeElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLMarqueeElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLMarqueeElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLMarqueeElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLMarqueeElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLMarqueeElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLMarqueeElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLMarqueeElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLMarqueeElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLMarqueeElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLMarqueeElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLMarqueeElementEvents_onresizeEventHandler m_onresizeDelegate;
        /// <summary>
        /// Each field's type is the delegate for its event, so the compiler rejects a lambda in the
        /// provider that tries to put a handler of the wrong event type into this field.
        /// </summary>
        public HTMLMarqueeElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLMarqueeElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLMarqueeElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLMarqueeElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLMarqueeElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLMarqueeElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLMarqueeElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLMarqueeElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLMarqueeElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLMarqueeElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLMarqueeElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLMarqueeElementEvents_onpasteEventHandler m_onpasteDelegate;
        /// <summary>
        /// The += and -= on these fields are plain read-modify-write operations with no lock in the
        /// shown code. Any ordering between concurrent subscribers depends on how
        /// EventSinkConnection calls the lambdas.
        /// </summary>
        public HTMLMarqueeElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLMarqueeElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLMarqueeElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLMarqueeElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLMarqueeElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLMarqueeElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLMarqueeElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLMarqueeElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLMarqueeElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLMarqueeElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLMarqueeElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLMarqueeElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLMarqueeElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLMarqueeElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLMarqueeElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLMarqueeElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLMarqueeElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLMarqueeElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        /// <summary>
        /// This field is typed by a bool delegate, so a multicast list stored here yields only its
        /// final handler's result when invoked.
        /// </summary>
        public HTMLMarqueeElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLMarqueeElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLMarqueeElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLMarqueeElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLMarqueeElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLMarqueeElementEvents_onchangeEventHandler m_onchangeDelegate;
        public HTMLMarqueeElementEvents_onselectEventHandler m_onselectDelegate;
        public HTMLMarqueeElementEvents_onbounceEventHandler m_onbounceDelegate;
        public HTMLMarqueeElementEvents_onfinishEventHandler m_onfinishDelegate;
        /// <summary>
        /// This is the last event field. The only field after it holds the cookie, not a handler.
        /// </summary>
        public HTMLMarqueeElementEvents_onstartEventHandler m_onstartDelegate;
        /// <summary>
        /// Holds the connection cookie. The provider's constructor gives EventSinkConnection a
        /// getter that reads this field and a setter that writes it, so this class stores the value
        /// while the connection decides when to read and set it.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface names the source interface and the provider class that implements this
    /// event interface. TypeLibType(FHidden) marks the interface hidden in a type library, and
    /// ComVisible(false) keeps it out of COM export.
    /// </summary>
    [ComEventInterface(typeof(HTMLMarqueeElementEvents), typeof(HTMLMarqueeElementEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLMarqueeElementEvents_Event
    {
        /// <summary>
        /// Each event is typed by the delegate of the same name, so subscribing here goes through
        /// the same type checks as the provider's accessors.
        /// </summary>
        event HTMLMarqueeElementEvents_onhelpEventHandler onhelp;
        event HTMLMarqueeElementEvents_onclickEventHandler onclick;
        event HTMLMarqueeElementEvents_ondblclickEventHandler ondblclick;
        event HTMLMarqueeElementEvents_onkeypressEventHandler onkeypress;
        event HTMLMarqueeElementEvents_onkeydownEventHandler onkeydown;
        event HTMLMarqueeElementEvents_onkeyupEventHandler onkeyup;
        event HTMLMarqueeElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLMarqueeElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLMarqueeElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLMarqueeElementEvents_onmousedownEventHandler onmousedown;
        event HTMLMarqueeElementEvents_onmouseupEventHandler onmouseup;
        /// <summary>
        /// Subscribers see these events only as add and remove operations. The interface exposes no
        /// way to raise them.
        /// </summary>
        event HTMLMarqueeElementEvents_onselectstartEventHandler onselectstart;
        event HTMLMarqueeElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLMarqueeElementEvents_ondragstartEventHandler ondragstart;
        event HTMLMarqueeElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLMarqueeElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLMarqueeElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLMarqueeElementEvents_onrowexitEventHandler onrowexit;
        event HTMLMarqueeElementEvents_onrowenterEventHandler onrowenter;
        event HTMLMarqueeElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLMarqueeElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLMarqueeElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLMarqueeElementEvents_onlosecaptureEventHandler onlosecapture;
        event HTMLMarqueeElementEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLMarqueeElementEvents_onscrollEventHandler onscroll;
        event HTMLMarqueeElementEvents_onfocusEventHandler onfocus;
        event HTMLMarqueeElementEvents_onblurEventHandler onblur;
        event HTMLMarqueeElementEvents_onresizeEventHandler onresize;
        event HTMLMarqueeElementEvents_ondragEventHandler ondrag;
        event HTMLMarqueeElementEvents_ondragendEventHandler ondragend;
        event HTMLMarqueeElementEvents_ondragenterEventHandler ondragenter;
        event HTMLMarqueeElementEvents_ondragoverEventHandler ondragover;
        event HTMLMarqueeElementEvents_ondragleaveEventHandler ondragleave;
        event HTMLMarqueeElementEvents_ondropEventHandler ondrop;
        event HTMLMarqueeElementEvents_onbeforecutEventHandler onbeforecut;
        event HTMLMarqueeElementEvents_oncutEventHandler oncut;
        event HTMLMarqueeElementEvents_onbeforecopyEventHandler onbeforecopy;
        event HTMLMarqueeElementEvents_oncopyEventHandler oncopy;
        event HTMLMarqueeElementEvents_onbeforepasteEventHandler onbeforepaste;
        event HTMLMarqueeElementEvents_onpasteEventHandler onpaste;
        /// <summary>
        /// oncontextmenu is declared with the bool delegate, and the provider's implementation of
        /// it must use that same delegate type to satisfy this interface.
        /// </summary>
        event HTMLMarqueeElementEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLMarqueeElementEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLMarqueeElementEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLMarqueeElementEvents_oncellchangeEventHandler oncellchange;
        event HTMLMarqueeElementEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLMarqueeElementEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLMarqueeElementEvents_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLMarqueeElementEvents_onpageEventHandler onpage;
        event HTMLMarqueeElementEvents_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLMarqueeElementEvents_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLMarqueeElementEvents_onmoveEventHandler onmove;
        event HTMLMarqueeElementEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLMarqueeElementEvents_onmovestartEventHandler onmovestart;
        event HTMLMarqueeElementEvents_onmoveendEventHandler onmoveend;
        event HTMLMarqueeElementEvents_onresizestartEventHandler onresizestart;
        event HTMLMarqueeElementEvents_onresizeendEventHandler onresizeend;
        event HTMLMarqueeElementEvents_onmouseenterEventHandler onmouseenter;
        event HTMLMarqueeElementEvents_onmouseleaveEventHandler onmouseleave;
        event HTMLMarqueeElementEvents_onmousewheelEventHandler onmousewheel;
        event HTMLMarqueeElementEvents_onactivateEventHandler onactivate;
        event HTMLMarqueeElementEvents_ondeactivateEventHandler ondeactivate;
        event HTMLMarqueeElementEvents_onfocusinEventHandler onfocusin;
        event HTMLMarqueeElementEvents_onfocusoutEventHandler onfocusout;
        event HTMLMarqueeElementEvents_onchangeEventHandler onchange;
        event HTMLMarqueeElementEvents_onselectEventHandler onselect;
        event HTMLMarqueeElementEvents_onbounceEventHandler onbounce;
        event HTMLMarqueeElementEvents_onfinishEventHandler onfinish;
        /// <summary>
        /// onstart ends the event list, and the provider implements every event declared here with
        /// matching add and remove accessors.
        /// </summary>
        event HTMLMarqueeElementEvents_onstartEventHandler onstart;
    }

    /// <summary>
    /// Sealed, and implements both the event interface and IDisposable. Each event accessor
    /// delegates to the one connection it owns, and Dispose forwards to that same connection.
    /// </summary>
    public sealed class HTMLMarqueeElementEvents_EventProvider : HTMLMarqueeElementEvents_Event, IDisposable
    {
        /// <summary>
        /// The connection is readonly and created once in the constructor, so every add and remove
        /// for the provider's lifetime goes through this same EventSinkConnection and, through it,
        /// the sinks it manages.
        /// </summary>
        private readonly EventSinkConnection<HTMLMarqueeElementEvents_SinkHelper> connection;

        /// <summary>
        /// The constructor is the only place eventSource is used. It is passed straight to
        /// EventSinkConnection without any check here, so what happens with a null or unsuitable
        /// source depends on that class.
        /// </summary>
        public HTMLMarqueeElementEvents_EventProvider(object eventSource)
        {
            // The arguments are the source, the IID read from the Guid attribute on
            // HTMLMarqueeElementEvents, a factory that creates a new sink each time it is called,
            // and two lambdas to read and write the sink's m_dwCookie. Changing the Guid attribute
            // changes the IID passed here.
            connection = new EventSinkConnection<HTMLMarqueeElementEvents_SinkHelper>(
                eventSource, typeof(HTMLMarqueeElementEvents).GUID, () => new HTMLMarqueeElementEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Every event follows the same pattern. The add accessor passes a lambda that combines
        /// value into one sink field, and the remove accessor passes one that removes it. Each
        /// lambda captures value, so the field change happens whenever EventSinkConnection invokes
        /// the callback.
        /// </summary>
        public event HTMLMarqueeElementEvents_onhelpEventHandler onhelp
        {
            // Adding null combines nothing and leaves m_onhelpDelegate as it was. Adding the same
            // handler twice stores it twice, so it runs twice for each call the sink passes on.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // Removing a handler that is not in m_onhelpDelegate leaves the field unchanged,
            // because Delegate.Remove returns the existing list when it finds no match.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// Each accessor names exactly one field, so pointing an event at the wrong field, for
        /// example onclick at m_ondblclickDelegate, would route its handlers to the other event
        /// while still compiling wherever the delegate types matched.
        /// </summary>
        public event HTMLMarqueeElementEvents_onclickEventHandler onclick
        {
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        /// <summary>
        /// The onkeydown accessor uses m_onkeydownDelegate, whose void delegate type is enforced on
        /// value by the += inside the lambda.
        /// </summary>
        public event HTMLMarqueeElementEvents_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// The bool field m_onselectstartDelegate accepts only
        /// HTMLMarqueeElementEvents_onselectstartEventHandler values, since the lambda combines
        /// value directly into it.
        /// </summary>
        public event HTMLMarqueeElementEvents_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        /// <summary>
        /// ondrag works the same way as the events before it. Only the field named in the lambda
        /// differs from one event to the next.
        /// </summary>
        public event HTMLMarqueeElementEvents_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        /// <summary>
        /// oncontextmenu's accessors change m_oncontextmenuDelegate. Several subscribers all share
        /// that one field, so the last-added handler's bool is the list's result.
        /// </summary>
        public event HTMLMarqueeElementEvents_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        /// <summary>
        /// onbeforedeactivate pairs with m_onbeforedeactivateDelegate, and onbeforeactivate, the
        /// next event down, pairs with its own field. The two names differ only by the "de" prefix,
        /// so a typo here would be easy to miss.
        /// </summary>
        public event HTMLMarqueeElementEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        /// <summary>
        /// onmovestart changes m_onmovestartDelegate, while onmove and onmoveend on either side
        /// each change their own field.
        /// </summary>
        public event HTMLMarqueeElementEvents_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        /// <summary>
        /// onmousewheel's add and remove reach m_onmousewheelDelegate through the same connection
        /// as every other event on this provider.
        /// </summary>
        public event HTMLMarqueeElementEvents_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        /// <summary>
        /// onchange and onselect sit next to each other and use the fields m_onchangeDelegate and
        /// m_onselectDelegate.
        /// </summary>
        public event HTMLMarqueeElementEvents_onchangeEventHandler onchange
        {
            add => connection.Add(sink => sink.m_onchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onchangeDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onselectEventHandler onselect
        {
            add => connection.Add(sink => sink.m_onselectDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onbounceEventHandler onbounce
        {
            add => connection.Add(sink => sink.m_onbounceDelegate += value);
            remove => connection.Remove(sink => sink.m_onbounceDelegate -= value);
        }
        public event HTMLMarqueeElementEvents_onfinishEventHandler onfinish
        {
            add => connection.Add(sink => sink.m_onfinishDelegate += value);
            remove => connection.Remove(sink => sink.m_onfinishDelegate -= value);
        }
        /// <summary>
        /// onstart is the last event the provider implements. Its accessors follow the same add and
        /// remove pattern as every other event above.
        /// </summary>
        public event HTMLMarqueeElementEvents_onstartEventHandler onstart
        {
            add => connection.Add(sink => sink.m_onstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onstartDelegate -= value);
        }

        /// <summary>
        /// Dispose only forwards to the connection. It does not clear the sink fields itself, so
        /// any effect on attached handlers comes from EventSinkConnection.Dispose.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
