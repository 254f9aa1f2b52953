/*
 * The HTMLControlElementEvents2 event set: the dispatch interface through which the engine fires
 * its events, each bound by its DispId, one delegate per event, the fields of
 * HTMLControlElementEvents2_SinkHelper that hold the assigned handlers and the cookie of its
 * connection, and HTMLControlElementEvents2_Event, through which a caller subscribes handlers;
 * HTMLControlElementEvents2_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid value is what the provider below reads back through
    /// typeof(HTMLControlElementEvents2).GUID when it builds its connection. Changing it changes
    /// which source interface the event source is asked about. InterfaceIsIDispatch declares a
    /// dispatch-only interface. Incoming calls go through IDispatch and are matched by the numbers
    /// in the DispId attributes, not by method names or declaration order, so each method's DispId
    /// is what ties it to the event it receives.
    /// </summary>
    [ComImport, Guid("3050F612-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLControlElementEvents2
    {
        /// <summary>
        /// All methods here share one shape: a single IHTMLEventObj, passed in only and marshaled
        /// as a COM interface pointer. InternalCall means the methods have no managed body, and
        /// PreserveSig asks the interop layer to keep each signature as declared. onhelp returns
        /// bool, and its delegate and its event on the _Event interface return bool too, so the
        /// three must change together.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The DispIds fall into three groups: a few from -600 to -609, a run of large negative
        /// values from -2147418112 to -2147418078, and positive values from 1014 to 1049. Every
        /// value in this interface is distinct, and that must stay so: two methods sharing one
        /// DispId could not both be reached. Any new method needs an unused number.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onkeypress is declared before onkeydown, even though its DispId, -603, is one above
        /// onkeydown's -602. Calls are routed by DispId, so that order has no effect. Members may
        /// be reordered as long as each keeps its own number.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onkeydown is the first method that returns void. Whether a method returns bool or void
        /// is fixed per event and repeated in its delegate below. A void method gives its caller no
        /// result, so a handler for it cannot pass a value back through this interface.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmouseout takes -2147418103, and onmouseover, declared next, takes the lower
        /// -2147418104. Neighbours in the list need not have neighbouring or rising DispIds.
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
        /// onselectstart returns bool, like onhelp, onclick, ondblclick and onkeypress before it.
        /// The seven methods between onkeypress and here all return void.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Of the three update methods, onbeforeupdate and onerrorupdate return bool and
        /// onafterupdate returns void. Only the first and the last of the three hand a value back
        /// to their caller.
        /// </summary>
        [DispId(-2147418108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onafterupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418099), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onerrorupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onrowexit returns bool while its counterpart onrowenter returns void. Their DispIds,
        /// -2147418106 and -2147418105, are consecutive.
        /// </summary>
        [DispId(-2147418106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onrowexit([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The three data methods use consecutive DispIds rising from -2147418098 to -2147418096 in
        /// declaration order, and all three return void.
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
        /// onscroll is the first method with a positive DispId, 1014. Routing matches the number as
        /// given, whatever its sign, so the mix of signs does not change how a call reaches its
        /// method.
        /// </summary>
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onscroll([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfocus and onblur hold the two lowest numbers of the large negative run, -2147418111
        /// and -2147418112. This keeps them apart from onfocusin and onfocusout, which use 1048 and
        /// 1049.
        /// </summary>
        [DispId(-2147418111), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocus([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418112), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onblur([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1016), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresize([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Among these drag methods, ondrag, ondragenter, ondragover and ondrop return bool, while
        /// ondragend and ondragleave return void. The related ondragstart, declared earlier, also
        /// returns bool. Their DispIds rise by one per method, from -2147418092 to -2147418087, in
        /// declaration order.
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
        /// All six clipboard methods return bool. Their DispIds are interleaved with declaration
        /// order. The cut, copy and paste methods take -2147418086, -2147418085 and -2147418084,
        /// and their before-methods take the next three values: -2147418083, -2147418082 and
        /// -2147418081.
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
        /// oncontextmenu returns bool and uses the positive DispId 1023.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontextmenu([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The three row and cell methods that follow all return void. They take the last three
        /// values of the large negative run, -2147418080 to -2147418078.
        /// </summary>
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onreadystatechange takes -609, the only value in the small negative group outside -600
        /// to -607. No method here uses -608.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1030), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlayoutcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1031), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpage([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmouseenter, onmouseleave, onactivate and ondeactivate take 1042 to 1045 in declaration
        /// order, and all four return void.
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
        /// onbeforedeactivate and onbeforeactivate both return bool, unlike onactivate and
        /// ondeactivate. Their DispIds, 1034 and 1047, do not sit next to those of the methods
        /// above.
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
        /// The move and resize methods take 1035, 1036 and 1038 to 1041, skipping 1037. Of the six,
        /// only oncontrolselect, onmovestart and onresizestart return bool.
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
        /// onmousewheel is declared last, but its DispId, 1033, is below those of the activate,
        /// focus, move and resize methods declared before it. It returns bool.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate types out of COM's view; they serve only managed code
    /// that subscribes through the _Event interface. Each delegate takes the same IHTMLEventObj
    /// argument as its interface method and returns the same type. This one returns bool, as onhelp
    /// does.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// A bool delegate can hold several handlers chained with +=. Invoking such a combined delegate
    /// runs them in the order they were added and yields only the last one's result. For example,
    /// with handler A returning true added before handler B returning false, the combined onclick
    /// delegate returns false, and A's true is lost.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Void delegates such as this one have no result to lose when chained. Each added handler runs
    /// in order, but an exception thrown by one stops the handlers after it in the chain.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onselectstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onscrollEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onfocusEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onresizeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondragEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondragenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondragoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondragleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondropEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onpasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onpageEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmouseenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onmovestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmoveendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onresizestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onresizeendEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// This last delegate matches onmousewheel and returns bool. There are sixty-two delegates, the
    /// same count as the interface methods, the sink's handler fields, the events on the _Event
    /// interface and the provider's events.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);

    public sealed partial class HTMLControlElementEvents2_SinkHelper
    {
        /// <summary>
        /// The handler fields are public so that the provider's lambdas can combine into them
        /// directly. Each starts as null, like any reference field not yet assigned. += on a null
        /// field stores the handler alone, and -= of its only handler sets the field back to null.
        /// </summary>
        public HTMLControlElementEvents2_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Like every field here, m_onclickDelegate has its own delegate type. A handler for a
        /// different event cannot be stored in it without a compile error, even where two delegate
        /// types have the same signature.
        /// </summary>
        public HTMLControlElementEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLControlElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLControlElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLControlElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLControlElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLControlElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLControlElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLControlElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLControlElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLControlElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLControlElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLControlElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLControlElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLControlElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLControlElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLControlElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLControlElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLControlElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLControlElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLControlElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLControlElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLControlElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLControlElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLControlElementEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLControlElementEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLControlElementEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLControlElementEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLControlElementEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLControlElementEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLControlElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLControlElementEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLControlElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLControlElementEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLControlElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLControlElementEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLControlElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLControlElementEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLControlElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLControlElementEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLControlElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLControlElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLControlElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLControlElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLControlElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLControlElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLControlElementEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLControlElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLControlElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLControlElementEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLControlElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLControlElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLControlElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLControlElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLControlElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLControlElementEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLControlElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLControlElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLControlElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLControlElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLControlElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLControlElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        /// <summary>
        /// m_dwCookie is an int that reads 0 until something assigns it. The provider's constructor
        /// gives the connection one lambda that reads this field and one that writes it, so each
        /// sink's cookie is kept on that sink object itself.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface pairs this interface with the source interface and with the provider type.
    /// The runtime uses it to find HTMLControlElementEvents2_EventProvider when managed code
    /// subscribes to these events on a COM object, and it constructs the provider with that object
    /// as its argument. FHidden marks the interface as hidden in type library browsers, and
    /// ComVisible(false) keeps it out of COM.
    /// </summary>
    [ComEventInterface(typeof(HTMLControlElementEvents2), typeof(HTMLControlElementEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLControlElementEvents2_Event
    {
        /// <summary>
        /// Each event reuses the name of a method on the source interface and uses the matching
        /// delegate type. The provider below must implement every one of them.
        /// </summary>
        event HTMLControlElementEvents2_onhelpEventHandler onhelp;
        event HTMLControlElementEvents2_onclickEventHandler onclick;
        event HTMLControlElementEvents2_ondblclickEventHandler ondblclick;
        event HTMLControlElementEvents2_onkeypressEventHandler onkeypress;
        event HTMLControlElementEvents2_onkeydownEventHandler onkeydown;
        event HTMLControlElementEvents2_onkeyupEventHandler onkeyup;
        event HTMLControlElementEvents2_onmouseoutEventHandler onmouseout;
        event HTMLControlElementEvents2_onmouseoverEventHandler onmouseover;
        event HTMLControlElementEvents2_onmousemoveEventHandler onmousemove;
        event HTMLControlElementEvents2_onmousedownEventHandler onmousedown;
        event HTMLControlElementEvents2_onmouseupEventHandler onmouseup;
        event HTMLControlElementEvents2_onselectstartEventHandler onselectstart;
        event HTMLControlElementEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLControlElementEvents2_ondragstartEventHandler ondragstart;
        event HTMLControlElementEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLControlElementEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLControlElementEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLControlElementEvents2_onrowexitEventHandler onrowexit;
        event HTMLControlElementEvents2_onrowenterEventHandler onrowenter;
        event HTMLControlElementEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLControlElementEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLControlElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLControlElementEvents2_onlosecaptureEventHandler onlosecapture;
        event HTMLControlElementEvents2_onpropertychangeEventHandler onpropertychange;
        event HTMLControlElementEvents2_onscrollEventHandler onscroll;
        event HTMLControlElementEvents2_onfocusEventHandler onfocus;
        event HTMLControlElementEvents2_onblurEventHandler onblur;
        event HTMLControlElementEvents2_onresizeEventHandler onresize;
        event HTMLControlElementEvents2_ondragEventHandler ondrag;
        event HTMLControlElementEvents2_ondragendEventHandler ondragend;
        event HTMLControlElementEvents2_ondragenterEventHandler ondragenter;
        event HTMLControlElementEvents2_ondragoverEventHandler ondragover;
        event HTMLControlElementEvents2_ondragleaveEventHandler ondragleave;
        event HTMLControlElementEvents2_ondropEventHandler ondrop;
        event HTMLControlElementEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLControlElementEvents2_oncutEventHandler oncut;
        event HTMLControlElementEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLControlElementEvents2_oncopyEventHandler oncopy;
        event HTMLControlElementEvents2_onbeforepasteEventHandler onbeforepaste;
        event HTMLControlElementEvents2_onpasteEventHandler onpaste;
        event HTMLControlElementEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLControlElementEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLControlElementEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLControlElementEvents2_oncellchangeEventHandler oncellchange;
        event HTMLControlElementEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLControlElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLControlElementEvents2_onpageEventHandler onpage;
        event HTMLControlElementEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLControlElementEvents2_onmouseleaveEventHandler onmouseleave;
        event HTMLControlElementEvents2_onactivateEventHandler onactivate;
        event HTMLControlElementEvents2_ondeactivateEventHandler ondeactivate;
        event HTMLControlElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLControlElementEvents2_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLControlElementEvents2_onfocusinEventHandler onfocusin;
        event HTMLControlElementEvents2_onfocusoutEventHandler onfocusout;
        event HTMLControlElementEvents2_onmoveEventHandler onmove;
        event HTMLControlElementEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLControlElementEvents2_onmovestartEventHandler onmovestart;
        event HTMLControlElementEvents2_onmoveendEventHandler onmoveend;
        event HTMLControlElementEvents2_onresizestartEventHandler onresizestart;
        event HTMLControlElementEvents2_onresizeendEventHandler onresizeend;
        event HTMLControlElementEvents2_onmousewheelEventHandler onmousewheel;
    }

    /// <summary>
    /// The provider implements each event of the _Event interface with its own add and remove
    /// accessors and stores no delegates itself. Handlers end up in the fields of whatever sink the
    /// connection passes to the accessors' lambdas. IDisposable gives callers a way to end the
    /// connection.
    /// </summary>
    public sealed class HTMLControlElementEvents2_EventProvider : HTMLControlElementEvents2_Event, IDisposable
    {
        /// <summary>
        /// Being readonly, the connection is assigned once in the constructor and never replaced.
        /// Every accessor and Dispose therefore act on the same connection, built with one event
        /// source and one interface GUID.
        /// </summary>
        private readonly EventSinkConnection<HTMLControlElementEvents2_SinkHelper> connection;

        /// <summary>
        /// eventSource is typed object and passed on unchanged. This constructor does not check it
        /// for null or for its COM type.
        /// </summary>
        public HTMLControlElementEvents2_EventProvider(object eventSource)
        {
            // The connection receives five things: the event source, the GUID from the source
            // interface's attribute, a factory, and a getter and a setter for the sink's
            // m_dwCookie field. The factory returns a new, empty
            // HTMLControlElementEvents2_SinkHelper each time it is called. Because it is passed as
            // a lambda rather than as one prepared sink, the connection decides when and how often
            // a sink is created.
            connection = new EventSinkConnection<HTMLControlElementEvents2_SinkHelper>(
                eventSource, typeof(HTMLControlElementEvents2).GUID, () => new HTMLControlElementEvents2_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Every event follows this pattern: add and remove pass the connection a lambda that
        /// changes one field of a sink, and the event keeps no handler list of its own.
        /// </summary>
        public event HTMLControlElementEvents2_onhelpEventHandler onhelp
        {
            // value is captured by the lambda, so a fresh closure is made on each add. The lambda
            // combines value into m_onhelpDelegate with +=. For example, after handlers A and then
            // B are added, the field holds a chain that runs A, then B. Adding a null value leaves
            // the field unchanged, since combining with null returns the other delegate.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // -= removes the last matching occurrence of value from the chain. For example, with
            // A, B, A in the field, removing A leaves A, B. Removing a handler that was never
            // added leaves the field as it was, with no exception.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// Because both accessors are written out, C# creates no backing field for this event. The
        /// event cannot be raised from inside the provider and exists only to route handlers to a
        /// sink.
        /// </summary>
        public event HTMLControlElementEvents2_onclickEventHandler onclick
        {
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            // Removal goes by delegate equality, not by instance. A delegate built from the same
            // method and the same target as one added earlier is removed, even if it is a
            // different delegate object.
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLControlElementEvents2_ondblclickEventHandler ondblclick
        {
            // Adding the same handler twice puts it in the chain twice, so it runs twice per
            // invocation. One remove takes out only one of the two copies.
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLControlElementEvents2_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLControlElementEvents2_onkeydownEventHandler onkeydown
        {
            // Handlers for void events like onkeydown are stored the same way as bool ones; only
            // the delegate type differs. The compiler rejects a handler whose return type does not
            // match.
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLControlElementEvents2_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLControlElementEvents2_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLControlElementEvents2_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLControlElementEvents2_onmousemoveEventHandler onmousemove
        {
            // The accessor itself checks nothing. It neither tests value nor asks whether the
            // event source is connected, and hands the lambda straight to connection.Add.
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLControlElementEvents2_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLControlElementEvents2_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        public event HTMLControlElementEvents2_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLControlElementEvents2_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLControlElementEvents2_ondragstartEventHandler ondragstart
        {
            // Each lambda is tied to its field by type. Pointing ondragstart's lambda at a field
            // of another event would not compile, which guards the pairing of events and fields.
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLControlElementEvents2_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLControlElementEvents2_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLControlElementEvents2_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLControlElementEvents2_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLControlElementEvents2_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLControlElementEvents2_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLControlElementEvents2_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLControlElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLControlElementEvents2_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLControlElementEvents2_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLControlElementEvents2_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLControlElementEvents2_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLControlElementEvents2_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLControlElementEvents2_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLControlElementEvents2_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLControlElementEvents2_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLControlElementEvents2_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLControlElementEvents2_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLControlElementEvents2_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLControlElementEvents2_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLControlElementEvents2_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLControlElementEvents2_oncutEventHandler oncut
        {
            // The sink is a class, so the lambda changes the field on the very sink object it
            // receives. The new chain stays on that instance after the lambda returns.
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLControlElementEvents2_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLControlElementEvents2_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLControlElementEvents2_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLControlElementEvents2_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLControlElementEvents2_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLControlElementEvents2_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLControlElementEvents2_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLControlElementEvents2_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLControlElementEvents2_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLControlElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLControlElementEvents2_onpageEventHandler onpage
        {
            // Because each add builds its own closure over value, unsubscribing depends on passing
            // an equal delegate. An anonymous function written out again at the remove site is a
            // different method and removes nothing, so keep the delegate in a variable and pass
            // that same value to both accessors.
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLControlElementEvents2_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLControlElementEvents2_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLControlElementEvents2_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLControlElementEvents2_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLControlElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLControlElementEvents2_onbeforeactivateEventHandler onbeforeactivate
        {
            // onbeforeactivate is a bool event. Like the others, it stores all its subscribers in
            // one combined delegate per sink field, so adding a second handler does not replace
            // the first.
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLControlElementEvents2_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLControlElementEvents2_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLControlElementEvents2_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLControlElementEvents2_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLControlElementEvents2_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLControlElementEvents2_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLControlElementEvents2_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLControlElementEvents2_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLControlElementEvents2_onmousewheelEventHandler onmousewheel
        {
            // onmousewheel is the last event. A new event needs five things that share one name: a
            // method with an unused DispId on the source interface, a delegate, a sink field, a
            // declaration on the _Event interface and an accessor pair here.
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }

        /// <summary>
        /// Dispose hands off to the connection's Dispose and does nothing else. This method clears
        /// no sink fields itself.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
