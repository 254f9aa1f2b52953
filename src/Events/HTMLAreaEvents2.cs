/*
 * The HTMLAreaEvents2 event set: the dispatch interface through which the engine fires its events,
 * each bound by its DispId, one delegate per event, the fields of HTMLAreaEvents2_SinkHelper that
 * hold the assigned handlers and the cookie of its connection, and HTMLAreaEvents2_Event, through
 * which a caller subscribes handlers; HTMLAreaEvents2_EventProvider connects the sink to the event
 * source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3050F611-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLAreaEvents2
    {
        /// <summary>
        /// Every member carries InternalCall and PreserveSig. PreserveSig tells the marshaller to
        /// keep the declared signature rather than rewrite it around an HRESULT. The single
        /// parameter is an input-only interface pointer to the event object. onhelp returns bool,
        /// so its delegate HTMLAreaEvents2_onhelpEventHandler and the sink field m_onhelpDelegate
        /// must also return bool, or the sink type and this interface no longer match.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The interface is dispatch-only (InterfaceIsIDispatch), so a caller reaches each member
        /// through IDispatch by its DispId. The DispId, not the member's position in this list,
        /// binds an incoming call. onclick at -600 and ondblclick at -601 belong to a block of
        /// small negative ids shared with the key and mouse members below.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The ids are not in ascending order: onkeypress at -603 comes before onkeydown at -602.
        /// Order does not matter to a dispatch interface. A new member still has to be checked
        /// against every id in the list for a clash, not only against its neighbours.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onkeydown is the first member declared void. From here the list mixes bool and void
        /// members without grouping them. A void member gives the caller no result, while a bool
        /// member passes one value back.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Each id is a literal int with no shared constant. Mistyping one digit moves the handler
        /// to a different event, or to none, and nothing at compile time reports it. onmouseout and
        /// onmouseover sit next to each other here with ids one apart.
        /// </summary>
        [DispId(-2147418103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmousemove, onmousedown and onmouseup return void, like onmouseout and onmouseover
        /// before them. In this interface only the click, double-click, keypress and wheel
        /// mouse-or-key members return bool.
        /// </summary>
        [DispId(-606), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousemove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousedown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onselectstart is one of 26 bool members; the other 36 of the 62 return void. The bool
        /// members are onhelp, onclick, ondblclick, onkeypress, onselectstart, ondragstart,
        /// onbeforeupdate, onerrorupdate, onrowexit, ondrag, ondragenter, ondragover, ondrop,
        /// onbeforecut, oncut, onbeforecopy, oncopy, onbeforepaste, onpaste, oncontextmenu,
        /// onbeforedeactivate, onbeforeactivate, oncontrolselect, onmovestart, onresizestart and
        /// onmousewheel.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// ondragstart returns bool, and so do ondrag, ondragenter, ondragover and ondrop further
        /// down. ondragend and ondragleave return void. Any handler written for these events has to
        /// follow that split.
        /// </summary>
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// In the update group, onbeforeupdate and onerrorupdate return bool and onafterupdate
        /// returns void. In the row group, onrowexit returns bool and onrowenter returns void.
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
        /// <summary>
        /// The three dataset members and ondataavailable all return void. Their ids run
        /// consecutively in the large negative block: -2147418098, -2147418097, -2147418096.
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
        /// onscroll uses a positive id, 1014, as do onresize (1016), oncontextmenu (1023) and the
        /// members from onlayoutcomplete on. The binding treats a positive id the same way as a
        /// negative one.
        /// </summary>
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onscroll([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfocus and onblur have the two lowest ids in the large negative block, -2147418111 and
        /// -2147418112. They are listed after onscroll, which again shows that the list is not
        /// sorted by id.
        /// </summary>
        [DispId(-2147418111), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocus([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418112), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onblur([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1016), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresize([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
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
        /// The clipboard members are all bool: onbeforecut, oncut, onbeforecopy, oncopy,
        /// onbeforepaste and onpaste. Their ids are interleaved, not sequential; for example
        /// onbeforecut is -2147418083 and oncut is -2147418086.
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
        [DispId(1023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontextmenu([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onrowsdelete, onrowsinserted and oncellchange return void. Their ids (-2147418080,
        /// -2147418079, -2147418078) continue upward from onbeforecopy's -2147418082 and
        /// onbeforepaste's -2147418081.
        /// </summary>
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onreadystatechange uses -609 and so joins the small negative block with the click, key
        /// and mouse ids. It returns void.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1030), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlayoutcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1031), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpage([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// From here on the ids are positive and mostly in the 1030s and 1040s. They are not in
        /// order: onbeforedeactivate (1034) follows ondeactivate (1045), and onmousewheel (1033)
        /// comes last.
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
        /// onbeforedeactivate and onbeforeactivate return bool, while onactivate, ondeactivate,
        /// onfocusin and onfocusout return void.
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
        /// <summary>
        /// oncontrolselect, onmovestart and onresizestart return bool, and onmove, onmoveend and
        /// onresizeend return void. onmousewheel at the end is also bool.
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
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// Each delegate mirrors one interface member: one IHTMLEventObj parameter and the same return
    /// type. ComVisible(false) keeps the delegates out of what COM sees. They are used only on the
    /// managed side, as the sink's field types and as the event types of HTMLAreaEvents2_Event and
    /// the provider.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Several handlers can be combined into one bool-returning delegate. Invoking the combined
    /// delegate runs them in the order they were added and yields only the last one's return value.
    /// For example, with handlers returning true and then false, the result is false.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// For a void delegate such as this one, invoking a combined delegate calls every handler in
    /// the order added. If one handler throws, the handlers after it in the list are not called.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The return type here has to stay in step with onselectstart in the interface. The sink field
    /// of this type is what the provider's accessors write, so a mismatch stops the sink type from
    /// compiling against the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onselectstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onscroll, onfocus, onblur and onresize each have a void delegate. A handler for any of them
    /// gives no value back through the delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onscrollEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onfocusEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onresizeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondragEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondragenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondragoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondragleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondropEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The clipboard delegates all return bool, matching their interface members, so each
    /// subscribed handler must return a value.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onpasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onpageEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmouseenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onbeforedeactivate and onbeforeactivate have bool delegates, while the plain activate and
    /// deactivate delegates above are void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onmovestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmoveendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onresizestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onresizeendEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The last delegate, for onmousewheel, returns bool. With it, the list has one delegate for
    /// each of the 62 interface members, declared in the same order.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);

    public sealed partial class HTMLAreaEvents2_SinkHelper : HTMLAreaEvents2
    {
        /// <summary>
        /// Each public field holds the combined handler for one event and starts as null, meaning
        /// no handler is attached. The provider's add and remove accessors change these fields
        /// through += and -=, passing lambdas to its connection.
        /// </summary>
        public HTMLAreaEvents2_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Because the fields are public and not events, any code holding the sink can replace a
        /// field's whole handler list by plain assignment, not only combine into it.
        /// </summary>
        public HTMLAreaEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLAreaEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLAreaEvents2_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// Field types follow the delegate declarations exactly. m_onkeydownDelegate is a void
        /// delegate, so the provider's onkeydown accessor can only combine void handlers into it.
        /// </summary>
        public HTMLAreaEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLAreaEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLAreaEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLAreaEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLAreaEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLAreaEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLAreaEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLAreaEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLAreaEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLAreaEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLAreaEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLAreaEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLAreaEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLAreaEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLAreaEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLAreaEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLAreaEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLAreaEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLAreaEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLAreaEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLAreaEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLAreaEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLAreaEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLAreaEvents2_onresizeEventHandler m_onresizeDelegate;
        /// <summary>
        /// The drag fields keep the interface's mixed return types: m_ondragDelegate,
        /// m_ondragenterDelegate, m_ondragoverDelegate and m_ondropDelegate are bool-returning, and
        /// m_ondragendDelegate and m_ondragleaveDelegate are void.
        /// </summary>
        public HTMLAreaEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLAreaEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLAreaEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLAreaEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLAreaEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLAreaEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLAreaEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLAreaEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLAreaEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLAreaEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLAreaEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLAreaEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLAreaEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLAreaEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLAreaEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLAreaEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLAreaEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLAreaEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLAreaEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLAreaEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLAreaEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLAreaEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLAreaEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLAreaEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLAreaEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLAreaEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLAreaEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLAreaEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLAreaEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLAreaEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLAreaEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLAreaEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLAreaEvents2_onresizeendEventHandler m_onresizeendDelegate;
        /// <summary>
        /// m_onmousewheelDelegate is the last of the 62 handler fields, one per interface member,
        /// in interface order.
        /// </summary>
        public HTMLAreaEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        /// <summary>
        /// The cookie starts at 0. The provider's constructor gives its connection a getter and a
        /// setter for this field. Whatever value the connection stores for a sink is therefore kept
        /// on that same sink and read back from it, not held in the provider.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface links this managed event interface to the source interface HTMLAreaEvents2
    /// and to HTMLAreaEvents2_EventProvider. The runtime uses that link to find the class that
    /// implements these events' add and remove when code subscribes through this interface on a COM
    /// object. FHidden and ComVisible(false) keep it out of type browsers and COM.
    /// </summary>
    [ComEventInterface(typeof(HTMLAreaEvents2), typeof(HTMLAreaEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLAreaEvents2_Event
    {
        /// <summary>
        /// Each event uses the delegate type with its own name. A subscriber's handler must take
        /// one IHTMLEventObj and return bool or void exactly as the matching interface member does.
        /// </summary>
        event HTMLAreaEvents2_onhelpEventHandler onhelp;
        event HTMLAreaEvents2_onclickEventHandler onclick;
        event HTMLAreaEvents2_ondblclickEventHandler ondblclick;
        event HTMLAreaEvents2_onkeypressEventHandler onkeypress;
        event HTMLAreaEvents2_onkeydownEventHandler onkeydown;
        event HTMLAreaEvents2_onkeyupEventHandler onkeyup;
        event HTMLAreaEvents2_onmouseoutEventHandler onmouseout;
        event HTMLAreaEvents2_onmouseoverEventHandler onmouseover;
        event HTMLAreaEvents2_onmousemoveEventHandler onmousemove;
        event HTMLAreaEvents2_onmousedownEventHandler onmousedown;
        event HTMLAreaEvents2_onmouseupEventHandler onmouseup;
        /// <summary>
        /// Adding an event means keeping five declarations in step: the interface member with its
        /// DispId, the delegate, the sink field, the event here and the provider's add and remove
        /// accessors.
        /// </summary>
        event HTMLAreaEvents2_onselectstartEventHandler onselectstart;
        event HTMLAreaEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLAreaEvents2_ondragstartEventHandler ondragstart;
        event HTMLAreaEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLAreaEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLAreaEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLAreaEvents2_onrowexitEventHandler onrowexit;
        event HTMLAreaEvents2_onrowenterEventHandler onrowenter;
        event HTMLAreaEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLAreaEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLAreaEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLAreaEvents2_onlosecaptureEventHandler onlosecapture;
        event HTMLAreaEvents2_onpropertychangeEventHandler onpropertychange;
        event HTMLAreaEvents2_onscrollEventHandler onscroll;
        event HTMLAreaEvents2_onfocusEventHandler onfocus;
        event HTMLAreaEvents2_onblurEventHandler onblur;
        event HTMLAreaEvents2_onresizeEventHandler onresize;
        event HTMLAreaEvents2_ondragEventHandler ondrag;
        event HTMLAreaEvents2_ondragendEventHandler ondragend;
        event HTMLAreaEvents2_ondragenterEventHandler ondragenter;
        event HTMLAreaEvents2_ondragoverEventHandler ondragover;
        event HTMLAreaEvents2_ondragleaveEventHandler ondragleave;
        event HTMLAreaEvents2_ondropEventHandler ondrop;
        event HTMLAreaEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLAreaEvents2_oncutEventHandler oncut;
        event HTMLAreaEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLAreaEvents2_oncopyEventHandler oncopy;
        event HTMLAreaEvents2_onbeforepasteEventHandler onbeforepaste;
        event HTMLAreaEvents2_onpasteEventHandler onpaste;
        /// <summary>
        /// oncontextmenu's delegate returns bool, so a handler subscribed here has to return a
        /// value. When several are subscribed, the value of the combined delegate is the last
        /// handler's.
        /// </summary>
        event HTMLAreaEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLAreaEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLAreaEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLAreaEvents2_oncellchangeEventHandler oncellchange;
        event HTMLAreaEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLAreaEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLAreaEvents2_onpageEventHandler onpage;
        event HTMLAreaEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLAreaEvents2_onmouseleaveEventHandler onmouseleave;
        event HTMLAreaEvents2_onactivateEventHandler onactivate;
        event HTMLAreaEvents2_ondeactivateEventHandler ondeactivate;
        event HTMLAreaEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLAreaEvents2_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLAreaEvents2_onfocusinEventHandler onfocusin;
        event HTMLAreaEvents2_onfocusoutEventHandler onfocusout;
        event HTMLAreaEvents2_onmoveEventHandler onmove;
        event HTMLAreaEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLAreaEvents2_onmovestartEventHandler onmovestart;
        event HTMLAreaEvents2_onmoveendEventHandler onmoveend;
        event HTMLAreaEvents2_onresizestartEventHandler onresizestart;
        event HTMLAreaEvents2_onresizeendEventHandler onresizeend;
        /// <summary>
        /// onmousewheel closes the list. It has the same 62 events in the same order as the
        /// interface and the sink fields.
        /// </summary>
        event HTMLAreaEvents2_onmousewheelEventHandler onmousewheel;
    }

    /// <summary>
    /// The provider implements every event of HTMLAreaEvents2_Event by forwarding each add and
    /// remove to one shared connection object. It holds no handler lists itself: the handlers live
    /// in the sink fields that the forwarded lambdas change.
    /// </summary>
    public sealed class HTMLAreaEvents2_EventProvider : HTMLAreaEvents2_Event, IDisposable
    {
        /// <summary>
        /// The field is readonly and set once in the constructor, so every accessor and Dispose go
        /// through the same connection for this provider's whole life.
        /// </summary>
        private readonly EventSinkConnection<HTMLAreaEvents2_SinkHelper> connection;

        public HTMLAreaEvents2_EventProvider(object eventSource)
        {
            // The connection receives five things. The first is the event source object as given.
            // The second is the Guid of HTMLAreaEvents2, read from its Guid attribute through
            // Type.GUID. The third is a factory that builds a new HTMLAreaEvents2_SinkHelper each
            // time it is called. The last two are a getter and a setter for the sink's m_dwCookie.
            connection = new EventSinkConnection<HTMLAreaEvents2_SinkHelper>(
                eventSource, typeof(HTMLAreaEvents2).GUID, () => new HTMLAreaEvents2_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        public event HTMLAreaEvents2_onhelpEventHandler onhelp
        {
            // The add accessor wraps the subscription in a lambda and gives it to the connection.
            // The lambda combines value into m_onhelpDelegate. Combining null leaves the field as
            // it was. Adding the same handler twice puts it in the list twice, so it then runs
            // twice per invocation.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // The remove lambda uses -=, which takes out the last occurrence of an equal delegate;
            // equal means the same method and the same target. Removing a handler that was never
            // added leaves the field unchanged. Removing the only handler sets the field back to
            // null.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        public event HTMLAreaEvents2_onclickEventHandler onclick
        {
            // For a bool event such as onclick, two handlers subscribed through this accessor end
            // up combined in one field. Invoking that field returns the second handler's result,
            // not a mix of both.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLAreaEvents2_ondblclickEventHandler ondblclick
        {
            // Every accessor captures value in a new closure. Each add or remove therefore
            // allocates a small delegate before the connection receives it.
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLAreaEvents2_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLAreaEvents2_onkeydownEventHandler onkeydown
        {
            // onkeydown is void. Handlers combined here all run when the field is invoked, in the
            // order they were added, unless one throws.
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLAreaEvents2_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLAreaEvents2_onmouseoutEventHandler onmouseout
        {
            // The lambda's parameter is typed as HTMLAreaEvents2_SinkHelper by the connection's
            // type argument, so the compiler checks the field name and its delegate type against
            // the sink declaration.
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLAreaEvents2_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLAreaEvents2_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLAreaEvents2_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLAreaEvents2_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        public event HTMLAreaEvents2_onselectstartEventHandler onselectstart
        {
            // onselectstart's field is bool-returning, and the value handed to add must be an
            // HTMLAreaEvents2_onselectstartEventHandler. A handler of another delegate type does
            // not compile, even if its signature matches.
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLAreaEvents2_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLAreaEvents2_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLAreaEvents2_onbeforeupdateEventHandler onbeforeupdate
        {
            // onbeforeupdate's accessors follow the same pattern as the others. Only the field
            // name and the delegate type change from one event to the next, and a copy-paste slip
            // in the field name would route handlers to the wrong event.
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLAreaEvents2_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLAreaEvents2_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLAreaEvents2_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLAreaEvents2_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLAreaEvents2_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLAreaEvents2_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLAreaEvents2_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLAreaEvents2_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLAreaEvents2_onpropertychangeEventHandler onpropertychange
        {
            // onpropertychange's add and remove touch only m_onpropertychangeDelegate. Subscribing
            // or unsubscribing one event leaves the other 61 fields on the sink as they were.
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLAreaEvents2_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLAreaEvents2_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLAreaEvents2_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLAreaEvents2_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLAreaEvents2_ondragEventHandler ondrag
        {
            // ondrag is bool-returning while ondragend, just below, is void, so handlers for the
            // two events cannot be shared without separate delegates.
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLAreaEvents2_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLAreaEvents2_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLAreaEvents2_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLAreaEvents2_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLAreaEvents2_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLAreaEvents2_onbeforecutEventHandler onbeforecut
        {
            // The clipboard accessors, from onbeforecut to onpaste, all combine bool handlers;
            // each field's invocation result comes from its last added handler.
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLAreaEvents2_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLAreaEvents2_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLAreaEvents2_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLAreaEvents2_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLAreaEvents2_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLAreaEvents2_oncontextmenuEventHandler oncontextmenu
        {
            // Removing oncontextmenu with a fresh delegate for the same method and target still
            // works, because -= compares delegates by method and target, not by reference.
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLAreaEvents2_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLAreaEvents2_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLAreaEvents2_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLAreaEvents2_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLAreaEvents2_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLAreaEvents2_onpageEventHandler onpage
        {
            // onpage's void field runs each added handler in turn when invoked. Adding the same
            // handler twice and removing it once leaves one copy in place.
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLAreaEvents2_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLAreaEvents2_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLAreaEvents2_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLAreaEvents2_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLAreaEvents2_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLAreaEvents2_onbeforeactivateEventHandler onbeforeactivate
        {
            // onbeforeactivate and onbeforedeactivate are bool events, while onactivate and
            // ondeactivate above are void; the accessors themselves do not differ.
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLAreaEvents2_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLAreaEvents2_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLAreaEvents2_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLAreaEvents2_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLAreaEvents2_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLAreaEvents2_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLAreaEvents2_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLAreaEvents2_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLAreaEvents2_onmousewheelEventHandler onmousewheel
        {
            // The onmousewheel accessors are the last of the 62 pairs, one for each event declared
            // in HTMLAreaEvents2_Event, each mapped to the sink field of the same name.
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }

        /// <summary>
        /// Dispose forwards to the connection and does nothing else, since the connection is the
        /// provider's only state.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
