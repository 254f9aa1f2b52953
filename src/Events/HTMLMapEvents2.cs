/*
 * The HTMLMapEvents2 event set: the dispatch interface through which the engine fires its events,
 * each bound by its DispId, one delegate per event, the fields of HTMLMapEvents2_SinkHelper that
 * hold the assigned handlers and the cookie of its connection, and HTMLMapEvents2_Event, through
 * which a caller subscribes handlers; HTMLMapEvents2_EventProvider connects the sink to the event
 * source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3050F61E-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLMapEvents2
    {
        /// <summary>
        /// With PreserveSig the declared result is returned as written and no HRESULT is turned
        /// into an exception. Bool members such as this one hand a value back to the caller of
        /// Invoke, while void members hand back nothing. This member's return type must stay the
        /// same as that of HTMLMapEvents2_onhelpEventHandler and of the sink field
        /// m_onhelpDelegate, because all three describe one event and the provider's accessors
        /// combine delegates of that exact type.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// An Invoke carrying DispId -600 is bound to this member wherever it sits in the list. The
        /// next member, ondblclick, uses -601. These values are only ever matched as keys and are
        /// never computed or compared in this code.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Bool-returning, like onclick above. The delegate HTMLMapEvents2_ondblclickEventHandler
        /// and the field m_ondblclickDelegate are declared with the same bool result.
        /// </summary>
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The DispIds need not follow the order of the list. onkeypress (-603) comes before
        /// onkeydown (-602), and both still bind correctly because lookup goes by number, not by
        /// position.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// This is the first void member. Any delegate bound to this event is declared void as
        /// well, so handlers for key-down return nothing to the source.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// This is void, as onkeydown is, and uses DispId -604. Of the three key events, only
        /// onkeypress returns bool.
        /// </summary>
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmouseout (-2147418103) and onmouseover (-2147418104) are two of the many members with
        /// large negative DispIds. The sign gets no special handling anywhere in this code, and
        /// each number is matched exactly as written.
        /// </summary>
        [DispId(-2147418103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The mouse-move, mouse-down and mouse-up members use -606, -605 and -607, listed out of
        /// numeric order. All three are void.
        /// </summary>
        [DispId(-606), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousemove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousedown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onselectstart returns bool. If a member is ever switched between bool and void, its
        /// delegate below and its sink field must change with it, or the provider's add and remove
        /// lambdas for that event stop matching the field they edit.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// This is void and sits between two bool members. Its handlers return nothing even though
        /// its neighbours return a value.
        /// </summary>
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onbeforeupdate returns bool, while its partner onafterupdate (-2147418107) returns void.
        /// Of the two update members, only this one gives the source a value.
        /// </summary>
        [DispId(-2147418108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onafterupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onerrorupdate returns bool, like onbeforeupdate, under DispId -2147418099.
        /// </summary>
        [DispId(-2147418099), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onerrorupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onrowexit returns bool, while onrowenter, two lines down, is void. Each of the two row
        /// events keeps its own result type in its delegate and its sink field.
        /// </summary>
        [DispId(-2147418106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onrowexit([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The three data-set members use the consecutive DispIds -2147418098, -2147418097 and
        /// -2147418096. All three are void.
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
        /// onscroll uses the small positive DispId 1014, unlike the large negative values around
        /// it. Both kinds are matched in the same way.
        /// </summary>
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onscroll([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfocus (-2147418111) and onblur (-2147418112) are both void. They are separate from
        /// onfocusin (1048) and onfocusout (1049) further down, which have their own DispIds,
        /// delegates and fields.
        /// </summary>
        [DispId(-2147418111), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocus([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418112), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onblur([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1016), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresize([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Six members concern dragging. ondrag, ondragenter, ondragover and ondrop return bool,
        /// and ondragend and ondragleave return void. ondragstart, further up, is also bool.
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
        /// onbeforecut (-2147418083) is listed before oncut (-2147418086) even though its DispId is
        /// larger. The copy and paste pairs below are arranged the same way, and this order has no
        /// effect on dispatch.
        /// </summary>
        [DispId(-2147418083), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforecut([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// All six cut, copy and paste members return bool, both the before- members and the plain
        /// ones.
        /// </summary>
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
        /// oncontextmenu returns bool under DispId 1023. It is one of the few positive DispIds that
        /// belong to a bool member.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontextmenu([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The row-set members onrowsdelete, onrowsinserted and oncellchange take consecutive
        /// DispIds from -2147418080 to -2147418078. All three are void.
        /// </summary>
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onreadystatechange carries -609, which puts it in the same small negative group as the
        /// click, key and mouse-button members.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1030), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlayoutcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1031), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpage([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// From here the DispIds are positive. Their numeric order differs from the order of the
        /// list, and binding ignores that order.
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
        /// onbeforedeactivate has DispId 1034, outside the 1042–1049 run of its neighbours. It
        /// returns bool where ondeactivate (1045) is void. onbeforeactivate (1047) likewise returns
        /// bool.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1047), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1048), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusin([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The move and resize members come in groups. onmovestart and onresizestart return bool,
        /// and onmove, onmoveend and onresizeend are void.
        /// </summary>
        [DispId(1035), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// oncontrolselect returns bool under DispId 1036.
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
        /// This is the last member, bool-returning under DispId 1033. Adding a new event means
        /// adding a member here with an unused DispId, plus a delegate, a sink field, an event in
        /// HTMLMapEvents2_Event and an accessor pair in the provider.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// There is one delegate per interface member, with the same IHTMLEventObj parameter and the
    /// same bool or void result as that member. ComVisible(false) keeps these types out of what COM
    /// sees. They serve the managed side only, as the types of the sink fields and of the events
    /// that callers subscribe to.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// This is the first void delegate. Its result type follows onkeydown in the interface, so
    /// handlers written for it return nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// This delegate is bool, like onselectstart. A handler returns its own value to whatever
    /// invokes the delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onselectstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onscrollEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onfocusEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onresizeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The drag delegates follow the interface member by member. Those for ondrag, ondragenter,
    /// ondragover and ondrop return bool, and those for ondragend and ondragleave return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondragEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondragenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondragoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondragleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondropEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onpasteEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// This is bool, matching oncontextmenu in the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onpageEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmouseenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Both the before-deactivate and before-activate delegates return bool, while the activate and
    /// deactivate delegates above them are void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onmovestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmoveendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onresizestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onresizeendEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// This is the last delegate and returns bool, as onmousewheel does in the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);

    public sealed partial class HTMLMapEvents2_SinkHelper : HTMLMapEvents2
    {
        /// <summary>
        /// There is one public field per event, typed by that event's delegate. The only code here
        /// that edits these fields is the provider's add and remove lambdas, through += and -=. A
        /// field is null until a handler is added, and it becomes null again once its last handler
        /// is removed. Adding a null handler leaves a field unchanged. Removing a handler that is
        /// not in the field's invocation list also leaves it unchanged.
        /// </summary>
        public HTMLMapEvents2_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// When several handlers are combined into this bool field, invoking it runs them in the
        /// order they were added. It yields only the last handler's bool, so the earlier handlers'
        /// results are lost.
        /// </summary>
        public HTMLMapEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLMapEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLMapEvents2_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// This is a void field, so combining several handlers only changes how many run, not what
        /// is returned.
        /// </summary>
        public HTMLMapEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLMapEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLMapEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLMapEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLMapEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLMapEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLMapEvents2_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// This is bool. As with m_onclickDelegate, a multi-handler invocation gives back only the
        /// last handler's result.
        /// </summary>
        public HTMLMapEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLMapEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLMapEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLMapEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLMapEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLMapEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLMapEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLMapEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLMapEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLMapEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLMapEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLMapEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLMapEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLMapEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLMapEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLMapEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLMapEvents2_onresizeEventHandler m_onresizeDelegate;
        /// <summary>
        /// The six drag fields keep the bool or void split of their delegates. The field type is
        /// what lets the provider's += compile against the matching event's value.
        /// </summary>
        public HTMLMapEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLMapEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLMapEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLMapEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLMapEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLMapEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLMapEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLMapEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLMapEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLMapEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLMapEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLMapEvents2_onpasteEventHandler m_onpasteDelegate;
        /// <summary>
        /// This is bool and follows the oncontextmenu delegate.
        /// </summary>
        public HTMLMapEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLMapEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLMapEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLMapEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLMapEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLMapEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLMapEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLMapEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLMapEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLMapEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLMapEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        /// <summary>
        /// This is bool. When more than one subscriber sets it, the last one added decides the
        /// result.
        /// </summary>
        public HTMLMapEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLMapEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLMapEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLMapEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLMapEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLMapEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLMapEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLMapEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLMapEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLMapEvents2_onresizeendEventHandler m_onresizeendDelegate;
        /// <summary>
        /// This is the last event field, bool, set and cleared only through the onmousewheel
        /// accessors of the provider.
        /// </summary>
        public HTMLMapEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        /// <summary>
        /// This field holds the connection cookie as an int, and it is 0 until set. Nothing in this
        /// class reads it. It is reached only through the getter and setter lambdas that the
        /// provider's constructor passes to EventSinkConnection.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface names HTMLMapEvents2 as the source interface and
    /// HTMLMapEvents2_EventProvider as the class that implements these events. FHidden marks the
    /// interface hidden in type-library terms, and ComVisible(false) keeps it from COM. Each event
    /// has the name of an interface member and uses that member's delegate, so a subscriber's
    /// handler has the same result type the source expects.
    /// </summary>
    [ComEventInterface(typeof(HTMLMapEvents2), typeof(HTMLMapEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLMapEvents2_Event
    {
        /// <summary>
        /// Each event here must keep exactly the delegate type of the provider's event of the same
        /// name, because the provider implements this interface.
        /// </summary>
        event HTMLMapEvents2_onhelpEventHandler onhelp;
        event HTMLMapEvents2_onclickEventHandler onclick;
        event HTMLMapEvents2_ondblclickEventHandler ondblclick;
        /// <summary>
        /// This is bool, matching onkeypress in the source interface.
        /// </summary>
        event HTMLMapEvents2_onkeypressEventHandler onkeypress;
        event HTMLMapEvents2_onkeydownEventHandler onkeydown;
        event HTMLMapEvents2_onkeyupEventHandler onkeyup;
        event HTMLMapEvents2_onmouseoutEventHandler onmouseout;
        event HTMLMapEvents2_onmouseoverEventHandler onmouseover;
        event HTMLMapEvents2_onmousemoveEventHandler onmousemove;
        event HTMLMapEvents2_onmousedownEventHandler onmousedown;
        event HTMLMapEvents2_onmouseupEventHandler onmouseup;
        event HTMLMapEvents2_onselectstartEventHandler onselectstart;
        event HTMLMapEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLMapEvents2_ondragstartEventHandler ondragstart;
        event HTMLMapEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLMapEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLMapEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLMapEvents2_onrowexitEventHandler onrowexit;
        event HTMLMapEvents2_onrowenterEventHandler onrowenter;
        event HTMLMapEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLMapEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLMapEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLMapEvents2_onlosecaptureEventHandler onlosecapture;
        event HTMLMapEvents2_onpropertychangeEventHandler onpropertychange;
        /// <summary>
        /// This is void, carried through from onscroll's void declaration.
        /// </summary>
        event HTMLMapEvents2_onscrollEventHandler onscroll;
        event HTMLMapEvents2_onfocusEventHandler onfocus;
        event HTMLMapEvents2_onblurEventHandler onblur;
        event HTMLMapEvents2_onresizeEventHandler onresize;
        event HTMLMapEvents2_ondragEventHandler ondrag;
        event HTMLMapEvents2_ondragendEventHandler ondragend;
        event HTMLMapEvents2_ondragenterEventHandler ondragenter;
        event HTMLMapEvents2_ondragoverEventHandler ondragover;
        event HTMLMapEvents2_ondragleaveEventHandler ondragleave;
        event HTMLMapEvents2_ondropEventHandler ondrop;
        event HTMLMapEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLMapEvents2_oncutEventHandler oncut;
        event HTMLMapEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLMapEvents2_oncopyEventHandler oncopy;
        event HTMLMapEvents2_onbeforepasteEventHandler onbeforepaste;
        event HTMLMapEvents2_onpasteEventHandler onpaste;
        /// <summary>
        /// This is bool, like oncontextmenu in the interface and in its delegate.
        /// </summary>
        event HTMLMapEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLMapEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLMapEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLMapEvents2_oncellchangeEventHandler oncellchange;
        event HTMLMapEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLMapEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLMapEvents2_onpageEventHandler onpage;
        event HTMLMapEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLMapEvents2_onmouseleaveEventHandler onmouseleave;
        event HTMLMapEvents2_onactivateEventHandler onactivate;
        event HTMLMapEvents2_ondeactivateEventHandler ondeactivate;
        event HTMLMapEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLMapEvents2_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLMapEvents2_onfocusinEventHandler onfocusin;
        event HTMLMapEvents2_onfocusoutEventHandler onfocusout;
        event HTMLMapEvents2_onmoveEventHandler onmove;
        event HTMLMapEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLMapEvents2_onmovestartEventHandler onmovestart;
        event HTMLMapEvents2_onmoveendEventHandler onmoveend;
        event HTMLMapEvents2_onresizestartEventHandler onresizestart;
        event HTMLMapEvents2_onresizeendEventHandler onresizeend;
        /// <summary>
        /// This is the last event of the set. Its handler type matches the provider's onmousewheel
        /// accessor pair below.
        /// </summary>
        event HTMLMapEvents2_onmousewheelEventHandler onmousewheel;
    }

    /// <summary>
    /// The provider implements the event interface for one source object. Every add and every
    /// remove passes through its single EventSinkConnection as a lambda that edits one sink field.
    /// Dispose forwards to that connection and does nothing else.
    /// </summary>
    public sealed class HTMLMapEvents2_EventProvider : HTMLMapEvents2_Event, IDisposable
    {
        /// <summary>
        /// This field is readonly and assigned only in the constructor. All 62 events share it, so
        /// every subscription and removal on one provider goes to the same connection object.
        /// </summary>
        private readonly EventSinkConnection<HTMLMapEvents2_SinkHelper> connection;

        /// <summary>
        /// eventSource is passed to the connection unchanged. The constructor does no other work.
        /// </summary>
        public HTMLMapEvents2_EventProvider(object eventSource)
        {
            // The arguments are, in order: the source object; the IID of HTMLMapEvents2, read from
            // its Guid attribute; a factory that builds a fresh HTMLMapEvents2_SinkHelper; and a
            // getter and a setter for that sink's m_dwCookie. A sink built by the factory starts
            // with every delegate field null and the cookie at 0.
            connection = new EventSinkConnection<HTMLMapEvents2_SinkHelper>(
                eventSource, typeof(HTMLMapEvents2).GUID, () => new HTMLMapEvents2_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        public event HTMLMapEvents2_onhelpEventHandler onhelp
        {
            // add hands connection.Add a lambda that combines value into m_onhelpDelegate on
            // whichever sink it is given. The lambda captures value, so each subscription carries
            // its own handler, and the lambda does nothing but edit this one field.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // remove mirrors add with -= on the same field. Removing a handler that was never
            // added, or removing one twice, leaves the field as it was.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        public event HTMLMapEvents2_onclickEventHandler onclick
        {
            // Subscribing the same handler twice combines it twice, so it runs twice. One -=
            // removes only its last occurrence.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            // Each remove must name the same field as its add. Otherwise unsubscribing would edit
            // a different event's list and leave this handler in place.
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLMapEvents2_ondblclickEventHandler ondblclick
        {
            // This accessor pair is identical in shape to onclick's. Only the field and delegate
            // type change from event to event.
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLMapEvents2_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLMapEvents2_onkeydownEventHandler onkeydown
        {
            // Void events such as onkeydown use the same add and remove shape as bool events. The
            // delegate type carried by value is the only difference.
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLMapEvents2_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLMapEvents2_onmouseoutEventHandler onmouseout
        {
            // This edits m_onmouseoutDelegate. Handlers for mouse-out and mouse-over live in
            // separate fields, although their DispIds differ by one.
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLMapEvents2_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLMapEvents2_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLMapEvents2_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLMapEvents2_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        public event HTMLMapEvents2_onselectstartEventHandler onselectstart
        {
            // The handler for this bool event is combined into m_onselectstartDelegate. With
            // several subscribers, the value returned when the field is invoked is the last
            // handler's.
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLMapEvents2_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLMapEvents2_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLMapEvents2_onbeforeupdateEventHandler onbeforeupdate
        {
            // This edits m_onbeforeupdateDelegate. The void after-update handlers are kept apart
            // in m_onafterupdateDelegate, two accessor pairs down.
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLMapEvents2_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLMapEvents2_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLMapEvents2_onrowexitEventHandler onrowexit
        {
            // The bool onrowexit handlers are kept in m_onrowexitDelegate. Subscribing here never
            // touches m_onrowenterDelegate.
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLMapEvents2_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLMapEvents2_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLMapEvents2_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLMapEvents2_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLMapEvents2_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLMapEvents2_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLMapEvents2_onscrollEventHandler onscroll
        {
            // This edits m_onscrollDelegate only. Because the sink field is typed by the onscroll
            // delegate, a handler of any other event type would not compile here.
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLMapEvents2_onfocusEventHandler onfocus
        {
            // The onfocus and onfocusin accessors write to different fields, so subscribing to one
            // does not subscribe to the other.
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLMapEvents2_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLMapEvents2_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLMapEvents2_ondragEventHandler ondrag
        {
            // The bool drag handlers are combined into m_ondragDelegate. Passing a null value
            // leaves the field unchanged.
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLMapEvents2_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLMapEvents2_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLMapEvents2_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLMapEvents2_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLMapEvents2_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLMapEvents2_onbeforecutEventHandler onbeforecut
        {
            // The before-cut and cut events use separate fields, m_onbeforecutDelegate and
            // m_oncutDelegate. Removing a handler from one leaves the other as it was.
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLMapEvents2_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLMapEvents2_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLMapEvents2_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLMapEvents2_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLMapEvents2_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLMapEvents2_oncontextmenuEventHandler oncontextmenu
        {
            // This edits m_oncontextmenuDelegate. If several handlers are added, the last one
            // added supplies the bool result.
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLMapEvents2_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLMapEvents2_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLMapEvents2_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLMapEvents2_onreadystatechangeEventHandler onreadystatechange
        {
            // This is the same pattern for the void readystatechange event, editing
            // m_onreadystatechangeDelegate.
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLMapEvents2_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLMapEvents2_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLMapEvents2_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLMapEvents2_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLMapEvents2_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLMapEvents2_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLMapEvents2_onbeforedeactivateEventHandler onbeforedeactivate
        {
            // These bool before-deactivate handlers share nothing with the void ondeactivate
            // handlers above. Each of the two events has its own field.
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLMapEvents2_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLMapEvents2_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLMapEvents2_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLMapEvents2_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLMapEvents2_oncontrolselectEventHandler oncontrolselect
        {
            // This edits m_oncontrolselectDelegate. Because the value is captured per call, adding
            // two different handlers in turn leaves both in the field's invocation list.
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLMapEvents2_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLMapEvents2_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLMapEvents2_onresizestartEventHandler onresizestart
        {
            // The onresizestart handlers go into m_onresizestartDelegate, separate from
            // m_onresizeDelegate and m_onresizeendDelegate.
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLMapEvents2_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLMapEvents2_onmousewheelEventHandler onmousewheel
        {
            // This is the last accessor pair. Its add and remove edit m_onmousewheelDelegate, the
            // final delegate field of the sink.
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }

        /// <summary>
        /// Dispose only calls connection.Dispose. It does not clear any sink field itself, and the
        /// provider holds no other state to release.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
