/*
 * The HTMLImgEvents2 event set: the dispatch interface through which the engine fires its events,
 * each bound by its DispId, one delegate per event, the fields of HTMLImgEvents2_SinkHelper that
 * hold the assigned handlers and the cookie of its connection, and HTMLImgEvents2_Event, through
 * which a caller subscribes handlers; HTMLImgEvents2_EventProvider connects the sink to the event
 * source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the event interface as a dispinterface under the given GUID, so the engine reaches
    /// each member through IDispatch::Invoke with a dispatch id rather than through a vtable slot.
    /// The provider reads this same GUID back through typeof(HTMLImgEvents2).GUID when it builds
    /// its connection, so the attribute is the single place where the interface id is written down.
    /// </summary>
    [ComImport, Guid("3050F616-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLImgEvents2
    {
        /// <summary>
        /// Every member carries InternalCall, so none has a managed body and the runtime supplies
        /// the call. PreserveSig keeps the declared return type as the member's result instead of
        /// reshaping the signature around an HRESULT. The DispId is matched exactly as written, so
        /// changing this number routes the engine's call to a different member or to none at all.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// A bool result lets the handler's answer travel back to the engine with the event, while
        /// void members such as onkeydown return nothing. The delegate declared for each event
        /// below copies this choice, so a handler for onclick must return a value and a handler for
        /// onkeydown cannot.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The DispIds do not follow declaration order: onkeypress uses -603 and the next member,
        /// onkeydown, uses -602. Calls are matched by id and not by position, so reordering members
        /// does not change which event reaches which method, but editing an id does.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Large negative ids like this one are kept as literal numbers and are compared for exact
        /// equality during dispatch. Their sign or size carries no meaning in this code, so new
        /// members can use either sign as long as each id appears once.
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
        /// onselectstart is one of the bool members, so its handler's return value is handed back
        /// to the engine with the event, like onclick and the drag and clipboard members further
        /// down.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfilterchange returns nothing, so whatever its handlers compute stays on the managed
        /// side and nothing is passed back through the dispatch call.
        /// </summary>
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onbeforeupdate and onerrorupdate return bool, while onafterupdate between them returns
        /// void. The return type follows each member individually and not a naming pattern, so each
        /// delegate must be checked against its own member.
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
        /// onscroll sits among negative ids with the positive id 1014. Positive and negative ids
        /// are handled alike by dispatch, and only exact equality with the number the engine sends
        /// matters.
        /// </summary>
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onscroll([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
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
        /// onbeforecut uses -2147418083 and is declared before oncut, which uses -2147418086, so
        /// the id sequence runs backwards across this pair. The same crossing repeats for copy and
        /// paste, and none of it affects dispatch.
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
        /// oncontextmenu has a positive id and a bool result. It shows that the sign of the id and
        /// the presence of a return value vary independently across members.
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
        /// onreadystatechange returns to the small negative range with -609, next to the -600 to
        /// -607 ids used by the click, key and mouse members above.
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
        /// onbeforedeactivate uses 1034, while ondeactivate above uses 1045 and onbeforeactivate
        /// below uses 1047. Paired before and after members therefore do not share adjacent ids,
        /// and each must be looked up on its own.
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
        /// onmousewheel returns bool with id 1033, which lies below the ids of the members declared
        /// just before it. This is another case where declaration order and id order differ.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The last three members, onload 1003, onerror 1002 and onabort 1000, run in descending id
        /// order. All three return void, so these events carry nothing back to the engine.
        /// </summary>
        [DispId(1003), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onload([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1002), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onerror([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Each of the 65 members in this interface has a distinct DispId. A member added later
        /// needs an id not yet listed here, so that every id names exactly one method.
        /// </summary>
        [DispId(1000), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onabort([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of what COM sees, so it exists only for managed
    /// subscribers. Its signature repeats onhelp's exactly, taking IHTMLEventObj and returning
    /// bool, so a handler fits both the delegate and the dispatch member.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// For a bool delegate that holds several handlers, invoking the combined delegate runs them in
    /// the order they were added and yields only the last one's result. For example, if A returns
    /// true and B returns false and both are added to onclick, the combined call runs A, then B,
    /// and returns false.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Void delegates such as this one run every combined handler in the order added, and there is
    /// no result to lose. If one handler throws, the ones after it in the chain do not run for that
    /// call.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// This delegate's bool return mirrors onselectstart in the interface. If the two ever
    /// differed, a handler could not match the member it is meant to serve.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onselectstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Each event has its own distinct delegate type, even where the signatures are identical, as
    /// here with onscroll and onfocus. C# does not convert implicitly between different delegate
    /// types, so a handler built for one event cannot be assigned to another event's field by
    /// mistake.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onscrollEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onfocusEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onresizeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondragEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondragenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondragoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondragleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondropEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onpasteEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// oncontextmenu's delegate returns bool, matching the interface member that uses a positive
    /// id. The delegate carries no DispId, so the event it serves is tied to it only through the
    /// sink field and the provider event that use this type.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onpageEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmouseenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onmovestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmoveendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onresizestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onresizeendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onload's delegate is void and takes the same single IHTMLEventObj parameter as every other
    /// delegate in this set.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onloadEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onerrorEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The 65 delegate types declared here correspond one to one to the interface members, the sink
    /// fields and the events below. A new event therefore needs a new entry in all four places.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onabortEventHandler(IHTMLEventObj pEvtObj);

    public sealed partial class HTMLImgEvents2_SinkHelper
    {
        /// <summary>
        /// Each field stays null until a handler is added for its event. Using += on a null field
        /// stores that single handler, and a -= that removes the last handler sets the field back
        /// to null, so any code that reads one of these fields must expect null.
        /// </summary>
        public HTMLImgEvents2_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Fields are public so the lambdas in HTMLImgEvents2_EventProvider can update them on
        /// whatever sink instance the connection passes in. The provider itself keeps no handler
        /// state of its own.
        /// </summary>
        public HTMLImgEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLImgEvents2_ondblclickEventHandler m_ondblclickDelegate;
        /// <summary>
        /// m_onkeypressDelegate holds a bool delegate, so when it contains several handlers only
        /// the last handler's result comes out of a combined invocation.
        /// </summary>
        public HTMLImgEvents2_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// m_onkeydownDelegate is void-typed. Combining handlers here only adds calls and never
        /// discards a result.
        /// </summary>
        public HTMLImgEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLImgEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLImgEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLImgEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLImgEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLImgEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLImgEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLImgEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLImgEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLImgEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLImgEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLImgEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLImgEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLImgEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLImgEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLImgEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLImgEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLImgEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLImgEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLImgEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        /// <summary>
        /// A field holds a multicast chain, not a list. Adding the same handler twice stores it
        /// twice, so it runs twice per event until it has been removed twice.
        /// </summary>
        public HTMLImgEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLImgEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLImgEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLImgEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLImgEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLImgEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLImgEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLImgEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLImgEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLImgEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLImgEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLImgEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLImgEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLImgEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLImgEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLImgEvents2_onpasteEventHandler m_onpasteDelegate;
        /// <summary>
        /// m_oncontextmenuDelegate pairs with the provider's oncontextmenu accessors. Because the
        /// field's type is unique to this event, those accessors cannot compile against any other
        /// field.
        /// </summary>
        public HTMLImgEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLImgEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLImgEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLImgEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLImgEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLImgEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLImgEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLImgEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLImgEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLImgEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLImgEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLImgEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLImgEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLImgEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLImgEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLImgEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLImgEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLImgEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLImgEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLImgEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLImgEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLImgEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        /// <summary>
        /// m_onloadDelegate and the fields around it follow the same declaration order as the
        /// interface members. The order is for readability only, since each field is reached by
        /// name.
        /// </summary>
        public HTMLImgEvents2_onloadEventHandler m_onloadDelegate;
        public HTMLImgEvents2_onerrorEventHandler m_onerrorDelegate;
        /// <summary>
        /// m_onabortDelegate is the last handler field, and after it comes the only field in the
        /// class that is not a delegate.
        /// </summary>
        public HTMLImgEvents2_onabortEventHandler m_onabortDelegate;
        /// <summary>
        /// m_dwCookie is an int that defaults to 0 until it is assigned. Within this document it is
        /// read and written only through the getter and setter lambdas passed in the provider's
        /// constructor, so any other place that touches it goes around that pairing.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface names the source interface HTMLImgEvents2 and the class
    /// HTMLImgEvents2_EventProvider. This lets the runtime route subscriptions made through this
    /// managed interface to that provider. FHidden marks the interface as hidden in type library
    /// terms, and ComVisible(false) keeps it off the COM side.
    /// </summary>
    [ComEventInterface(typeof(HTMLImgEvents2), typeof(HTMLImgEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLImgEvents2_Event
    {
        /// <summary>
        /// Each event is named after the interface member of the same name and typed with that
        /// member's delegate, so its subscribers have exactly the signature the dispatch call uses.
        /// </summary>
        event HTMLImgEvents2_onhelpEventHandler onhelp;
        event HTMLImgEvents2_onclickEventHandler onclick;
        event HTMLImgEvents2_ondblclickEventHandler ondblclick;
        event HTMLImgEvents2_onkeypressEventHandler onkeypress;
        event HTMLImgEvents2_onkeydownEventHandler onkeydown;
        event HTMLImgEvents2_onkeyupEventHandler onkeyup;
        event HTMLImgEvents2_onmouseoutEventHandler onmouseout;
        event HTMLImgEvents2_onmouseoverEventHandler onmouseover;
        event HTMLImgEvents2_onmousemoveEventHandler onmousemove;
        event HTMLImgEvents2_onmousedownEventHandler onmousedown;
        event HTMLImgEvents2_onmouseupEventHandler onmouseup;
        /// <summary>
        /// onselectstart's bool delegate type means a subscriber's return value is part of the
        /// contract, unlike void events such as onkeydown.
        /// </summary>
        event HTMLImgEvents2_onselectstartEventHandler onselectstart;
        event HTMLImgEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLImgEvents2_ondragstartEventHandler ondragstart;
        event HTMLImgEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLImgEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLImgEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLImgEvents2_onrowexitEventHandler onrowexit;
        event HTMLImgEvents2_onrowenterEventHandler onrowenter;
        event HTMLImgEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLImgEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLImgEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLImgEvents2_onlosecaptureEventHandler onlosecapture;
        event HTMLImgEvents2_onpropertychangeEventHandler onpropertychange;
        event HTMLImgEvents2_onscrollEventHandler onscroll;
        event HTMLImgEvents2_onfocusEventHandler onfocus;
        event HTMLImgEvents2_onblurEventHandler onblur;
        event HTMLImgEvents2_onresizeEventHandler onresize;
        event HTMLImgEvents2_ondragEventHandler ondrag;
        event HTMLImgEvents2_ondragendEventHandler ondragend;
        event HTMLImgEvents2_ondragenterEventHandler ondragenter;
        event HTMLImgEvents2_ondragoverEventHandler ondragover;
        event HTMLImgEvents2_ondragleaveEventHandler ondragleave;
        event HTMLImgEvents2_ondropEventHandler ondrop;
        event HTMLImgEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLImgEvents2_oncutEventHandler oncut;
        event HTMLImgEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLImgEvents2_oncopyEventHandler oncopy;
        event HTMLImgEvents2_onbeforepasteEventHandler onbeforepaste;
        event HTMLImgEvents2_onpasteEventHandler onpaste;
        event HTMLImgEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLImgEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLImgEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLImgEvents2_oncellchangeEventHandler oncellchange;
        /// <summary>
        /// onreadystatechange here is typed with its own delegate, so a handler written for
        /// onpropertychange does not fit it, even though the parameter lists are identical.
        /// </summary>
        event HTMLImgEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLImgEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLImgEvents2_onpageEventHandler onpage;
        event HTMLImgEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLImgEvents2_onmouseleaveEventHandler onmouseleave;
        event HTMLImgEvents2_onactivateEventHandler onactivate;
        event HTMLImgEvents2_ondeactivateEventHandler ondeactivate;
        event HTMLImgEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLImgEvents2_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLImgEvents2_onfocusinEventHandler onfocusin;
        event HTMLImgEvents2_onfocusoutEventHandler onfocusout;
        event HTMLImgEvents2_onmoveEventHandler onmove;
        event HTMLImgEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLImgEvents2_onmovestartEventHandler onmovestart;
        event HTMLImgEvents2_onmoveendEventHandler onmoveend;
        event HTMLImgEvents2_onresizestartEventHandler onresizestart;
        event HTMLImgEvents2_onresizeendEventHandler onresizeend;
        event HTMLImgEvents2_onmousewheelEventHandler onmousewheel;
        /// <summary>
        /// onload, onerror and onabort close the list in the same order as the interface members.
        /// The order is a convention only, because the provider implements each event by name.
        /// </summary>
        event HTMLImgEvents2_onloadEventHandler onload;
        event HTMLImgEvents2_onerrorEventHandler onerror;
        /// <summary>
        /// The 65 events here match the 65 interface members. The provider below implements each
        /// one with explicit add and remove accessors.
        /// </summary>
        event HTMLImgEvents2_onabortEventHandler onabort;
    }

    /// <summary>
    /// Sealed, so its accessors and Dispose cannot be overridden. All subscription state goes
    /// through the single connection field, and the class adds no locking of its own around it.
    /// </summary>
    public sealed class HTMLImgEvents2_EventProvider : HTMLImgEvents2_Event, IDisposable
    {
        /// <summary>
        /// readonly, so the connection is fixed for the provider's lifetime. Every add, every
        /// remove and Dispose go to this same instance.
        /// </summary>
        private readonly EventSinkConnection<HTMLImgEvents2_SinkHelper> connection;

        /// <summary>
        /// eventSource is passed straight on without any check here. What happens with a null
        /// source, or an object that does not offer HTMLImgEvents2, is decided inside
        /// EventSinkConnection.
        /// </summary>
        public HTMLImgEvents2_EventProvider(object eventSource)
        {
            // The arguments are the source, the interface GUID, a factory for a fresh
            // HTMLImgEvents2_SinkHelper, and a getter and setter for m_dwCookie. The constructor
            // only stores the connection; when a sink is created, connected or released is up to
            // EventSinkConnection.
            connection = new EventSinkConnection<HTMLImgEvents2_SinkHelper>(
                eventSource, typeof(HTMLImgEvents2).GUID, () => new HTMLImgEvents2_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Each accessor hands the connection a lambda that edits one field on the sink it is
        /// given. value is captured, so the exact handler instance reaches that field, and the
        /// connection decides which sink, if any, the lambda runs on.
        /// </summary>
        public event HTMLImgEvents2_onhelpEventHandler onhelp
        {
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // A -= removes the last occurrence of that handler from the field's chain. Removing a
            // handler that was never added leaves the field unchanged, and removing the only one
            // sets the field to null.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// The add lambda pairs onclick with m_onclickDelegate. Because the two delegate types
        /// differ, pointing it at m_ondblclickDelegate would fail to compile rather than silently
        /// send clicks to the wrong handler.
        /// </summary>
        public event HTMLImgEvents2_onclickEventHandler onclick
        {
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLImgEvents2_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLImgEvents2_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        /// <summary>
        /// onkeydown's accessors follow the same pattern, and its void delegate means every
        /// subscribed handler runs without any result being carried back.
        /// </summary>
        public event HTMLImgEvents2_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLImgEvents2_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLImgEvents2_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLImgEvents2_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLImgEvents2_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLImgEvents2_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLImgEvents2_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// For a bool event like onselectstart, subscribing a second handler changes what a
        /// combined invocation returns. The later handler's result replaces the earlier one's,
        /// because only the last result in the chain comes out.
        /// </summary>
        public event HTMLImgEvents2_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLImgEvents2_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLImgEvents2_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLImgEvents2_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLImgEvents2_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLImgEvents2_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLImgEvents2_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLImgEvents2_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLImgEvents2_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLImgEvents2_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLImgEvents2_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLImgEvents2_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLImgEvents2_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        /// <summary>
        /// Subscribing a handler twice to onscroll calls Add twice, which appends it twice to
        /// m_onscrollDelegate. Each Remove call then takes out one of the copies.
        /// </summary>
        public event HTMLImgEvents2_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLImgEvents2_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLImgEvents2_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLImgEvents2_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLImgEvents2_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLImgEvents2_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLImgEvents2_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLImgEvents2_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLImgEvents2_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        /// <summary>
        /// ondrop's accessors touch only m_ondropDelegate, so subscribing to it leaves every other
        /// field on the sink as it was.
        /// </summary>
        public event HTMLImgEvents2_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLImgEvents2_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLImgEvents2_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLImgEvents2_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLImgEvents2_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLImgEvents2_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLImgEvents2_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        /// <summary>
        /// oncontextmenu uses the same Add and Remove calls as every other event. No event here is
        /// given special handling by the provider.
        /// </summary>
        public event HTMLImgEvents2_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLImgEvents2_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLImgEvents2_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLImgEvents2_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLImgEvents2_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLImgEvents2_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLImgEvents2_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLImgEvents2_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLImgEvents2_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLImgEvents2_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLImgEvents2_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        /// <summary>
        /// onbeforedeactivate and ondeactivate have separate fields, so a handler subscribed to one
        /// is not reached by the other.
        /// </summary>
        public event HTMLImgEvents2_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLImgEvents2_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLImgEvents2_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLImgEvents2_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLImgEvents2_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLImgEvents2_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLImgEvents2_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLImgEvents2_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLImgEvents2_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLImgEvents2_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        /// <summary>
        /// onmousewheel is bool-typed like the drag and clipboard events, so its handlers' results
        /// flow back through the chain in the same way.
        /// </summary>
        public event HTMLImgEvents2_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        /// <summary>
        /// onload's add and remove accessors target m_onloadDelegate and no other field.
        /// </summary>
        public event HTMLImgEvents2_onloadEventHandler onload
        {
            add => connection.Add(sink => sink.m_onloadDelegate += value);
            remove => connection.Remove(sink => sink.m_onloadDelegate -= value);
        }
        public event HTMLImgEvents2_onerrorEventHandler onerror
        {
            add => connection.Add(sink => sink.m_onerrorDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorDelegate -= value);
        }
        /// <summary>
        /// onabort's accessors are the last pair, and each of the 65 events above follows the same
        /// Add and Remove pattern.
        /// </summary>
        public event HTMLImgEvents2_onabortEventHandler onabort
        {
            add => connection.Add(sink => sink.m_onabortDelegate += value);
            remove => connection.Remove(sink => sink.m_onabortDelegate -= value);
        }

        /// <summary>
        /// Dispose only forwards to the connection. It does not clear any sink field itself, and
        /// any event accessor used afterwards still calls into that same connection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
