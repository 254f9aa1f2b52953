/*
 * The HTMLLinkElementEvents2 event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLLinkElementEvents2_SinkHelper that hold the assigned handlers and the cookie of its
 * connection, and HTMLLinkElementEvents2_Event, through which a caller subscribes handlers;
 * HTMLLinkElementEvents2_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the event set as a COM dispatch interface. ComImport and the Guid bind it to an
    /// existing COM type. InterfaceIsIDispatch means each call arrives through IDispatch and is
    /// matched to a member by its DispId, not by its place in this list. The provider's constructor
    /// reads this same Guid through typeof(HTMLLinkElementEvents2).GUID, so it is also the
    /// identifier handed to the connection object. All 64 members take one IHTMLEventObj and differ
    /// only in DispId and in whether they return bool or void.
    /// </summary>
    [ComImport, Guid("3050F61D-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLLinkElementEvents2
    {
        /// <summary>
        /// Dispatch goes by DispId, so this value, not the name onhelp, is what ties an incoming
        /// call to this member. Every member here has its own DispId, so no two events can be
        /// routed to the same member. InternalCall with PreserveSig marks the member as having no
        /// managed body and keeps the signature as written, instead of rewriting it around an
        /// HRESULT.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Returns bool, as does HTMLLinkElementEvents2_onclickEventHandler, which mirrors it. A
        /// handler's result therefore has a way back to the side that fires the event. Members that
        /// return void give no such channel.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onkeypress has DispId -603 but is declared before onkeydown at -602. Declaration order
        /// means nothing to dispatch. Members may be reordered or regrouped without changing which
        /// call reaches which member, as long as each DispId stays attached to its member.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onkeydown and onkeyup return void while onkeypress returns bool. The delegate types
        /// below keep the same split, one delegate per member with the same return type.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// DispIds are compared as exact 32-bit values. A large negative one such as -2147418103
        /// here is matched the same way as a small positive one such as the 1014 on onscroll.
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
        /// onselectstart is one of 26 members that return bool; the other 38 return void. Each
        /// delegate below repeats its member's return type exactly.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onbeforeupdate returns bool and onafterupdate returns void. Within each pair in this
        /// list, the member for the earlier step is the one that can hand a value back.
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
        /// The three members from here on all return void and take only the event object. Any
        /// information they carry travels inside IHTMLEventObj, not through a return value.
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
        /// onscroll uses a positive DispId, 1014, in a stretch made mostly of negative ones. The
        /// value is taken as written, and no other member here reuses it.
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
        /// ondrag, ondragenter, ondragover and ondrop return bool, while ondragend and ondragleave
        /// return void. A subscriber to the latter two cannot hand any value back through the
        /// handler.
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
        /// onbeforecut (-2147418083) comes before oncut (-2147418086) although their DispIds run
        /// the other way. The copy and paste pairs below follow the same pattern. Only the pairing
        /// of each member with its own DispId matters.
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
        /// oncontextmenu returns bool and carries DispId 1023, one of the positive values that sit
        /// between the negative ones. Its delegate and provider event follow the same bool
        /// signature.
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
        /// onreadystatechange uses -609, next to the -600 to -607 range used by the click, key and
        /// mouse-button members. The nearness of these numbers implies no grouping that dispatch
        /// relies on.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1030), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlayoutcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1031), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpage([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The positive DispIds from 1042 to 1049 are not in declaration order. For example,
        /// onbeforedeactivate at 1034 sits between ondeactivate at 1045 and onbeforeactivate at
        /// 1047. Gaps and order in the numbering do not affect dispatch.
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
        /// onbeforedeactivate and onbeforeactivate return bool, while onactivate and ondeactivate
        /// return void. The "before" member of each pair is the one with a return channel.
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
        /// oncontrolselect, onmovestart and onresizestart return bool, while onmove, onmoveend and
        /// onresizeend return void. Their delegate types keep exactly the same split.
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
        /// <summary>
        /// onload and onerror close the list with DispIds 1003 and 1002. Each member here has a
        /// matching delegate type, a sink field, an _Event declaration and a provider event. Adding
        /// a member means adding all four so that the sets stay one-to-one.
        /// </summary>
        [DispId(1003), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onload([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1002), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onerror([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// One delegate type per interface member, with the same return type and the same single
    /// IHTMLEventObj parameter. ComVisible(false) keeps each of these delegate types out of what is
    /// exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Several handlers can be combined into one HTMLLinkElementEvents2_onclickEventHandler.
    /// Invoking the combined delegate runs them in the order they were added and returns only the
    /// last one's bool. For example, handlers returning true and then false give false, whatever
    /// the first one answered.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// A void delegate. Invoking a combined instance runs every handler in order and returns
    /// nothing, so no onkeydown handler's outcome can travel back through a return value.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// If one handler in a combined delegate throws, the handlers after it in the invocation list
    /// do not run, because multicast invocation stops at the first exception.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onselectstart's delegate returns bool to match its interface member. If two handlers are
    /// combined, only the second one's answer is the result of an invocation.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onselectstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Like the other void delegates, the delegate for onscroll can be combined freely. Its
    /// invocation result never depends on the order of the handlers, only their side effects do.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onscrollEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onfocusEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onresizeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// ondrag is one of the drag members whose delegate returns bool. ondragend and ondragleave use
    /// void delegates, so their handlers must be written without a return value.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondragEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondragenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondragoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondragleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondropEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The delegate for onpaste returns bool like its member. A subscriber that means to answer
    /// must return the value from the last handler it adds, because earlier answers are dropped on
    /// invocation.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onpasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onpageEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmouseenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onbeforedeactivate's delegate returns bool while ondeactivate's, above, returns void. A
    /// handler written for one cannot be added to the other's event, because the delegate types
    /// differ.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onmovestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmoveendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onresizestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onresizeendEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onmousewheel's delegate returns bool even though the neighbouring move and resize "end"
    /// delegates return void. Each delegate copies its own member's signature, not its neighbours'.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onloadEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The last delegate, for onerror, returns void, which matches its interface member at DispId
    /// 1002.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onerrorEventHandler(IHTMLEventObj pEvtObj);

    public sealed partial class HTMLLinkElementEvents2_SinkHelper
    {
        /// <summary>
        /// Holds the handlers for onhelp. Like every delegate field here it starts as null. The
        /// first += through the provider turns null into that single handler without failing,
        /// because combining with null yields the other operand.
        /// </summary>
        public HTMLLinkElementEvents2_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// If the same handler is added twice to m_onclickDelegate, it appears twice and runs
        /// twice. One -= removes only its last occurrence, so one copy stays until a second -= is
        /// made.
        /// </summary>
        public HTMLLinkElementEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLLinkElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLLinkElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// Removing a handler that was never added leaves m_onkeydownDelegate as it was. Removing
        /// the only handler sets it back to null, and invoking the field directly while it is null
        /// would throw NullReferenceException.
        /// </summary>
        public HTMLLinkElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLLinkElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLLinkElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLLinkElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLLinkElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLLinkElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLLinkElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// The fields are public, so any code holding the sink can read, invoke or overwrite them
        /// directly. A direct assignment replaces every handler that the provider's += had added.
        /// </summary>
        public HTMLLinkElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLLinkElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLLinkElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLLinkElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLLinkElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLLinkElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLLinkElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLLinkElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLLinkElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLLinkElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLLinkElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLLinkElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLLinkElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        /// <summary>
        /// m_onscrollDelegate is of the void HTMLLinkElementEvents2_onscrollEventHandler type, so
        /// invoking it yields no value even when several handlers are combined.
        /// </summary>
        public HTMLLinkElementEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLLinkElementEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLLinkElementEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLLinkElementEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLLinkElementEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLLinkElementEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLLinkElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLLinkElementEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLLinkElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLLinkElementEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLLinkElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLLinkElementEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLLinkElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLLinkElementEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLLinkElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLLinkElementEvents2_onpasteEventHandler m_onpasteDelegate;
        /// <summary>
        /// m_oncontextmenuDelegate holds a bool delegate. When it has several handlers, invoking it
        /// returns the last handler's result.
        /// </summary>
        public HTMLLinkElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLLinkElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLLinkElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLLinkElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLLinkElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLLinkElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLLinkElementEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLLinkElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLLinkElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLLinkElementEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLLinkElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLLinkElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLLinkElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLLinkElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLLinkElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLLinkElementEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLLinkElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLLinkElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLLinkElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLLinkElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLLinkElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLLinkElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        /// <summary>
        /// m_onloadDelegate and m_onerrorDelegate are the last two handler fields. Together with
        /// the ones above they make 64, one for each interface member and each provider event.
        /// </summary>
        public HTMLLinkElementEvents2_onloadEventHandler m_onloadDelegate;
        public HTMLLinkElementEvents2_onerrorEventHandler m_onerrorDelegate;
        /// <summary>
        /// The provider's constructor gives the connection object a getter and a setter for this
        /// field, so it holds whatever cookie the connection writes back for this sink. As a plain
        /// int field it is 0 until that setter runs.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface pairs this managed event view with the dispatch interface
    /// HTMLLinkElementEvents2 and names HTMLLinkElementEvents2_EventProvider as the class that
    /// implements it. FHidden marks it hidden in the type library, and ComVisible(false) keeps it
    /// from COM.
    /// </summary>
    [ComEventInterface(typeof(HTMLLinkElementEvents2), typeof(HTMLLinkElementEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLLinkElementEvents2_Event
    {
        /// <summary>
        /// Each event has the same name as the dispatch member it stands for and uses that member's
        /// delegate type. A subscriber writes obj.onhelp += handler with a handler that matches
        /// onhelp's bool signature.
        /// </summary>
        event HTMLLinkElementEvents2_onhelpEventHandler onhelp;
        event HTMLLinkElementEvents2_onclickEventHandler onclick;
        event HTMLLinkElementEvents2_ondblclickEventHandler ondblclick;
        event HTMLLinkElementEvents2_onkeypressEventHandler onkeypress;
        event HTMLLinkElementEvents2_onkeydownEventHandler onkeydown;
        event HTMLLinkElementEvents2_onkeyupEventHandler onkeyup;
        /// <summary>
        /// onmouseout is declared with the void HTMLLinkElementEvents2_onmouseoutEventHandler, so
        /// handlers for it take the event object and return nothing.
        /// </summary>
        event HTMLLinkElementEvents2_onmouseoutEventHandler onmouseout;
        event HTMLLinkElementEvents2_onmouseoverEventHandler onmouseover;
        event HTMLLinkElementEvents2_onmousemoveEventHandler onmousemove;
        event HTMLLinkElementEvents2_onmousedownEventHandler onmousedown;
        event HTMLLinkElementEvents2_onmouseupEventHandler onmouseup;
        event HTMLLinkElementEvents2_onselectstartEventHandler onselectstart;
        event HTMLLinkElementEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLLinkElementEvents2_ondragstartEventHandler ondragstart;
        event HTMLLinkElementEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLLinkElementEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLLinkElementEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLLinkElementEvents2_onrowexitEventHandler onrowexit;
        event HTMLLinkElementEvents2_onrowenterEventHandler onrowenter;
        event HTMLLinkElementEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLLinkElementEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLLinkElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLLinkElementEvents2_onlosecaptureEventHandler onlosecapture;
        event HTMLLinkElementEvents2_onpropertychangeEventHandler onpropertychange;
        /// <summary>
        /// Because onscroll keeps its own delegate type, a handler made for another void event with
        /// the identical signature still has to be converted to this type before it can be added.
        /// </summary>
        event HTMLLinkElementEvents2_onscrollEventHandler onscroll;
        event HTMLLinkElementEvents2_onfocusEventHandler onfocus;
        event HTMLLinkElementEvents2_onblurEventHandler onblur;
        event HTMLLinkElementEvents2_onresizeEventHandler onresize;
        event HTMLLinkElementEvents2_ondragEventHandler ondrag;
        event HTMLLinkElementEvents2_ondragendEventHandler ondragend;
        event HTMLLinkElementEvents2_ondragenterEventHandler ondragenter;
        event HTMLLinkElementEvents2_ondragoverEventHandler ondragover;
        event HTMLLinkElementEvents2_ondragleaveEventHandler ondragleave;
        event HTMLLinkElementEvents2_ondropEventHandler ondrop;
        event HTMLLinkElementEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLLinkElementEvents2_oncutEventHandler oncut;
        event HTMLLinkElementEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLLinkElementEvents2_oncopyEventHandler oncopy;
        event HTMLLinkElementEvents2_onbeforepasteEventHandler onbeforepaste;
        event HTMLLinkElementEvents2_onpasteEventHandler onpaste;
        /// <summary>
        /// oncontextmenu is declared with the bool delegate type. Its provider accessor therefore
        /// feeds m_oncontextmenuDelegate, whose invocation returns a value.
        /// </summary>
        event HTMLLinkElementEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLLinkElementEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLLinkElementEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLLinkElementEvents2_oncellchangeEventHandler oncellchange;
        event HTMLLinkElementEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLLinkElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLLinkElementEvents2_onpageEventHandler onpage;
        event HTMLLinkElementEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLLinkElementEvents2_onmouseleaveEventHandler onmouseleave;
        event HTMLLinkElementEvents2_onactivateEventHandler onactivate;
        event HTMLLinkElementEvents2_ondeactivateEventHandler ondeactivate;
        event HTMLLinkElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLLinkElementEvents2_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLLinkElementEvents2_onfocusinEventHandler onfocusin;
        event HTMLLinkElementEvents2_onfocusoutEventHandler onfocusout;
        event HTMLLinkElementEvents2_onmoveEventHandler onmove;
        event HTMLLinkElementEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLLinkElementEvents2_onmovestartEventHandler onmovestart;
        event HTMLLinkElementEvents2_onmoveendEventHandler onmoveend;
        event HTMLLinkElementEvents2_onresizestartEventHandler onresizestart;
        event HTMLLinkElementEvents2_onresizeendEventHandler onresizeend;
        event HTMLLinkElementEvents2_onmousewheelEventHandler onmousewheel;
        event HTMLLinkElementEvents2_onloadEventHandler onload;
        /// <summary>
        /// onerror is the last of the 64 events, one for each interface member. The provider below
        /// implements every one of them.
        /// </summary>
        event HTMLLinkElementEvents2_onerrorEventHandler onerror;
    }

    /// <summary>
    /// Implements the managed event interface. It keeps one EventSinkConnection typed for
    /// HTMLLinkElementEvents2_SinkHelper and turns each add and remove into an edit of one delegate
    /// field on a sink. IDisposable lets the owner end the connection through Dispose. The class is
    /// sealed, so no subclass can change how the accessors reach the sink.
    /// </summary>
    public sealed class HTMLLinkElementEvents2_EventProvider : HTMLLinkElementEvents2_Event, IDisposable
    {
        /// <summary>
        /// readonly, so the same connection object serves every accessor and Dispose for the
        /// provider's whole lifetime.
        /// </summary>
        private readonly EventSinkConnection<HTMLLinkElementEvents2_SinkHelper> connection;

        /// <summary>
        /// eventSource is passed on unchanged to the connection. The provider keeps no reference to
        /// it of its own.
        /// </summary>
        public HTMLLinkElementEvents2_EventProvider(object eventSource)
        {
            // Supplies the connection with the event interface's Guid, a factory that builds a new
            // HTMLLinkElementEvents2_SinkHelper, and a getter and setter for that sink's
            // m_dwCookie. When and how often these are called is up to the connection object, so
            // the provider itself never reads or writes the cookie.
            connection = new EventSinkConnection<HTMLLinkElementEvents2_SinkHelper>(
                eventSource, typeof(HTMLLinkElementEvents2).GUID, () => new HTMLLinkElementEvents2_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Every event below follows this pattern. The add and remove accessors do no work
        /// themselves. They hand the connection a lambda that names which sink field to change, so
        /// the mapping from event to field is written out once per event and must keep the names in
        /// step.
        /// </summary>
        public event HTMLLinkElementEvents2_onhelpEventHandler onhelp
        {
            // value is captured by the lambda, so the handler reaches the field through the
            // closure. += combines it with any handlers already stored there.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // -= removes the last occurrence of value from the field's invocation list. If value
            // was never added, the field is left unchanged; removing the sole handler leaves null.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// onclick's accessors change only m_onclickDelegate. Pointing them at another event's
        /// field would be rejected by the compiler, because every event uses its own distinct
        /// delegate type.
        /// </summary>
        public event HTMLLinkElementEvents2_onclickEventHandler onclick
        {
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLLinkElementEvents2_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        /// <summary>
        /// onkeydown feeds the void m_onkeydownDelegate. Its add and remove go through the same
        /// connection calls as the bool events, so the provider treats both kinds of event alike.
        /// </summary>
        public event HTMLLinkElementEvents2_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// onselectstart's add combines into m_onselectstartDelegate. With two handlers added, a
        /// later invocation of that field answers with the second handler's bool.
        /// </summary>
        public event HTMLLinkElementEvents2_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLLinkElementEvents2_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLLinkElementEvents2_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLLinkElementEvents2_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLLinkElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        /// <summary>
        /// ondrag's accessors edit m_ondragDelegate and no other field. Adding a handler here has
        /// no effect on ondragend or ondragleave.
        /// </summary>
        public event HTMLLinkElementEvents2_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLLinkElementEvents2_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLLinkElementEvents2_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLLinkElementEvents2_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLLinkElementEvents2_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLLinkElementEvents2_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLLinkElementEvents2_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLLinkElementEvents2_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        /// <summary>
        /// oncontextmenu follows the same pattern as onclick. Removing a handler that was never
        /// added is harmless to the field, because -= then leaves the stored delegate as it was.
        /// </summary>
        public event HTMLLinkElementEvents2_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLLinkElementEvents2_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        /// <summary>
        /// onreadystatechange edits m_onreadystatechangeDelegate. Adding the same handler twice
        /// means it runs twice on one invocation of that field until both copies are removed.
        /// </summary>
        public event HTMLLinkElementEvents2_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLLinkElementEvents2_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLLinkElementEvents2_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        /// <summary>
        /// onload and onerror, the last two events, map to m_onloadDelegate and m_onerrorDelegate.
        /// This completes the one-to-one mapping of all 64 events to sink fields.
        /// </summary>
        public event HTMLLinkElementEvents2_onloadEventHandler onload
        {
            add => connection.Add(sink => sink.m_onloadDelegate += value);
            remove => connection.Remove(sink => sink.m_onloadDelegate -= value);
        }
        public event HTMLLinkElementEvents2_onerrorEventHandler onerror
        {
            add => connection.Add(sink => sink.m_onerrorDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorDelegate -= value);
        }

        /// <summary>
        /// Forwards to connection.Dispose and does nothing else. The provider holds no resource
        /// other than connection, so the whole teardown of the sink and its cookie is left to the
        /// connection object.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
