/*
 * The HTMLScriptEvents2 event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLScriptEvents2_SinkHelper that hold the assigned handlers and the cookie of its connection,
 * and HTMLScriptEvents2_Event, through which a caller subscribes handlers;
 * HTMLScriptEvents2_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3050F621-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLScriptEvents2
    {
        /// <summary>
        /// onhelp is the first method the source can call; it returns bool. PreserveSig keeps that
        /// bool as the method's direct return value, with no HRESULT translation around it. The
        /// large negative DispId, not the name, is what the source uses to pick this method.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onclick is bound by DispId -600, a small negative number, unlike the large negative ones
        /// around it. It returns bool, so a handler's result goes back to the source as the call's
        /// value.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// ondblclick sits next to onclick at -601 and also returns bool. Swapping the two numbers
        /// would route double clicks to the click method and click events to this one.
        /// </summary>
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onkeypress has DispId -603 but is declared before onkeydown at -602. Declaration order
        /// need not follow the numbers, because the source selects each method by DispId.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Unlike onkeypress, onkeydown returns void, so nothing a handler does here produces a
        /// value for the source. The same holds for onkeyup below.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmouseout and onmouseover use the neighbouring numbers -2147418103 and -2147418104.
        /// Each DispId in this interface must be distinct, or two methods would compete for one
        /// incoming call.
        /// </summary>
        [DispId(-2147418103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmousemove, onmousedown and onmouseup use -606, -605 and -607. That puts them in the
        /// same small negative group as the click and key methods, again out of declaration order.
        /// </summary>
        [DispId(-606), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousemove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousedown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onselectstart returns bool, like onhelp. Its DispId -2147418100 sits between those of
        /// the update methods below.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfilterchange returns void and takes the same single IHTMLEventObj argument as every
        /// other method here.
        /// </summary>
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// ondragstart returns bool. In the later drag group, ondrag, ondragenter, ondragover and
        /// ondrop also return bool, while ondragend and ondragleave return void.
        /// </summary>
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onbeforeupdate returns bool, while its partner onafterupdate on the next method returns
        /// void.
        /// </summary>
        [DispId(-2147418108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onafterupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onerrorupdate returns bool, unlike onerror at the end of the interface, which returns
        /// void. Their DispIds are unrelated: -2147418099 here against 1002 there.
        /// </summary>
        [DispId(-2147418099), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onerrorupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onrowexit returns bool, while the row-entry method right after it returns void.
        /// </summary>
        [DispId(-2147418106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onrowexit([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// ondatasetchanged, ondataavailable and ondatasetcomplete all return void. They take
        /// consecutive DispIds from -2147418098 up to -2147418096.
        /// </summary>
        [DispId(-2147418098), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondatasetchanged([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418097), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondataavailable([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418096), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondatasetcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418094), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlosecapture([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onpropertychange, like onlosecapture just above it, returns void.
        /// </summary>
        [DispId(-2147418093), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpropertychange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onscroll uses the positive DispId 1014. Positive and negative numbers share the one
        /// space of this interface, so a new method must avoid both ranges already in use.
        /// </summary>
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onscroll([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfocus is -2147418111 and onblur is -2147418112. These are the two lowest values in the
        /// interface, although the methods are declared in the middle.
        /// </summary>
        [DispId(-2147418111), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocus([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418112), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onblur([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onresize has DispId 1016 and returns void. The later resize start and end methods use
        /// 1040 and 1041 instead.
        /// </summary>
        [DispId(1016), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresize([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// ondrag returns bool at -2147418092. The drag methods that follow continue upward one by
        /// one to -2147418087.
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
        /// onbeforecut at -2147418083 is numerically above oncut at -2147418086. The copy and paste
        /// pairs below show the same inversion, and all six of these methods return bool.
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
        /// oncontextmenu uses the positive DispId 1023 and returns bool.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontextmenu([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onrowsdelete, onrowsinserted and oncellchange return void, with consecutive DispIds from
        /// -2147418080 to -2147418078.
        /// </summary>
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onreadystatechange shares the small negative -600 group with the click, key and mouse
        /// methods, at -609. It returns void.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onlayoutcomplete and onpage take 1030 and 1031.
        /// </summary>
        [DispId(1030), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlayoutcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1031), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpage([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmouseenter and onmouseleave use 1042 and 1043 and return void, unlike onmousewheel
        /// further down, which returns bool.
        /// </summary>
        [DispId(1042), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1043), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseleave([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onactivate at 1044 and ondeactivate at 1045 return void, while the two "before" variants
        /// below return bool.
        /// </summary>
        [DispId(1044), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1045), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onbeforedeactivate has DispId 1034 but onbeforeactivate has 1047. The numbers of these
        /// pairs do not line up with one another.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1047), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfocusin and onfocusout, at 1048 and 1049, are distinct from onfocus and onblur, which
        /// use negative numbers.
        /// </summary>
        [DispId(1048), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusin([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmove returns void at 1035. onmovestart returns bool at 1038 and onmoveend returns void
        /// at 1039.
        /// </summary>
        [DispId(1035), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1036), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontrolselect([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1038), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmovestart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1039), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmoveend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onresizestart returns bool, while onresizeend on the next method returns void.
        /// </summary>
        [DispId(1040), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onresizestart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1041), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresizeend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmousewheel returns bool at 1033, the only bool among the mouse methods.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onerror is the last of the 63 methods. It returns void with DispId 1002.
        /// </summary>
        [DispId(1002), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onerror([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// Each delegate type here mirrors one method of HTMLScriptEvents2, with the same single
    /// parameter and return type, bool or void. ComVisible(false) keeps these delegate types hidden
    /// from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// When several handlers are combined into one bool delegate like this and it is invoked, C#
    /// returns only the last handler's value. For example, handlers returning true and then false
    /// yield false, and the true is discarded.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// For a void delegate such as this, every combined handler runs in the order it was added, and
    /// no value comes back.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onselectstart's delegate returns bool, so the same last-handler-wins rule for combined
    /// handlers applies here too.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onselectstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onerrorupdate's delegate returns bool, while the onerror delegate at the end returns void.
    /// Handlers written for one cannot be reused for the other without changing their return type.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Although onscroll and onresize have identical delegate signatures, they are distinct types,
    /// so an instance of one cannot be assigned to the other. A method group, however, converts to
    /// either.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onscrollEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onfocusEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onresizeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// ondrag's delegate returns bool, while ondragend's just after it returns void, matching the
    /// two interface methods.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondragEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondragenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondragoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondragleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondropEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onpasteEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// oncontextmenu's delegate is bool-returning, matching its interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onpageEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmouseenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onbeforedeactivate and onbeforeactivate delegates return bool, while onactivate and
    /// ondeactivate above them return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onmovestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmoveendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onresizestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onresizeendEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onmousewheel's delegate returns bool, unlike the void delegates for onmouseenter and
    /// onmouseleave.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onerror's delegate is the last one and returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onerrorEventHandler(IHTMLEventObj pEvtObj);

    public sealed partial class HTMLScriptEvents2_SinkHelper : HTMLScriptEvents2
    {
        /// <summary>
        /// Each m_...Delegate field holds the combined handlers for one event. It starts null and
        /// is updated by the lambdas the provider passes to its connection's Add and Remove. Since
        /// the fields are public, any code holding the sink can also reassign them directly.
        /// </summary>
        public HTMLScriptEvents2_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Adding the same handler twice puts it in this list twice. One removal then takes out
        /// only the last occurrence, leaving one copy behind.
        /// </summary>
        public HTMLScriptEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLScriptEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLScriptEvents2_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// The field's type is the event's own delegate type, so the provider's += and -= compile
        /// only with a handler of that exact type.
        /// </summary>
        public HTMLScriptEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLScriptEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLScriptEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLScriptEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLScriptEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLScriptEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLScriptEvents2_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// A bool-typed field like this one returns just the last handler's value if invoked with
        /// several handlers combined.
        /// </summary>
        public HTMLScriptEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLScriptEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLScriptEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLScriptEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLScriptEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLScriptEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLScriptEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLScriptEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLScriptEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLScriptEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLScriptEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLScriptEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLScriptEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        /// <summary>
        /// Adding a null handler leaves this field unchanged, because combining a delegate with
        /// null returns the other operand.
        /// </summary>
        public HTMLScriptEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLScriptEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLScriptEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLScriptEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLScriptEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLScriptEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLScriptEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLScriptEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLScriptEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLScriptEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLScriptEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLScriptEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLScriptEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLScriptEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLScriptEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLScriptEvents2_onpasteEventHandler m_onpasteDelegate;
        /// <summary>
        /// Removing the only handler from this field sets it back to null rather than to an empty
        /// delegate.
        /// </summary>
        public HTMLScriptEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLScriptEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLScriptEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLScriptEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLScriptEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLScriptEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLScriptEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLScriptEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLScriptEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLScriptEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLScriptEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        /// <summary>
        /// Fields for the bool events, such as this one, and for the void events sit side by side.
        /// Each field's type must stay matched to its own event's delegate, not to a neighbour's.
        /// </summary>
        public HTMLScriptEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLScriptEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLScriptEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLScriptEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLScriptEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLScriptEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLScriptEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLScriptEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLScriptEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLScriptEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLScriptEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        /// <summary>
        /// m_onerrorDelegate is the last handler field. It is typed to the void onerror delegate.
        /// </summary>
        public HTMLScriptEvents2_onerrorEventHandler m_onerrorDelegate;
        /// <summary>
        /// m_dwCookie starts at 0. The provider's constructor gives the connection a getter and a
        /// setter lambda for it, and each takes the sink as a parameter. Each sink instance
        /// therefore keeps its own value, and the connection reads and writes it only through those
        /// lambdas.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface pairs the source interface HTMLScriptEvents2 with
    /// HTMLScriptEvents2_EventProvider, the type that implements this event interface.
    /// TypeLibTypeFlags.FHidden marks it as hidden, and ComVisible(false) keeps it out of what COM
    /// sees.
    /// </summary>
    [ComEventInterface(typeof(HTMLScriptEvents2), typeof(HTMLScriptEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLScriptEvents2_Event
    {
        /// <summary>
        /// Each event here uses the delegate type named after it. The provider, which implements
        /// this interface, must declare an event of exactly that type under the same name.
        /// </summary>
        event HTMLScriptEvents2_onhelpEventHandler onhelp;
        event HTMLScriptEvents2_onclickEventHandler onclick;
        event HTMLScriptEvents2_ondblclickEventHandler ondblclick;
        event HTMLScriptEvents2_onkeypressEventHandler onkeypress;
        event HTMLScriptEvents2_onkeydownEventHandler onkeydown;
        event HTMLScriptEvents2_onkeyupEventHandler onkeyup;
        event HTMLScriptEvents2_onmouseoutEventHandler onmouseout;
        event HTMLScriptEvents2_onmouseoverEventHandler onmouseover;
        event HTMLScriptEvents2_onmousemoveEventHandler onmousemove;
        event HTMLScriptEvents2_onmousedownEventHandler onmousedown;
        event HTMLScriptEvents2_onmouseupEventHandler onmouseup;
        /// <summary>
        /// onselectstart subscribes bool-returning handlers, so the value a combined subscription
        /// yields comes from its last handler.
        /// </summary>
        event HTMLScriptEvents2_onselectstartEventHandler onselectstart;
        event HTMLScriptEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLScriptEvents2_ondragstartEventHandler ondragstart;
        event HTMLScriptEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLScriptEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLScriptEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLScriptEvents2_onrowexitEventHandler onrowexit;
        event HTMLScriptEvents2_onrowenterEventHandler onrowenter;
        event HTMLScriptEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLScriptEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLScriptEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLScriptEvents2_onlosecaptureEventHandler onlosecapture;
        event HTMLScriptEvents2_onpropertychangeEventHandler onpropertychange;
        event HTMLScriptEvents2_onscrollEventHandler onscroll;
        event HTMLScriptEvents2_onfocusEventHandler onfocus;
        event HTMLScriptEvents2_onblurEventHandler onblur;
        event HTMLScriptEvents2_onresizeEventHandler onresize;
        /// <summary>
        /// ondrag, like ondragstart, ondragenter, ondragover and ondrop, takes bool handlers, while
        /// ondragend and ondragleave take void ones.
        /// </summary>
        event HTMLScriptEvents2_ondragEventHandler ondrag;
        event HTMLScriptEvents2_ondragendEventHandler ondragend;
        event HTMLScriptEvents2_ondragenterEventHandler ondragenter;
        event HTMLScriptEvents2_ondragoverEventHandler ondragover;
        event HTMLScriptEvents2_ondragleaveEventHandler ondragleave;
        event HTMLScriptEvents2_ondropEventHandler ondrop;
        event HTMLScriptEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLScriptEvents2_oncutEventHandler oncut;
        event HTMLScriptEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLScriptEvents2_oncopyEventHandler oncopy;
        event HTMLScriptEvents2_onbeforepasteEventHandler onbeforepaste;
        event HTMLScriptEvents2_onpasteEventHandler onpaste;
        /// <summary>
        /// oncontextmenu is one of the bool-returning events in the interface.
        /// </summary>
        event HTMLScriptEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLScriptEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLScriptEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLScriptEvents2_oncellchangeEventHandler oncellchange;
        event HTMLScriptEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLScriptEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLScriptEvents2_onpageEventHandler onpage;
        event HTMLScriptEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLScriptEvents2_onmouseleaveEventHandler onmouseleave;
        event HTMLScriptEvents2_onactivateEventHandler onactivate;
        event HTMLScriptEvents2_ondeactivateEventHandler ondeactivate;
        /// <summary>
        /// The two "before" activation events take bool handlers, while onactivate and ondeactivate
        /// take void ones.
        /// </summary>
        event HTMLScriptEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLScriptEvents2_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLScriptEvents2_onfocusinEventHandler onfocusin;
        event HTMLScriptEvents2_onfocusoutEventHandler onfocusout;
        event HTMLScriptEvents2_onmoveEventHandler onmove;
        event HTMLScriptEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLScriptEvents2_onmovestartEventHandler onmovestart;
        event HTMLScriptEvents2_onmoveendEventHandler onmoveend;
        event HTMLScriptEvents2_onresizestartEventHandler onresizestart;
        event HTMLScriptEvents2_onresizeendEventHandler onresizeend;
        event HTMLScriptEvents2_onmousewheelEventHandler onmousewheel;
        /// <summary>
        /// onerror completes the 63 events, one for each method of HTMLScriptEvents2.
        /// </summary>
        event HTMLScriptEvents2_onerrorEventHandler onerror;
    }

    /// <summary>
    /// Each event of the provider is a custom accessor pair. The pair does not keep handlers
    /// itself; it hands a lambda to the single connection, and the lambda edits one field of
    /// whatever sink that connection passes in. Dispose is the provider's only other member, and it
    /// also goes to the connection.
    /// </summary>
    public sealed class HTMLScriptEvents2_EventProvider : HTMLScriptEvents2_Event, IDisposable
    {
        /// <summary>
        /// The connection is set once in the constructor and is shared by all 63 event accessor
        /// pairs, so every subscription on one provider goes through it.
        /// </summary>
        private readonly EventSinkConnection<HTMLScriptEvents2_SinkHelper> connection;

        /// <summary>
        /// eventSource is typed as object and passed on unchanged. This constructor performs no
        /// check or cast on it.
        /// </summary>
        public HTMLScriptEvents2_EventProvider(object eventSource)
        {
            // The connection receives four things: the event source; the GUID taken from
            // HTMLScriptEvents2's Guid attribute; a factory that builds a sink with null fields
            // and a cookie of 0; and a getter and setter for that sink's m_dwCookie. The attribute
            // and the interface therefore must stay paired.
            connection = new EventSinkConnection<HTMLScriptEvents2_SinkHelper>(
                eventSource, typeof(HTMLScriptEvents2).GUID, () => new HTMLScriptEvents2_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// onhelp takes bool-returning handlers. Its accessors edit m_onhelpDelegate and no other
        /// field.
        /// </summary>
        public event HTMLScriptEvents2_onhelpEventHandler onhelp
        {
            // Add receives a lambda rather than the handler itself. The += runs on the sink the
            // connection passes in, so the provider holds no sink reference of its own.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // If value is not in the field's list, or the field is null, -= leaves the field as it
            // was and throws nothing. Removing the last remaining handler sets the field to null.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// The same pattern repeats for every event. The field named in the add lambda and the
        /// remove lambda must be the one for this event, or handlers would be stored in one field
        /// and removed from another.
        /// </summary>
        public event HTMLScriptEvents2_onclickEventHandler onclick
        {
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLScriptEvents2_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLScriptEvents2_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        /// <summary>
        /// onkeydown's accessors take a void delegate, so a handler here cannot return a value the
        /// way an onkeypress handler does.
        /// </summary>
        public event HTMLScriptEvents2_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLScriptEvents2_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLScriptEvents2_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLScriptEvents2_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLScriptEvents2_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLScriptEvents2_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLScriptEvents2_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// onselectstart's accessors combine bool handlers into m_onselectstartDelegate. The last
        /// one added supplies the result when the combined delegate is invoked.
        /// </summary>
        public event HTMLScriptEvents2_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLScriptEvents2_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLScriptEvents2_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLScriptEvents2_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLScriptEvents2_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLScriptEvents2_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLScriptEvents2_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLScriptEvents2_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLScriptEvents2_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLScriptEvents2_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLScriptEvents2_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLScriptEvents2_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLScriptEvents2_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        /// <summary>
        /// onscroll's accessors edit m_onscrollDelegate only. Subscribing here has no effect on
        /// m_onresizeDelegate, even though both share the same signature.
        /// </summary>
        public event HTMLScriptEvents2_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLScriptEvents2_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLScriptEvents2_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLScriptEvents2_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        /// <summary>
        /// ondrag's add and remove both use m_ondragDelegate, while ondragstart and ondragend each
        /// use their own fields.
        /// </summary>
        public event HTMLScriptEvents2_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLScriptEvents2_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLScriptEvents2_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLScriptEvents2_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLScriptEvents2_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLScriptEvents2_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        /// <summary>
        /// onbeforecut and oncut each have their own field, so a handler subscribed to one never
        /// lands in the other's list.
        /// </summary>
        public event HTMLScriptEvents2_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLScriptEvents2_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLScriptEvents2_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLScriptEvents2_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLScriptEvents2_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLScriptEvents2_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLScriptEvents2_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLScriptEvents2_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLScriptEvents2_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLScriptEvents2_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        /// <summary>
        /// onreadystatechange follows the same add-and-remove pattern, through
        /// m_onreadystatechangeDelegate.
        /// </summary>
        public event HTMLScriptEvents2_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLScriptEvents2_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLScriptEvents2_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLScriptEvents2_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLScriptEvents2_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLScriptEvents2_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLScriptEvents2_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        /// <summary>
        /// onbeforedeactivate takes bool handlers, while ondeactivate just above takes void ones.
        /// Each edits its own field.
        /// </summary>
        public event HTMLScriptEvents2_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLScriptEvents2_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLScriptEvents2_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLScriptEvents2_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLScriptEvents2_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        /// <summary>
        /// oncontrolselect combines bool handlers into m_oncontrolselectDelegate.
        /// </summary>
        public event HTMLScriptEvents2_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLScriptEvents2_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLScriptEvents2_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLScriptEvents2_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLScriptEvents2_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        /// <summary>
        /// onmousewheel's accessors edit m_onmousewheelDelegate, which holds bool-returning
        /// handlers.
        /// </summary>
        public event HTMLScriptEvents2_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        /// <summary>
        /// onerror is the last event accessor pair and edits m_onerrorDelegate.
        /// </summary>
        public event HTMLScriptEvents2_onerrorEventHandler onerror
        {
            // As with every other event, adding a null handler leaves m_onerrorDelegate unchanged,
            // since combining with null returns the existing value.
            add => connection.Add(sink => sink.m_onerrorDelegate += value);
            // Removing a handler that was added twice takes out only its last occurrence, so a
            // second removal is needed to clear both.
            remove => connection.Remove(sink => sink.m_onerrorDelegate -= value);
        }

        /// <summary>
        /// Dispose forwards straight to the connection and clears none of the sink's handler fields
        /// itself. Whatever teardown happens is up to EventSinkConnection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
