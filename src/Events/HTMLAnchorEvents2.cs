/*
 * The HTMLAnchorEvents2 event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLAnchorEvents2_SinkHelper that hold the assigned handlers and the cookie of its connection,
 * and HTMLAnchorEvents2_Event, through which a caller subscribes handlers;
 * HTMLAnchorEvents2_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the source interface as an IDispatch-only COM interface identified by the Guid on
    /// this attribute. Because of InterfaceIsIDispatch, calls arrive through IDispatch::Invoke and
    /// are matched to members by the DispId on each method, not by name or by position in the
    /// declaration. The provider's constructor reads this Guid back through
    /// typeof(HTMLAnchorEvents2).GUID, so editing it changes the interface id the connection is
    /// given.
    /// </summary>
    [ComImport, Guid("3050F610-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLAnchorEvents2
    {
        /// <summary>
        /// Every member takes a single IHTMLEventObj marshalled as a COM interface pointer. Each
        /// carries PreserveSig, so the declared return is the method's own result and not a
        /// translated HRESULT. Members returning bool hand a value back to the firing side; the
        /// void ones return nothing. Each DispId must stay exactly as the event source numbers it.
        /// An edited id no longer matches the id the source fires with, and two members sharing an
        /// id would leave the match ambiguous.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onclick and the ids just around it are small negative numbers, while others in the list
        /// are large negative or small positive ones. All are plain int constants that need no
        /// particular order or range here, only an exact match with the source.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// ondblclick returns bool like onclick. The bool or void choice is made member by member
        /// and has to be copied exactly into the matching delegate further down.
        /// </summary>
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Declaration order does not follow DispId order: onkeypress (-603) comes before onkeydown
        /// (-602). Since binding goes by id rather than position, members may be listed in any
        /// order, but an id must never move from one member to another.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onkeydown is the first void member. A handler for it cannot report anything back, unlike
        /// the bool members above it. Mixed return kinds run through the whole list, so each
        /// event's delegate must keep the same return type as its member here.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmouseout and onmouseover carry large negative ids that differ by one, yet they are
        /// declared out of numeric order. As elsewhere, only the id-to-member pairing matters.
        /// </summary>
        [DispId(-2147418103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-606), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousemove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousedown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onselectstart returns bool among a run of void mouse members. The return kind has no
        /// relation to where a member sits in the list or to the sign of its id.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onbeforeupdate returns bool while the following onafterupdate is void. Paired
        /// before/after members do not share a return kind, so each must be read from its own line.
        /// </summary>
        [DispId(-2147418108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onafterupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418099), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onerrorupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onrowexit([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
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
        /// onscroll is the first member with a positive DispId (1014). Positive and negative ids
        /// sit side by side in this interface, and both are valid because DispId accepts any int.
        /// </summary>
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onscroll([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418111), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocus([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418112), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onblur([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1016), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresize([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// ondrag returns bool while ondragend is void, and ondragenter and ondragover return bool
        /// again. Within this drag group the return kind changes from member to member.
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
        /// onbeforecut (-2147418083) is declared ahead of oncut (-2147418086), the reverse of their
        /// numeric order. The same happens with onbeforecopy/oncopy and onbeforepaste/onpaste
        /// below.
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
        /// oncontextmenu returns bool and has a positive id (1023). The sign of an id says nothing
        /// about the return kind.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontextmenu([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onreadystatechange uses a small negative id (-609) between members with large negative
        /// and positive ids. The ids are copied as given, with no pattern to derive them from.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1030), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlayoutcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1031), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpage([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1042), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1043), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseleave([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1044), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1045), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onbeforedeactivate has id 1034, out of step with its neighbours 1044, 1045 and 1047. Ids
        /// in this run are not consecutive, so each must be copied exactly and not inferred from
        /// its neighbours.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1047), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1048), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusin([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1035), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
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
        /// onmousewheel is the last member and returns bool. The interface declares 62 events in
        /// all, and the delegates, sink fields, events and accessors below follow the same 62 names
        /// in the same order.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// Each delegate mirrors one interface member's parameter and return type. ComVisible(false)
    /// keeps it out of type-library export and COM registration. When several handlers are combined
    /// into a bool delegate, invoking it runs them in subscription order and returns only the last
    /// handler's result. For example, handlers returning true and then false give false.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// For onclick, subscribing handlers A and then B makes one invocation run A and then B. The
    /// bool that comes out is B's, and A's return value is discarded.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The void delegates begin here. Combining several handlers simply runs each in order. If one
    /// handler throws, the handlers after it in the invocation list do not run for that event.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onselectstart returns bool again. The compiler checks each delegate's return type against
    /// the sink field and event that use it, but not against the interface member. That pairing has
    /// to be kept by hand, because a mismatched delegate would still compile everywhere in this
    /// file.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onselectstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onscroll's delegate is void to match its interface member, one of the positive-id events.
    /// Nothing in its declaration ties it to that id.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onscrollEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onfocusEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onresizeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondragEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondragenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondragoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondragleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondropEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onpasteEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// oncontextmenu's delegate returns bool, matching its member above. As with every bool
    /// delegate here, the result of a multicast call is only the last handler's.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onpageEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmouseenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onbeforedeactivate and onbeforeactivate both return bool, while ondeactivate and onactivate
    /// just above are void. Each delegate follows its own member, not its neighbours.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onmovestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmoveendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onresizestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onresizeendEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// This is the last delegate, and its bool return matches onmousewheel. There is one delegate
    /// per interface member, 62 in all.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);

    public sealed partial class HTMLAnchorEvents2_SinkHelper
    {
        /// <summary>
        /// One public field per event holds that event's handlers as a single multicast delegate. A
        /// field is null while nothing is subscribed, as any reference field starts. The provider's
        /// accessors change these fields only through the actions they pass to the connection. Each
        /// field is named by exactly one add/remove pair, so a pair that named the wrong field
        /// would send handlers to another event.
        /// </summary>
        public HTMLAnchorEvents2_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Subscribing the same onclick handler twice stores it twice in this field, so it runs
        /// twice per event. A single removal takes off only the last occurrence and leaves one copy
        /// in place.
        /// </summary>
        public HTMLAnchorEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLAnchorEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLAnchorEvents2_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// Void fields such as this one only decide which handlers run. Bool fields such as those
        /// just above also decide which result is returned, through the last handler in their list.
        /// </summary>
        public HTMLAnchorEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLAnchorEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLAnchorEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLAnchorEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLAnchorEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLAnchorEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLAnchorEvents2_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// The field's delegate type is the only link from the sink to the return kind. Changing
        /// the delegate declaration changes what this field accepts, and the matching accessor has
        /// to change with it.
        /// </summary>
        public HTMLAnchorEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLAnchorEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLAnchorEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLAnchorEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLAnchorEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLAnchorEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLAnchorEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLAnchorEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLAnchorEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLAnchorEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLAnchorEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLAnchorEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLAnchorEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLAnchorEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLAnchorEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLAnchorEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLAnchorEvents2_onresizeEventHandler m_onresizeDelegate;
        /// <summary>
        /// When every handler has been removed from a field such as ondrag's, the field is back to
        /// null, the same state as before any subscription. Any code that invokes it must allow for
        /// that.
        /// </summary>
        public HTMLAnchorEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLAnchorEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLAnchorEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLAnchorEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLAnchorEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLAnchorEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLAnchorEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLAnchorEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLAnchorEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLAnchorEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLAnchorEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLAnchorEvents2_onpasteEventHandler m_onpasteDelegate;
        /// <summary>
        /// oncontextmenu's field is one of the bool fields. Its stored delegate produces a result
        /// only when at least one handler is present, because a null field has nothing to invoke.
        /// </summary>
        public HTMLAnchorEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLAnchorEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLAnchorEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLAnchorEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLAnchorEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLAnchorEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLAnchorEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLAnchorEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLAnchorEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLAnchorEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLAnchorEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLAnchorEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLAnchorEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLAnchorEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLAnchorEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLAnchorEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLAnchorEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLAnchorEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLAnchorEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLAnchorEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLAnchorEvents2_onresizeendEventHandler m_onresizeendDelegate;
        /// <summary>
        /// onmousewheel's field is the last handler field, and m_dwCookie follows it.
        /// </summary>
        public HTMLAnchorEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        /// <summary>
        /// In this file, m_dwCookie is read and written only by the two lambdas passed in the
        /// provider's constructor. Through them the connection stores its cookie on the sink and
        /// reads it back. Like any int field, it starts at 0 until the setter runs.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface ties this managed interface to the source interface and to
    /// HTMLAnchorEvents2_EventProvider. When a caller casts a COM object to HTMLAnchorEvents2_Event
    /// and subscribes, the runtime creates the provider and passes that object to its constructor.
    /// FHidden and ComVisible(false) keep the interface out of what COM clients and type-library
    /// browsers see.
    /// </summary>
    [ComEventInterface(typeof(HTMLAnchorEvents2), typeof(HTMLAnchorEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLAnchorEvents2_Event
    {
        /// <summary>
        /// Each event here has the same name and delegate type as the provider's public event,
        /// which is what lets the provider implement this interface with its own members. The names
        /// match the source interface's members, though binding to the source itself goes by
        /// DispId, not by these names.
        /// </summary>
        event HTMLAnchorEvents2_onhelpEventHandler onhelp;
        event HTMLAnchorEvents2_onclickEventHandler onclick;
        event HTMLAnchorEvents2_ondblclickEventHandler ondblclick;
        event HTMLAnchorEvents2_onkeypressEventHandler onkeypress;
        event HTMLAnchorEvents2_onkeydownEventHandler onkeydown;
        event HTMLAnchorEvents2_onkeyupEventHandler onkeyup;
        event HTMLAnchorEvents2_onmouseoutEventHandler onmouseout;
        event HTMLAnchorEvents2_onmouseoverEventHandler onmouseover;
        event HTMLAnchorEvents2_onmousemoveEventHandler onmousemove;
        event HTMLAnchorEvents2_onmousedownEventHandler onmousedown;
        event HTMLAnchorEvents2_onmouseupEventHandler onmouseup;
        /// <summary>
        /// onselectstart's event uses the bool delegate, so a subscriber written as a void method
        /// would not compile against it. Return kinds are enforced here by the delegate types.
        /// </summary>
        event HTMLAnchorEvents2_onselectstartEventHandler onselectstart;
        event HTMLAnchorEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLAnchorEvents2_ondragstartEventHandler ondragstart;
        event HTMLAnchorEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLAnchorEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLAnchorEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLAnchorEvents2_onrowexitEventHandler onrowexit;
        event HTMLAnchorEvents2_onrowenterEventHandler onrowenter;
        event HTMLAnchorEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLAnchorEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLAnchorEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLAnchorEvents2_onlosecaptureEventHandler onlosecapture;
        event HTMLAnchorEvents2_onpropertychangeEventHandler onpropertychange;
        event HTMLAnchorEvents2_onscrollEventHandler onscroll;
        event HTMLAnchorEvents2_onfocusEventHandler onfocus;
        event HTMLAnchorEvents2_onblurEventHandler onblur;
        event HTMLAnchorEvents2_onresizeEventHandler onresize;
        event HTMLAnchorEvents2_ondragEventHandler ondrag;
        event HTMLAnchorEvents2_ondragendEventHandler ondragend;
        event HTMLAnchorEvents2_ondragenterEventHandler ondragenter;
        event HTMLAnchorEvents2_ondragoverEventHandler ondragover;
        event HTMLAnchorEvents2_ondragleaveEventHandler ondragleave;
        event HTMLAnchorEvents2_ondropEventHandler ondrop;
        event HTMLAnchorEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLAnchorEvents2_oncutEventHandler oncut;
        event HTMLAnchorEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLAnchorEvents2_oncopyEventHandler oncopy;
        event HTMLAnchorEvents2_onbeforepasteEventHandler onbeforepaste;
        event HTMLAnchorEvents2_onpasteEventHandler onpaste;
        event HTMLAnchorEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLAnchorEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLAnchorEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLAnchorEvents2_oncellchangeEventHandler oncellchange;
        event HTMLAnchorEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLAnchorEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLAnchorEvents2_onpageEventHandler onpage;
        event HTMLAnchorEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLAnchorEvents2_onmouseleaveEventHandler onmouseleave;
        event HTMLAnchorEvents2_onactivateEventHandler onactivate;
        event HTMLAnchorEvents2_ondeactivateEventHandler ondeactivate;
        event HTMLAnchorEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLAnchorEvents2_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLAnchorEvents2_onfocusinEventHandler onfocusin;
        event HTMLAnchorEvents2_onfocusoutEventHandler onfocusout;
        event HTMLAnchorEvents2_onmoveEventHandler onmove;
        event HTMLAnchorEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLAnchorEvents2_onmovestartEventHandler onmovestart;
        event HTMLAnchorEvents2_onmoveendEventHandler onmoveend;
        event HTMLAnchorEvents2_onresizestartEventHandler onresizestart;
        event HTMLAnchorEvents2_onresizeendEventHandler onresizeend;
        /// <summary>
        /// This is the last event, and it matches the 62nd delegate and sink field. Adding an event
        /// means adding an interface member, a delegate, a sink field, an event here and an
        /// accessor pair in the provider, keeping the name the same in all five.
        /// </summary>
        event HTMLAnchorEvents2_onmousewheelEventHandler onmousewheel;
    }

    /// <summary>
    /// The provider implements every event of HTMLAnchorEvents2_Event by forwarding to one
    /// EventSinkConnection, and releases that connection in Dispose. It keeps no handler state of
    /// its own, because all handlers live in the sink's fields.
    /// </summary>
    public sealed class HTMLAnchorEvents2_EventProvider : HTMLAnchorEvents2_Event, IDisposable
    {
        /// <summary>
        /// The provider holds a single connection for its whole lifetime. Because the field is
        /// readonly, every accessor and Dispose act on the same connection object, and so on
        /// whatever sink and cookie it keeps.
        /// </summary>
        private readonly EventSinkConnection<HTMLAnchorEvents2_SinkHelper> connection;

        /// <summary>
        /// eventSource is the object whose events are wanted. The constructor passes it to the
        /// connection unchanged and does nothing else with it.
        /// </summary>
        public HTMLAnchorEvents2_EventProvider(object eventSource)
        {
            // The arguments give the connection all it needs from this event set. They are the
            // source, the interface id taken from the Guid attribute on HTMLAnchorEvents2, a
            // factory that builds a new sink helper, and a getter and setter that pair the cookie
            // with m_dwCookie. Those two lambdas are the only place the cookie field is named, so
            // a change of cookie field touches just this call.
            connection = new EventSinkConnection<HTMLAnchorEvents2_SinkHelper>(
                eventSource, typeof(HTMLAnchorEvents2).GUID, () => new HTMLAnchorEvents2_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Each event below follows one shape. add hands the connection an action that combines
        /// value into the sink's field, and remove hands it an action that takes value out. The
        /// accessors never hold a sink themselves and rely on the connection to supply one to the
        /// action.
        /// </summary>
        public event HTMLAnchorEvents2_onhelpEventHandler onhelp
        {
            // The lambda captures value, so the action runs with the handler given to this add. +=
            // with a null value leaves the field as it was, because combining a delegate with null
            // returns the other delegate unchanged.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // -= removes the last matching occurrence of value. If value was never added, the
            // field stays unchanged, and removing the only handler sets the field back to null.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        public event HTMLAnchorEvents2_onclickEventHandler onclick
        {
            // With onclick, subscribing A and then B stores A+B, and the event's bool result is
            // B's. Removing A leaves B alone, and B's result is still returned.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            // Removal compares delegates by target and method. Unsubscribing with the same method
            // group on the same object undoes an earlier subscription, but a separately written
            // lambda with the same body is a different delegate and removes nothing.
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLAnchorEvents2_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLAnchorEvents2_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLAnchorEvents2_onkeydownEventHandler onkeydown
        {
            // onkeydown's handlers are void, so the order in which they are combined affects only
            // the order in which they run, not any value passed back.
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLAnchorEvents2_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLAnchorEvents2_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLAnchorEvents2_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLAnchorEvents2_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLAnchorEvents2_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLAnchorEvents2_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        public event HTMLAnchorEvents2_onselectstartEventHandler onselectstart
        {
            // With onselectstart, subscribing handler H twice and removing it once takes the field
            // from H+H to H, so H still runs once per event.
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLAnchorEvents2_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLAnchorEvents2_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLAnchorEvents2_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLAnchorEvents2_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLAnchorEvents2_onerrorupdateEventHandler onerrorupdate
        {
            // onerrorupdate's field is a bool delegate. If A and B are subscribed and B is then
            // removed, the field holds only A, and A's result becomes the one returned.
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLAnchorEvents2_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLAnchorEvents2_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLAnchorEvents2_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLAnchorEvents2_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLAnchorEvents2_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLAnchorEvents2_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLAnchorEvents2_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLAnchorEvents2_onscrollEventHandler onscroll
        {
            // onscroll follows the same add/remove shape as every other event. Only the field
            // named in the two lambdas ties this accessor pair to its event.
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLAnchorEvents2_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLAnchorEvents2_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLAnchorEvents2_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLAnchorEvents2_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLAnchorEvents2_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLAnchorEvents2_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLAnchorEvents2_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLAnchorEvents2_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLAnchorEvents2_ondropEventHandler ondrop
        {
            // ondrop's add and remove both name m_ondropDelegate. Both lambdas in a pair must name
            // the same field, or a removal would search a different list and leave the handler in
            // place.
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLAnchorEvents2_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLAnchorEvents2_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLAnchorEvents2_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLAnchorEvents2_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLAnchorEvents2_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLAnchorEvents2_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLAnchorEvents2_oncontextmenuEventHandler oncontextmenu
        {
            // oncontextmenu's accessors combine into a bool field, so the last handler subscribed
            // decides the result for each event it receives.
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLAnchorEvents2_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLAnchorEvents2_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLAnchorEvents2_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLAnchorEvents2_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLAnchorEvents2_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLAnchorEvents2_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLAnchorEvents2_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLAnchorEvents2_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLAnchorEvents2_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLAnchorEvents2_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLAnchorEvents2_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLAnchorEvents2_onbeforeactivateEventHandler onbeforeactivate
        {
            // onbeforeactivate sits between onbeforedeactivate and onfocusin, the same order as in
            // the interface, the sink fields and the event interface.
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLAnchorEvents2_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLAnchorEvents2_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLAnchorEvents2_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLAnchorEvents2_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLAnchorEvents2_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLAnchorEvents2_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLAnchorEvents2_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLAnchorEvents2_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLAnchorEvents2_onmousewheelEventHandler onmousewheel
        {
            // This is the last accessor pair, for onmousewheel, the 62nd event. Its field is a
            // bool delegate like oncontextmenu's.
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }

        /// <summary>
        /// Dispose forwards to the connection's Dispose. The provider holds no other state to
        /// release, since handlers and cookie live on the sink the connection was given.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
