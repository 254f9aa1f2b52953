/*
 * The HTMLMarqueeElementEvents2 event set: the dispatch interface through which the engine fires
 * its events, each bound by its DispId, one delegate per event, the fields of
 * HTMLMarqueeElementEvents2_SinkHelper that hold the assigned handlers and the cookie of its
 * connection, and HTMLMarqueeElementEvents2_Event, through which a caller subscribes handlers;
 * HTMLMarqueeElementEvents2_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the dispatch interface the event source calls to raise its events. The Guid
    /// attribute must stay exactly as written because the provider passes
    /// typeof(HTMLMarqueeElementEvents2).GUID to the connection to name the event set it wants.
    /// InterfaceIsIDispatch means calls arrive through IDispatch by DispId, so the DispId on a
    /// method decides which event reaches it, not where the method sits in this list. Reordering
    /// members is harmless. Editing a DispId silently moves or drops an event.
    /// </summary>
    [ComImport, Guid("3050F61F-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLMarqueeElementEvents2
    {
        /// <summary>
        /// The DispId here must match the one the source uses for this event, or the call never
        /// reaches this method. PreserveSig keeps the declared signature, so the bool is the
        /// method's own return value and is not wrapped as an HRESULT with a hidden out parameter.
        /// The matching delegate, HTMLMarqueeElementEvents2_onhelpEventHandler, also returns bool,
        /// so a handler's result can be handed back as this value.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// One of the bool-returning events. Its delegate type below also returns bool, and the two
        /// must keep the same return type. If a combined delegate with several handlers is invoked,
        /// C# returns only the last handler's result, so two onclick handlers cannot both decide
        /// the value passed back.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Uses a negative DispId like its neighbours. These values are opaque identifiers agreed
        /// with the source and should be copied, never computed or renumbered.
        /// </summary>
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Returns bool while the two key events after it return void. The return type of each
        /// method is fixed by the event set, so it must not be harmonised across similar events.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// A void event, so nothing a handler does can be reported back through the return value.
        /// The matching delegate is void as well. Changing either side alone would break the
        /// pairing the provider relies on when it combines handlers into the sink's field.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The DispIds of these key events are not in ascending order relative to their declaration
        /// order. That is fine for a dispatch interface, which binds by DispId alone.
        /// </summary>
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The mouse-out and mouse-over pair are declared with DispIds in descending order. Either
        /// can be moved within the interface without effect, provided the attribute travels with
        /// the method.
        /// </summary>
        [DispId(-2147418103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The mouse movement and button events from here to onmouseup are all void, so their
        /// handlers only observe and return nothing to the source.
        /// </summary>
        [DispId(-606), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousemove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousedown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// A bool event. Its delegate, field and provider event are all typed with
        /// HTMLMarqueeElementEvents2_onselectstartEventHandler, and those four declarations must
        /// change together.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The drag-start event returns bool, as do ondrag, ondragenter, ondragover and ondrop
        /// further down. ondragend and ondragleave are void.
        /// </summary>
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// In the update trio, onbeforeupdate and onerrorupdate return bool while onafterupdate is
        /// void. Each delegate below mirrors its own method's choice.
        /// </summary>
        [DispId(-2147418108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onafterupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418099), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onerrorupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onrowexit returns bool while the following onrowenter is void, even though the two are
        /// declared as a pair. Their delegates keep the same split.
        /// </summary>
        [DispId(-2147418106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onrowexit([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// These three data events are void and carry only the event object. There is no separate
        /// argument for the data itself.
        /// </summary>
        [DispId(-2147418098), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondatasetchanged([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418097), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondataavailable([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418096), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondatasetcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418094), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlosecapture([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418093), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpropertychange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// One of several events bound by a small positive DispId rather than a large negative one.
        /// Both ranges appear throughout the interface, and each value is taken as written with no
        /// meaning derived from its size.
        /// </summary>
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onscroll([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfocus and onblur are void. Their DispIds are adjacent negative values, declared in
        /// reverse order of magnitude.
        /// </summary>
        [DispId(-2147418111), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocus([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418112), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onblur([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1016), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresize([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// ondrag returns bool, so its delegate is bool as well. A handler subscribed through the
        /// provider's ondrag event must supply a result.
        /// </summary>
        [DispId(-2147418092), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondrag([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418091), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondragend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418090), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418089), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418088), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondragleave([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418087), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondrop([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The clipboard events come as before/after pairs. All six of them, from onbeforecut to
        /// onpaste, return bool. Their DispIds interleave rather than follow declaration order.
        /// </summary>
        [DispId(-2147418083), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforecut([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418086), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncut([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418082), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforecopy([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418085), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncopy([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418081), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforepaste([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418084), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onpaste([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Bound by a positive DispId, and it returns bool like the other clipboard-adjacent events
        /// around it.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontextmenu([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The three row and cell events from here are void and positive-free. They use negative
        /// DispIds continuing the sequence of the data events above.
        /// </summary>
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Shares the small negative DispId style of onclick and the key and mouse events, which
        /// differs from the large negative values of most neighbours.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onlayoutcomplete and onpage are void and bound by consecutive positive DispIds.
        /// </summary>
        [DispId(1030), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlayoutcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1031), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpage([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Enter and leave are void and use consecutive positive DispIds. They are distinct from
        /// onmouseover and onmouseout, which have their own DispIds and delegates.
        /// </summary>
        [DispId(1042), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1043), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseleave([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1044), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1045), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Its DispId breaks the ascending run of the surrounding activation events. Because
        /// binding is by DispId, this causes no problem, but a maintainer checking the list by eye
        /// should not "correct" it.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1047), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfocusin and onfocusout are void and separate from onfocus and onblur. Each of the four
        /// has its own delegate, field and provider event.
        /// </summary>
        [DispId(1048), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusin([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1035), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The control-select, move-start and resize-start events return bool. The matching end
        /// events are void.
        /// </summary>
        [DispId(1036), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontrolselect([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1038), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmovestart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1039), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmoveend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1040), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onresizestart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1041), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresizeend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// A bool event whose DispId sits below the move and resize values declared before it.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onchange and onselect are void events bound by positive DispIds. They are separate from
        /// onselectstart, which is a bool event with its own DispId.
        /// </summary>
        [DispId(1001), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1006), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onselect([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The last three methods, onbounce, onfinish and onstart, are void and bound by the
        /// positive DispIds that end the interface. Their delegates, fields and provider events
        /// appear last in each of the following groups as well.
        /// </summary>
        [DispId(1009), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onbounce([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1010), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfinish([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1011), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of COM type information, so it is used only on the
    /// managed side. It must return bool and take one IHTMLEventObj to match onhelp in the dispatch
    /// interface, because the sink field and the provider event both use this type.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// A handler attached to the provider's onclick event has this shape. Its bool result is the
    /// value that matches the bool return of the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// This is the first void delegate. Its handlers return nothing, matching the void onkeydown
    /// method, and combining several with += invokes them in the order they were added when the
    /// delegate is called.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Has a bool result like onselectstart in the interface. Changing this to void would still
    /// compile here but would stop matching the interface method it mirrors.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onselectstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// A void delegate for the scroll event. Being ComVisible(false), it does not need a Guid or
    /// DispId of its own; the DispId lives only on the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onscrollEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onfocusEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onresizeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_ondragEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_ondragenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_ondragoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_ondragleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_ondropEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onpasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onpageEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onmouseenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The bool before-deactivate delegate. It keeps the return type of its interface method even
    /// though the paired ondeactivate delegate is void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onmoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onmovestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onmoveendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onresizestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onresizeendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onbounceEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onfinishEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// This is the last of the 67 delegates, one per interface method. Adding an event to the set
    /// means adding a method, a delegate here, a sink field, an event in
    /// HTMLMarqueeElementEvents2_Event and an accessor pair in the provider.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onstartEventHandler(IHTMLEventObj pEvtObj);

    public sealed partial class HTMLMarqueeElementEvents2_SinkHelper : HTMLMarqueeElementEvents2
    {
        /// <summary>
        /// Each field holds the combined handlers for one event and stays null until the provider
        /// adds one. The fields are public because the provider's lambdas assign them directly with
        /// += and -= on the sink instance the connection supplies.
        /// </summary>
        public HTMLMarqueeElementEvents2_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Adding the same handler twice through the provider puts it in this delegate's invocation
        /// list twice. In that case it runs twice, and removing it once leaves one copy.
        /// </summary>
        public HTMLMarqueeElementEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLMarqueeElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLMarqueeElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// When the last handler is removed with -=, C# sets the field back to null rather than to
        /// an empty delegate. Any code that invokes this field must therefore allow for null.
        /// </summary>
        public HTMLMarqueeElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLMarqueeElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLMarqueeElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLMarqueeElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLMarqueeElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLMarqueeElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLMarqueeElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// Typed with the bool delegate. If several handlers are combined here, invoking the field
        /// yields only the last handler's result.
        /// </summary>
        public HTMLMarqueeElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLMarqueeElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLMarqueeElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLMarqueeElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLMarqueeElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLMarqueeElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLMarqueeElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLMarqueeElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLMarqueeElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLMarqueeElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLMarqueeElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLMarqueeElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLMarqueeElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        /// <summary>
        /// Only the provider's onscroll accessors touch this field in the code shown. Its type ties
        /// it to the interface's onscroll method through the shared delegate signature.
        /// </summary>
        public HTMLMarqueeElementEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLMarqueeElementEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLMarqueeElementEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLMarqueeElementEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLMarqueeElementEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLMarqueeElementEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLMarqueeElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLMarqueeElementEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLMarqueeElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLMarqueeElementEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLMarqueeElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLMarqueeElementEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLMarqueeElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLMarqueeElementEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLMarqueeElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLMarqueeElementEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLMarqueeElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLMarqueeElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLMarqueeElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLMarqueeElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        /// <summary>
        /// The field names follow the pattern m_ plus the event name plus Delegate. The provider
        /// refers to each one by that exact name inside its lambdas, so renaming a field means
        /// renaming its lambda references too.
        /// </summary>
        public HTMLMarqueeElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLMarqueeElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLMarqueeElementEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLMarqueeElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLMarqueeElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLMarqueeElementEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLMarqueeElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLMarqueeElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLMarqueeElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLMarqueeElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLMarqueeElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLMarqueeElementEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLMarqueeElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLMarqueeElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLMarqueeElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLMarqueeElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLMarqueeElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLMarqueeElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLMarqueeElementEvents2_onchangeEventHandler m_onchangeDelegate;
        public HTMLMarqueeElementEvents2_onselectEventHandler m_onselectDelegate;
        public HTMLMarqueeElementEvents2_onbounceEventHandler m_onbounceDelegate;
        public HTMLMarqueeElementEvents2_onfinishEventHandler m_onfinishDelegate;
        /// <summary>
        /// This is the last handler field. The field order here has no effect on binding, which is
        /// done by DispId on the interface.
        /// </summary>
        public HTMLMarqueeElementEvents2_onstartEventHandler m_onstartDelegate;
        /// <summary>
        /// Holds the integer the connection stores for this sink. The provider's constructor gives
        /// the connection a getter lambda that reads this field and a setter lambda that writes it,
        /// so the value lives on the sink object rather than in the provider.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface names HTMLMarqueeElementEvents2 as the source interface and
    /// HTMLMarqueeElementEvents2_EventProvider as the type that implements these events. The
    /// runtime uses that pairing to create the provider when a COM object is used through this
    /// interface. FHidden and ComVisible(false) keep it out of the exposed type information.
    /// </summary>
    [ComEventInterface(typeof(HTMLMarqueeElementEvents2), typeof(HTMLMarqueeElementEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLMarqueeElementEvents2_Event
    {
        /// <summary>
        /// Each event here uses the delegate type of the same name as in the dispatch interface.
        /// The provider must declare an event with the same name and type to satisfy this
        /// interface.
        /// </summary>
        event HTMLMarqueeElementEvents2_onhelpEventHandler onhelp;
        event HTMLMarqueeElementEvents2_onclickEventHandler onclick;
        event HTMLMarqueeElementEvents2_ondblclickEventHandler ondblclick;
        event HTMLMarqueeElementEvents2_onkeypressEventHandler onkeypress;
        /// <summary>
        /// The event keywords give callers only += and -=. How subscription reaches the source is
        /// decided by the implementing provider's add and remove accessors.
        /// </summary>
        event HTMLMarqueeElementEvents2_onkeydownEventHandler onkeydown;
        event HTMLMarqueeElementEvents2_onkeyupEventHandler onkeyup;
        event HTMLMarqueeElementEvents2_onmouseoutEventHandler onmouseout;
        event HTMLMarqueeElementEvents2_onmouseoverEventHandler onmouseover;
        event HTMLMarqueeElementEvents2_onmousemoveEventHandler onmousemove;
        event HTMLMarqueeElementEvents2_onmousedownEventHandler onmousedown;
        event HTMLMarqueeElementEvents2_onmouseupEventHandler onmouseup;
        event HTMLMarqueeElementEvents2_onselectstartEventHandler onselectstart;
        event HTMLMarqueeElementEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLMarqueeElementEvents2_ondragstartEventHandler ondragstart;
        event HTMLMarqueeElementEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLMarqueeElementEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLMarqueeElementEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLMarqueeElementEvents2_onrowexitEventHandler onrowexit;
        event HTMLMarqueeElementEvents2_onrowenterEventHandler onrowenter;
        event HTMLMarqueeElementEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLMarqueeElementEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLMarqueeElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLMarqueeElementEvents2_onlosecaptureEventHandler onlosecapture;
        event HTMLMarqueeElementEvents2_onpropertychangeEventHandler onpropertychange;
        event HTMLMarqueeElementEvents2_onscrollEventHandler onscroll;
        event HTMLMarqueeElementEvents2_onfocusEventHandler onfocus;
        event HTMLMarqueeElementEvents2_onblurEventHandler onblur;
        event HTMLMarqueeElementEvents2_onresizeEventHandler onresize;
        event HTMLMarqueeElementEvents2_ondragEventHandler ondrag;
        event HTMLMarqueeElementEvents2_ondragendEventHandler ondragend;
        event HTMLMarqueeElementEvents2_ondragenterEventHandler ondragenter;
        event HTMLMarqueeElementEvents2_ondragoverEventHandler ondragover;
        event HTMLMarqueeElementEvents2_ondragleaveEventHandler ondragleave;
        event HTMLMarqueeElementEvents2_ondropEventHandler ondrop;
        event HTMLMarqueeElementEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLMarqueeElementEvents2_oncutEventHandler oncut;
        event HTMLMarqueeElementEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLMarqueeElementEvents2_oncopyEventHandler oncopy;
        event HTMLMarqueeElementEvents2_onbeforepasteEventHandler onbeforepaste;
        event HTMLMarqueeElementEvents2_onpasteEventHandler onpaste;
        event HTMLMarqueeElementEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLMarqueeElementEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLMarqueeElementEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLMarqueeElementEvents2_oncellchangeEventHandler oncellchange;
        event HTMLMarqueeElementEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLMarqueeElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLMarqueeElementEvents2_onpageEventHandler onpage;
        event HTMLMarqueeElementEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLMarqueeElementEvents2_onmouseleaveEventHandler onmouseleave;
        event HTMLMarqueeElementEvents2_onactivateEventHandler onactivate;
        event HTMLMarqueeElementEvents2_ondeactivateEventHandler ondeactivate;
        event HTMLMarqueeElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLMarqueeElementEvents2_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLMarqueeElementEvents2_onfocusinEventHandler onfocusin;
        event HTMLMarqueeElementEvents2_onfocusoutEventHandler onfocusout;
        event HTMLMarqueeElementEvents2_onmoveEventHandler onmove;
        event HTMLMarqueeElementEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLMarqueeElementEvents2_onmovestartEventHandler onmovestart;
        event HTMLMarqueeElementEvents2_onmoveendEventHandler onmoveend;
        event HTMLMarqueeElementEvents2_onresizestartEventHandler onresizestart;
        event HTMLMarqueeElementEvents2_onresizeendEventHandler onresizeend;
        event HTMLMarqueeElementEvents2_onmousewheelEventHandler onmousewheel;
        event HTMLMarqueeElementEvents2_onchangeEventHandler onchange;
        event HTMLMarqueeElementEvents2_onselectEventHandler onselect;
        event HTMLMarqueeElementEvents2_onbounceEventHandler onbounce;
        event HTMLMarqueeElementEvents2_onfinishEventHandler onfinish;
        /// <summary>
        /// This is the last of the 67 events, one for each interface method. A method added to the
        /// dispatch interface without an event here would have no way to be subscribed through this
        /// interface.
        /// </summary>
        event HTMLMarqueeElementEvents2_onstartEventHandler onstart;
    }

    /// <summary>
    /// Implements the event interface by routing each subscription into a shared
    /// EventSinkConnection that owns HTMLMarqueeElementEvents2_SinkHelper instances. Callers attach
    /// handlers through the events and call Dispose when done. The class is sealed and holds no
    /// handler state itself; all delegates are stored on the sink.
    /// </summary>
    public sealed class HTMLMarqueeElementEvents2_EventProvider : HTMLMarqueeElementEvents2_Event, IDisposable
    {
        /// <summary>
        /// This is the only state in the provider. Being readonly, it is set once in the
        /// constructor and is shared by every add, remove and Dispose call.
        /// </summary>
        private readonly EventSinkConnection<HTMLMarqueeElementEvents2_SinkHelper> connection;

        /// <summary>
        /// The eventSource object is handed straight to the connection with no checks here. Whether
        /// a null or unsuitable source fails is decided by EventSinkConnection, not by this
        /// constructor.
        /// </summary>
        public HTMLMarqueeElementEvents2_EventProvider(object eventSource)
        {
            // Passes the source, the interface GUID taken from its Guid attribute, and a factory
            // lambda that creates a fresh sink on each call. It also passes two lambdas that read
            // and write the sink's m_dwCookie, so the connection never needs to know the sink's
            // field layout.
            connection = new EventSinkConnection<HTMLMarqueeElementEvents2_SinkHelper>(
                eventSource, typeof(HTMLMarqueeElementEvents2).GUID, () => new HTMLMarqueeElementEvents2_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// The add and remove accessors replace the default field-backed event. The provider
        /// therefore never stores onhelp handlers itself; each subscription is forwarded as an
        /// action on a sink.
        /// </summary>
        public event HTMLMarqueeElementEvents2_onhelpEventHandler onhelp
        {
            // The lambda captures value and combines it into the sink's onhelp field with +=.
            // Which sink it runs against, and when, is decided by connection.Add.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // Removal uses -=, which removes the last occurrence of the same delegate from the
            // field's invocation list. If that handler was never added, the field is left
            // unchanged.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// This follows the same pattern as onhelp, but targets m_onclickDelegate. The field named
        /// in each lambda must belong to the same event as the accessor, or handlers would be
        /// attached to the wrong event.
        /// </summary>
        public event HTMLMarqueeElementEvents2_onclickEventHandler onclick
        {
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        /// <summary>
        /// A void event that is wired the same way as the bool ones. The accessors do not care
        /// about the return type, because += and -= work on any delegate type.
        /// </summary>
        public event HTMLMarqueeElementEvents2_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// Forwards to m_onselectstartDelegate. Because the field is typed with the bool delegate,
        /// a mismatched handler type would fail at compile time here rather than at run time.
        /// </summary>
        public event HTMLMarqueeElementEvents2_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        /// <summary>
        /// ondrop's accessors combine into m_ondropDelegate. Subscribing a lambda and later
        /// unsubscribing a different lambda with the same body does not remove it, because -=
        /// compares delegate equality and separate lambdas are distinct instances.
        /// </summary>
        public event HTMLMarqueeElementEvents2_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        /// <summary>
        /// The context-menu handlers are stored on the sink like the others. Only the provider's
        /// Add and Remove calls modify that field in the code shown.
        /// </summary>
        public event HTMLMarqueeElementEvents2_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        /// <summary>
        /// This accessor pair is for onbeforedeactivate and is separate from ondeactivate.
        /// Attaching to one does not attach to the other, since each targets its own sink field.
        /// </summary>
        public event HTMLMarqueeElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        /// <summary>
        /// The mouse-wheel event has a bool delegate. Combined handlers on m_onmousewheelDelegate
        /// yield only the final handler's return value when invoked.
        /// </summary>
        public event HTMLMarqueeElementEvents2_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onchangeEventHandler onchange
        {
            add => connection.Add(sink => sink.m_onchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onchangeDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onselectEventHandler onselect
        {
            add => connection.Add(sink => sink.m_onselectDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onbounceEventHandler onbounce
        {
            add => connection.Add(sink => sink.m_onbounceDelegate += value);
            remove => connection.Remove(sink => sink.m_onbounceDelegate -= value);
        }
        public event HTMLMarqueeElementEvents2_onfinishEventHandler onfinish
        {
            add => connection.Add(sink => sink.m_onfinishDelegate += value);
            remove => connection.Remove(sink => sink.m_onfinishDelegate -= value);
        }
        /// <summary>
        /// This is the last event accessor pair, for onstart. Each of the 67 events in
        /// HTMLMarqueeElementEvents2_Event is implemented by one such pair in this class.
        /// </summary>
        public event HTMLMarqueeElementEvents2_onstartEventHandler onstart
        {
            // The lambda combines the handler into m_onstartDelegate on the sink that
            // connection.Add gives it.
            add => connection.Add(sink => sink.m_onstartDelegate += value);
            // It removes the handler from the same field with -=. Once the field drops back to
            // null, connection.Remove is still what decides whether anything further happens to
            // the sink.
            remove => connection.Remove(sink => sink.m_onstartDelegate -= value);
        }

        /// <summary>
        /// Forwards to the connection's Dispose and holds no other cleanup. Any releasing of the
        /// sink or the source is handled inside EventSinkConnection, and the provider adds no guard
        /// against use after disposal.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
