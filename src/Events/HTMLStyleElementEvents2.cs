/*
 * The HTMLStyleElementEvents2 event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLStyleElementEvents2_SinkHelper that hold the assigned handlers and the cookie of its
 * connection, and HTMLStyleElementEvents2_Event, through which a caller subscribes handlers;
 * HTMLStyleElementEvents2_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Marks the event interface as one the runtime takes from COM rather than implements: the Guid
    /// is its interface ID, and InterfaceIsIDispatch means the source reaches each member through
    /// IDispatch by dispatch ID, not by slot position. So the DispId on a member, not its name or
    /// its place in the list, is what binds an incoming event to that method. Changing a DispId or
    /// the Guid stops that binding, while reordering or renaming members does not.
    /// </summary>
    [ComImport, Guid("3050F615-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLStyleElementEvents2
    {
        /// <summary>
        /// Each member has one parameter, marked [In] and marshaled as a COM interface pointer, so
        /// the handler receives the event object as an IHTMLEventObj reference. The bool result of
        /// this and every other bool member goes back to whatever fired the event; the void members
        /// give nothing back.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The dispatch IDs mix large negative values and small positive ones; both are plain ints
        /// matched exactly, so a member is reached only when its DispId equals the one the source
        /// sends.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onkeypress has a smaller DispId than onkeydown below it yet is declared first. Since
        /// lookup is by ID, declaration order need not follow the IDs, and it can stay as it is.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// This is the first void member: keydown and keyup return nothing, unlike click, dblclick
        /// and keypress above. If a member's return type is changed, its delegate and the matching
        /// sink field below must change with it, or they no longer line up with the interface.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// mouseout and mouseover take the same single parameter as every other member; members
        /// differ only in DispId, name and return type.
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
        /// onselectstart returns bool while the mouse members around it return void. The return
        /// type is set per member and has to match what the source expects for that DispId.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onbeforeupdate, onerrorupdate and onrowexit return bool, while onafterupdate and
        /// onrowenter, declared among them, return void.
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
        /// onscroll uses a small positive DispId between members with large negative ones; both
        /// forms are matched the same way.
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
        /// return void. The delegates and sink fields below keep the same split.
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
        /// The clipboard members come in pairs (before-cut and cut, before-copy and copy,
        /// before-paste and paste), all returning bool. Their DispIds do not run in declaration
        /// order: each before-member has a higher ID than the member it precedes.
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
        /// oncontextmenu is a bool member with a positive DispId, unlike the clipboard members
        /// above it.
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
        /// onreadystatechange uses a small negative DispId in the same range as the click, key and
        /// mouse members near the top.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1030), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlayoutcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1031), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpage([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// From here most DispIds are positive and close together, but they do not follow
        /// declaration order.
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
        /// onbeforedeactivate and onbeforeactivate return bool while onactivate and ondeactivate
        /// return void. onbeforedeactivate also carries a lower ID than the two members declared
        /// just above it.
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
        /// onmove is void, onmovestart returns bool and onmoveend is void; the resize start/end
        /// pair below follows the same pattern.
        /// </summary>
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
        /// onmousewheel is the last bool member in the interface.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onload and onerror are the last two members. Their IDs run downward, with load one above
        /// error, while the declaration order runs the other way.
        /// </summary>
        [DispId(1003), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onload([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1002), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onerror([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// Each delegate copies one interface member's parameter and return type. ComVisible(false)
    /// keeps the delegates out of what COM sees; only the interface above faces the source. When
    /// several handlers are combined into one bool delegate, invoking it returns only the last
    /// handler's result, and the earlier results are discarded.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Like onhelp, the click delegate returns bool, matching the interface member with the same
    /// name.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// This is the first void delegate. Invoking a combined void delegate runs the handlers in the
    /// order they were added. If one handler throws, the handlers after it do not run and the
    /// exception propagates to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onselectstart's delegate returns bool, so the same last-handler-wins rule applies when
    /// several are combined.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onselectstartEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The onfilterchange delegate is void, like its interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The three data-set delegates are all void, mirroring their interface members.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onscrollEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onfocusEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onresizeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The ondrag delegate returns bool while the ondragend delegate after it is void, following
    /// the interface split.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondragEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondragenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondragoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondragleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondropEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// All six clipboard delegates return bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onpasteEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The oncontextmenu delegate returns bool, matching its interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The onreadystatechange delegate is void, as is its interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onpageEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmouseenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The before-deactivate and before-activate delegates return bool; the plain activate and
    /// deactivate delegates above are void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmoveEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// oncontrolselect, onmovestart, onresizestart and onmousewheel each have a bool delegate,
    /// interleaved with the void onmoveend and onresizeend delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onmovestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmoveendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onresizestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onresizeendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onload's delegate is void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onloadEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The last delegate, for onerror, is also void. There is one delegate type per interface
    /// member, each with a distinct type, so no two events can share one.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onerrorEventHandler(IHTMLEventObj pEvtObj);

    public sealed partial class HTMLStyleElementEvents2_SinkHelper : HTMLStyleElementEvents2
    {
        /// <summary>
        /// Holds the combined onhelp handlers. It is public so the lambdas in the provider, a
        /// separate class, can add to it and remove from it. It is null until a handler is added
        /// and becomes null again once the last handler is removed, so any code that invokes it
        /// must allow for null.
        /// </summary>
        public HTMLStyleElementEvents2_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Each event has exactly one field here, typed with its own delegate. Because the delegate
        /// types are all distinct, pointing a provider accessor at the wrong field fails to compile
        /// rather than routing handlers to the wrong event.
        /// </summary>
        public HTMLStyleElementEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLStyleElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLStyleElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// The first field holding void handlers; all its combined handlers run in order when
        /// invoked.
        /// </summary>
        public HTMLStyleElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLStyleElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLStyleElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLStyleElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLStyleElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLStyleElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLStyleElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// Holds bool handlers for onselectstart; if several are combined, only the last one's
        /// result comes back from an invocation.
        /// </summary>
        public HTMLStyleElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLStyleElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLStyleElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLStyleElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLStyleElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLStyleElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLStyleElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLStyleElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        /// <summary>
        /// The three data-set fields hold void handlers and, like every other field, start out
        /// null.
        /// </summary>
        public HTMLStyleElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLStyleElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLStyleElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLStyleElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        /// <summary>
        /// The propertychange field, like the rest, is shared by every subscriber that goes through
        /// the provider, since add and remove both act on the same named field.
        /// </summary>
        public HTMLStyleElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLStyleElementEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLStyleElementEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLStyleElementEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLStyleElementEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLStyleElementEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLStyleElementEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLStyleElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLStyleElementEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLStyleElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLStyleElementEvents2_ondropEventHandler m_ondropDelegate;
        /// <summary>
        /// The six clipboard fields all hold bool handlers.
        /// </summary>
        public HTMLStyleElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLStyleElementEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLStyleElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLStyleElementEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLStyleElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLStyleElementEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLStyleElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLStyleElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLStyleElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLStyleElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        /// <summary>
        /// Holds readystatechange handlers; the field name must stay m_onreadystatechangeDelegate
        /// because the provider's accessors refer to it by that name.
        /// </summary>
        public HTMLStyleElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLStyleElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLStyleElementEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLStyleElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLStyleElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLStyleElementEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLStyleElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        /// <summary>
        /// The before-activation fields hold bool handlers; the plain activation fields above hold
        /// void ones.
        /// </summary>
        public HTMLStyleElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLStyleElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLStyleElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLStyleElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLStyleElementEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLStyleElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLStyleElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLStyleElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLStyleElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLStyleElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        /// <summary>
        /// Holds onmousewheel's bool handlers, the last bool field in the list.
        /// </summary>
        public HTMLStyleElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLStyleElementEvents2_onloadEventHandler m_onloadDelegate;
        /// <summary>
        /// The last handler field, for onerror, after which comes the cookie.
        /// </summary>
        public HTMLStyleElementEvents2_onerrorEventHandler m_onerrorDelegate;
        /// <summary>
        /// The provider's constructor passes a getter and a setter lambda for this field to the
        /// connection, so the connection can store an int against the sink and read it back later
        /// without knowing the sink's type. Until the setter runs, it holds the default int value.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface pairs the source interface with the provider type, so the runtime can
    /// create HTMLStyleElementEvents2_EventProvider when handlers are added through this interface
    /// on a COM object. FHidden and ComVisible(false) keep the interface out of what COM sees.
    /// </summary>
    [ComEventInterface(typeof(HTMLStyleElementEvents2), typeof(HTMLStyleElementEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLStyleElementEvents2_Event
    {
        /// <summary>
        /// Each event uses the delegate defined above for the same name and has the same name as
        /// its interface member. The provider has to implement every event declared here with that
        /// exact type.
        /// </summary>
        event HTMLStyleElementEvents2_onhelpEventHandler onhelp;
        event HTMLStyleElementEvents2_onclickEventHandler onclick;
        event HTMLStyleElementEvents2_ondblclickEventHandler ondblclick;
        event HTMLStyleElementEvents2_onkeypressEventHandler onkeypress;
        event HTMLStyleElementEvents2_onkeydownEventHandler onkeydown;
        event HTMLStyleElementEvents2_onkeyupEventHandler onkeyup;
        event HTMLStyleElementEvents2_onmouseoutEventHandler onmouseout;
        event HTMLStyleElementEvents2_onmouseoverEventHandler onmouseover;
        event HTMLStyleElementEvents2_onmousemoveEventHandler onmousemove;
        event HTMLStyleElementEvents2_onmousedownEventHandler onmousedown;
        event HTMLStyleElementEvents2_onmouseupEventHandler onmouseup;
        /// <summary>
        /// onselectstart here uses the bool delegate, so subscribers must supply a handler that
        /// returns a value.
        /// </summary>
        event HTMLStyleElementEvents2_onselectstartEventHandler onselectstart;
        event HTMLStyleElementEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLStyleElementEvents2_ondragstartEventHandler ondragstart;
        event HTMLStyleElementEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLStyleElementEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLStyleElementEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLStyleElementEvents2_onrowexitEventHandler onrowexit;
        event HTMLStyleElementEvents2_onrowenterEventHandler onrowenter;
        event HTMLStyleElementEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLStyleElementEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLStyleElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLStyleElementEvents2_onlosecaptureEventHandler onlosecapture;
        /// <summary>
        /// onpropertychange takes a void handler, like most of the events in this middle stretch.
        /// </summary>
        event HTMLStyleElementEvents2_onpropertychangeEventHandler onpropertychange;
        event HTMLStyleElementEvents2_onscrollEventHandler onscroll;
        event HTMLStyleElementEvents2_onfocusEventHandler onfocus;
        event HTMLStyleElementEvents2_onblurEventHandler onblur;
        event HTMLStyleElementEvents2_onresizeEventHandler onresize;
        event HTMLStyleElementEvents2_ondragEventHandler ondrag;
        event HTMLStyleElementEvents2_ondragendEventHandler ondragend;
        event HTMLStyleElementEvents2_ondragenterEventHandler ondragenter;
        event HTMLStyleElementEvents2_ondragoverEventHandler ondragover;
        event HTMLStyleElementEvents2_ondragleaveEventHandler ondragleave;
        event HTMLStyleElementEvents2_ondropEventHandler ondrop;
        event HTMLStyleElementEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLStyleElementEvents2_oncutEventHandler oncut;
        event HTMLStyleElementEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLStyleElementEvents2_oncopyEventHandler oncopy;
        event HTMLStyleElementEvents2_onbeforepasteEventHandler onbeforepaste;
        event HTMLStyleElementEvents2_onpasteEventHandler onpaste;
        /// <summary>
        /// oncontextmenu is declared with its bool delegate, matching the interface member.
        /// </summary>
        event HTMLStyleElementEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLStyleElementEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLStyleElementEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLStyleElementEvents2_oncellchangeEventHandler oncellchange;
        event HTMLStyleElementEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLStyleElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLStyleElementEvents2_onpageEventHandler onpage;
        event HTMLStyleElementEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLStyleElementEvents2_onmouseleaveEventHandler onmouseleave;
        event HTMLStyleElementEvents2_onactivateEventHandler onactivate;
        event HTMLStyleElementEvents2_ondeactivateEventHandler ondeactivate;
        event HTMLStyleElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLStyleElementEvents2_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLStyleElementEvents2_onfocusinEventHandler onfocusin;
        event HTMLStyleElementEvents2_onfocusoutEventHandler onfocusout;
        event HTMLStyleElementEvents2_onmoveEventHandler onmove;
        event HTMLStyleElementEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLStyleElementEvents2_onmovestartEventHandler onmovestart;
        event HTMLStyleElementEvents2_onmoveendEventHandler onmoveend;
        event HTMLStyleElementEvents2_onresizestartEventHandler onresizestart;
        event HTMLStyleElementEvents2_onresizeendEventHandler onresizeend;
        event HTMLStyleElementEvents2_onmousewheelEventHandler onmousewheel;
        /// <summary>
        /// onload and onerror close the list, mirroring the last two interface members and the last
        /// two sink fields.
        /// </summary>
        event HTMLStyleElementEvents2_onloadEventHandler onload;
        event HTMLStyleElementEvents2_onerrorEventHandler onerror;
    }

    /// <summary>
    /// Implements the event interface and IDisposable, and holds nothing but the connection. Every
    /// one of the 64 event accessors hands a small lambda to that connection instead of touching a
    /// sink directly.
    /// </summary>
    public sealed class HTMLStyleElementEvents2_EventProvider : HTMLStyleElementEvents2_Event, IDisposable
    {
        /// <summary>
        /// The single connection this provider uses for its whole lifetime. It is readonly, so all
        /// 64 events go through the same connection and the same sink type.
        /// </summary>
        private readonly EventSinkConnection<HTMLStyleElementEvents2_SinkHelper> connection;

        public HTMLStyleElementEvents2_EventProvider(object eventSource)
        {
            // typeof(HTMLStyleElementEvents2).GUID yields the Guid from the interface's attribute,
            // so the connection receives that interface's ID. The factory lambda builds a new sink
            // each time it is called. The two cookie lambdas read and write m_dwCookie on
            // whichever sink the connection passes them, which keeps the generic connection free
            // of any knowledge of the sink's members.
            connection = new EventSinkConnection<HTMLStyleElementEvents2_SinkHelper>(
                eventSource, typeof(HTMLStyleElementEvents2).GUID, () => new HTMLStyleElementEvents2_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Every event follows this shape: add and remove each pass a lambda naming the one sink
        /// field for this event. The connection decides which sink the lambda runs on and when.
        /// </summary>
        public event HTMLStyleElementEvents2_onhelpEventHandler onhelp
        {
            // += combines the handler into the field's existing delegate. Adding the same handler
            // twice stores it twice, so it then runs twice per invocation.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // -= removes the last occurrence of the handler. If the handler was never added, the
            // field is left unchanged; removing the only handler leaves the field null.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// The lambda captures value, so each add or remove call builds its own closure carrying
        /// the handler it was given.
        /// </summary>
        public event HTMLStyleElementEvents2_onclickEventHandler onclick
        {
            // onclick handlers return bool; when several are combined, only the last one's result
            // is returned from an invocation.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLStyleElementEvents2_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        /// <summary>
        /// onkeydown is the first void event in the provider, matching the field and delegate types
        /// above.
        /// </summary>
        public event HTMLStyleElementEvents2_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// The onselectstart accessors target m_onselectstartDelegate; since every field has a
        /// distinct delegate type, the compiler rejects any accessor that names a field of another
        /// event.
        /// </summary>
        public event HTMLStyleElementEvents2_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        /// <summary>
        /// onfilterchange's add and remove touch only their own field, so subscribing here leaves
        /// every other event's handlers untouched.
        /// </summary>
        public event HTMLStyleElementEvents2_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLStyleElementEvents2_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        /// <summary>
        /// The three data-set events follow the same pattern, each tied to its own field.
        /// </summary>
        public event HTMLStyleElementEvents2_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLStyleElementEvents2_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLStyleElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        /// <summary>
        /// onpropertychange handlers are void, so combined handlers all run and nothing is
        /// returned.
        /// </summary>
        public event HTMLStyleElementEvents2_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        /// <summary>
        /// ondrag is bool while ondragend below is void; both accessors still use the same
        /// add/remove shape.
        /// </summary>
        public event HTMLStyleElementEvents2_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLStyleElementEvents2_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLStyleElementEvents2_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLStyleElementEvents2_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLStyleElementEvents2_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLStyleElementEvents2_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        /// <summary>
        /// The six clipboard events all pass bool handlers into their fields.
        /// </summary>
        public event HTMLStyleElementEvents2_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLStyleElementEvents2_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLStyleElementEvents2_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        /// <summary>
        /// oncontextmenu's add combines into m_oncontextmenuDelegate; a handler added twice there
        /// is also invoked twice.
        /// </summary>
        public event HTMLStyleElementEvents2_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLStyleElementEvents2_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        /// <summary>
        /// onreadystatechange has a void handler and follows the same pattern as the events above.
        /// </summary>
        public event HTMLStyleElementEvents2_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        /// <summary>
        /// The activation events route through their own fields: onactivate and ondeactivate are
        /// void, while the before-events below are bool.
        /// </summary>
        public event HTMLStyleElementEvents2_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLStyleElementEvents2_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        /// <summary>
        /// onmove, onmovestart and onmoveend each name a distinct field, even though all three
        /// concern the same gesture.
        /// </summary>
        public event HTMLStyleElementEvents2_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLStyleElementEvents2_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        /// <summary>
        /// onresizestart is bool and onresizeend is void, each with its own field.
        /// </summary>
        public event HTMLStyleElementEvents2_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLStyleElementEvents2_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        /// <summary>
        /// onmousewheel is the last bool event.
        /// </summary>
        public event HTMLStyleElementEvents2_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        /// <summary>
        /// onload's add and remove work exactly like the others, tied to m_onloadDelegate.
        /// </summary>
        public event HTMLStyleElementEvents2_onloadEventHandler onload
        {
            add => connection.Add(sink => sink.m_onloadDelegate += value);
            remove => connection.Remove(sink => sink.m_onloadDelegate -= value);
        }
        /// <summary>
        /// onerror is the last event and writes to m_onerrorDelegate, the last handler field in the
        /// sink.
        /// </summary>
        public event HTMLStyleElementEvents2_onerrorEventHandler onerror
        {
            add => connection.Add(sink => sink.m_onerrorDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorDelegate -= value);
        }

        /// <summary>
        /// Passes cleanup straight to the connection. The provider keeps no disposed flag of its
        /// own, so any add or remove after this still goes to the same connection object.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
