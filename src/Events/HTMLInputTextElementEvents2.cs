/*
 * The HTMLInputTextElementEvents2 event set: the dispatch interface through which the engine fires
 * its events, each bound by its DispId, one delegate per event, the fields of
 * HTMLInputTextElementEvents2_SinkHelper that hold the assigned handlers and the cookie of its
 * connection, and HTMLInputTextElementEvents2_Event, through which a caller subscribes handlers;
 * HTMLInputTextElementEvents2_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is dispatch-only, so a call arrives through IDispatch::Invoke carrying a
    /// DispId and is matched by that number, not by vtable slot or member order. Reordering members
    /// therefore changes nothing, but changing a number detaches that event from its handler or
    /// ties it to another member. The Guid on this interface is the identity the provider later
    /// reads with typeof(HTMLInputTextElementEvents2).GUID and passes to its connection, so it and
    /// the connection's identifier cannot drift apart.
    /// </summary>
    [ComImport, Guid("3050F618-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLInputTextElementEvents2
    {
        /// <summary>
        /// Methods returning bool hand their value straight back to the caller of Invoke.
        /// PreserveSig keeps the runtime from rewriting the signature into an HRESULT with the
        /// value moved to an out parameter. The matching delegate type also returns bool, so a
        /// handler attached through the provider has a return value to supply for this event.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Every method takes the event object as an in-only COM interface pointer, given by In and
        /// MarshalAs(UnmanagedType.Interface). All members share the same IHTMLEventObj parameter
        /// type. A handler therefore learns which event fired from the delegate field it was
        /// attached to, not from the type of its argument.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onkeypress carries -603 yet is declared before onkeydown with -602. Declaration order
        /// and DispId order differ throughout the interface, and only the numbers count for
        /// dispatch.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// From here some members return void, so the interface gives their handlers no way to
        /// report a value back. A return type cannot be changed here alone. The delegate, the sink
        /// field, the _Event member and the provider accessors all use the same delegate type, and
        /// the provider's += and -= compile only while all of them agree.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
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
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onbeforeupdate returns bool while onafterupdate returns void, yet onbeforecut and oncut
        /// both return bool, and onbeforedeactivate returns bool while ondeactivate returns void.
        /// The signatures follow no single rule from their names, so each one has to be copied
        /// exactly rather than inferred from a neighbouring member.
        /// </summary>
        [DispId(-2147418108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onafterupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418099), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onerrorupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onrowexit returns bool and onrowenter, declared just below with an adjacent number,
        /// returns void. A value-returning handler exists only where a member is declared bool.
        /// </summary>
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
        /// DispIds here mix positive values, small negative values and large negative values. They
        /// are not kept in order, so onscroll at 1014 is followed by onfocus with a large negative
        /// number. Every number in the interface is distinct. A new member must take a number
        /// checked against the whole list, not simply one more than the line above.
        /// </summary>
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onscroll([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfocus and onblur sit next to each other with adjacent large negative numbers, and
        /// onfocus is declared first even though its number is the larger of the two. Dispatch does
        /// not depend on this order.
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
        /// oncontextmenu combines a positive DispId with a bool return. The number range says
        /// nothing about the signature, so return types cannot be predicted from the DispId group a
        /// member falls in.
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
        /// onreadystatechange uses a small negative DispId like the click and key members, while
        /// being declared among members with large negative and positive numbers. It follows the
        /// same rule as every other member: its number alone binds it.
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
        /// onbeforedeactivate at 1034 and onbeforeactivate at 1047 both return bool, while
        /// onactivate and ondeactivate just above return void. The DispIds of this group are not
        /// consecutive with their declaration order either.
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
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onchange returns bool and onselect, the next member, returns void. A handler for
        /// onchange must produce a value, while one for onselect has no value to give.
        /// </summary>
        [DispId(1001), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1006), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onselect([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1003), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onload([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1002), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onerror([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onabort closes the interface. Adding an event takes five matching pieces with the same
        /// name stem: a member here with its own DispId, a delegate, a sink field, an event on the
        /// _Event interface and an add/remove pair on the provider. The provider pair is the piece
        /// that links the public event to the sink field.
        /// </summary>
        [DispId(1000), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onabort([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// Each delegate mirrors one interface member exactly: one IHTMLEventObj parameter and the same
    /// return type. ComVisible(false) keeps the delegates out of what is exposed to COM. They serve
    /// only on the managed side, as the types of the sink fields and of the events callers
    /// subscribe to.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// When several bool handlers are combined into one field and that combined delegate is
    /// invoked, C# runs them in the order they were added and returns only the last handler's
    /// result. For example, if A returns false and B, added after it, returns true, the invocation
    /// returns true and A's false is lost.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// This is the first void delegate. It matches the void onkeydown member, so handlers attached
    /// to it return nothing, and their combined invocation returns nothing either, however many are
    /// attached.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onselectstart returns bool, unlike the mouse delegates before it. Changing a delegate's
    /// return type without changing the interface member and both provider accessors would break
    /// the match that the provider's += depends on.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onselectstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onscrollEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onfocusEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onresizeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondragEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondragenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondragoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondragleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondropEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onpasteEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// All delegate types are distinct even where their signatures are identical. That distinctness
    /// is what turns a mix-up between events in the provider into a compile error instead of a
    /// silent misrouting.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onpageEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmouseenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onmovestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmoveendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onresizestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onresizeendEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onmousewheel is another bool delegate. The same last-handler-wins rule applies when more
    /// than one handler is combined on it.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onloadEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onerrorEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onabort's delegate is the last one and matches the last interface member. There is one
    /// delegate per interface member, so adding or removing a member here means doing the same for
    /// its delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onabortEventHandler(IHTMLEventObj pEvtObj);

    public sealed partial class HTMLInputTextElementEvents2_SinkHelper : HTMLInputTextElementEvents2
    {
        /// <summary>
        /// Each field starts out null and holds the multicast chain of handlers for one event. The
        /// provider's add lambda grows it with += and its remove lambda shrinks it with -=. The
        /// fields are public so that lambdas written in the provider can reach them through the
        /// sink parameter, and each field's type ties it to exactly one event.
        /// </summary>
        public HTMLInputTextElementEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLInputTextElementEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLInputTextElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLInputTextElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// Like the other void-typed fields, this one holds handlers whose combined invocation
        /// produces no value. The bool-typed fields such as m_onkeypressDelegate above produce the
        /// last handler's result.
        /// </summary>
        public HTMLInputTextElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLInputTextElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLInputTextElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLInputTextElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLInputTextElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLInputTextElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLInputTextElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLInputTextElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLInputTextElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLInputTextElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLInputTextElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLInputTextElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLInputTextElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLInputTextElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLInputTextElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLInputTextElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLInputTextElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLInputTextElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLInputTextElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLInputTextElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLInputTextElementEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLInputTextElementEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLInputTextElementEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLInputTextElementEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLInputTextElementEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLInputTextElementEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLInputTextElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLInputTextElementEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLInputTextElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        /// <summary>
        /// m_ondropDelegate is bool-typed like most of the drag fields, while m_ondragendDelegate
        /// and m_ondragleaveDelegate above it are void-typed. Each field's type follows its
        /// delegate, which follows the interface member.
        /// </summary>
        public HTMLInputTextElementEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLInputTextElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLInputTextElementEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLInputTextElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLInputTextElementEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLInputTextElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLInputTextElementEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLInputTextElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLInputTextElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLInputTextElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLInputTextElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLInputTextElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLInputTextElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLInputTextElementEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLInputTextElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLInputTextElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLInputTextElementEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLInputTextElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLInputTextElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLInputTextElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLInputTextElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLInputTextElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLInputTextElementEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLInputTextElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLInputTextElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLInputTextElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLInputTextElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLInputTextElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLInputTextElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        /// <summary>
        /// m_onchangeDelegate is bool-typed and m_onselectDelegate below is void-typed, each
        /// matching its interface member.
        /// </summary>
        public HTMLInputTextElementEvents2_onchangeEventHandler m_onchangeDelegate;
        public HTMLInputTextElementEvents2_onselectEventHandler m_onselectDelegate;
        public HTMLInputTextElementEvents2_onloadEventHandler m_onloadDelegate;
        public HTMLInputTextElementEvents2_onerrorEventHandler m_onerrorDelegate;
        /// <summary>
        /// m_onabortDelegate is the last handler field. Every interface member has exactly one
        /// field here, named m_ plus the member name plus Delegate, and the provider refers to each
        /// field by that name.
        /// </summary>
        public HTMLInputTextElementEvents2_onabortEventHandler m_onabortDelegate;
        /// <summary>
        /// This field holds the connection cookie as an int and reads 0 until something assigns it.
        /// The provider constructor passes its connection a getter (sink =&gt; sink.m_dwCookie) and
        /// a setter that writes this field. That is how the cookie is stored on the sink object and
        /// read back from it.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface names the source interface and the provider type that carries these
    /// events. A caller therefore works with the events here and the provider class does the
    /// wiring. FHidden marks the interface hidden in type library terms, and ComVisible(false)
    /// keeps it from being exposed to COM.
    /// </summary>
    [ComEventInterface(typeof(HTMLInputTextElementEvents2), typeof(HTMLInputTextElementEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLInputTextElementEvents2_Event
    {
        /// <summary>
        /// Each event has the same name as its interface member and uses that member's delegate
        /// type. The provider must implement every one of them, so adding a member here without an
        /// add/remove pair on the provider does not compile.
        /// </summary>
        event HTMLInputTextElementEvents2_onhelpEventHandler onhelp;
        event HTMLInputTextElementEvents2_onclickEventHandler onclick;
        event HTMLInputTextElementEvents2_ondblclickEventHandler ondblclick;
        /// <summary>
        /// onkeypress subscribers supply bool handlers, and onkeydown subscribers just below supply
        /// void ones. The event's delegate type decides what a handler must return.
        /// </summary>
        event HTMLInputTextElementEvents2_onkeypressEventHandler onkeypress;
        event HTMLInputTextElementEvents2_onkeydownEventHandler onkeydown;
        event HTMLInputTextElementEvents2_onkeyupEventHandler onkeyup;
        event HTMLInputTextElementEvents2_onmouseoutEventHandler onmouseout;
        event HTMLInputTextElementEvents2_onmouseoverEventHandler onmouseover;
        event HTMLInputTextElementEvents2_onmousemoveEventHandler onmousemove;
        event HTMLInputTextElementEvents2_onmousedownEventHandler onmousedown;
        event HTMLInputTextElementEvents2_onmouseupEventHandler onmouseup;
        event HTMLInputTextElementEvents2_onselectstartEventHandler onselectstart;
        event HTMLInputTextElementEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLInputTextElementEvents2_ondragstartEventHandler ondragstart;
        event HTMLInputTextElementEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLInputTextElementEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLInputTextElementEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLInputTextElementEvents2_onrowexitEventHandler onrowexit;
        event HTMLInputTextElementEvents2_onrowenterEventHandler onrowenter;
        event HTMLInputTextElementEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLInputTextElementEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLInputTextElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLInputTextElementEvents2_onlosecaptureEventHandler onlosecapture;
        event HTMLInputTextElementEvents2_onpropertychangeEventHandler onpropertychange;
        event HTMLInputTextElementEvents2_onscrollEventHandler onscroll;
        event HTMLInputTextElementEvents2_onfocusEventHandler onfocus;
        event HTMLInputTextElementEvents2_onblurEventHandler onblur;
        event HTMLInputTextElementEvents2_onresizeEventHandler onresize;
        event HTMLInputTextElementEvents2_ondragEventHandler ondrag;
        event HTMLInputTextElementEvents2_ondragendEventHandler ondragend;
        event HTMLInputTextElementEvents2_ondragenterEventHandler ondragenter;
        event HTMLInputTextElementEvents2_ondragoverEventHandler ondragover;
        event HTMLInputTextElementEvents2_ondragleaveEventHandler ondragleave;
        /// <summary>
        /// ondrop and the clipboard events after it are bool-typed. As elsewhere, subscribing to
        /// one of them requires a handler with the matching return type.
        /// </summary>
        event HTMLInputTextElementEvents2_ondropEventHandler ondrop;
        event HTMLInputTextElementEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLInputTextElementEvents2_oncutEventHandler oncut;
        event HTMLInputTextElementEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLInputTextElementEvents2_oncopyEventHandler oncopy;
        event HTMLInputTextElementEvents2_onbeforepasteEventHandler onbeforepaste;
        event HTMLInputTextElementEvents2_onpasteEventHandler onpaste;
        event HTMLInputTextElementEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLInputTextElementEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLInputTextElementEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLInputTextElementEvents2_oncellchangeEventHandler oncellchange;
        event HTMLInputTextElementEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLInputTextElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLInputTextElementEvents2_onpageEventHandler onpage;
        event HTMLInputTextElementEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLInputTextElementEvents2_onmouseleaveEventHandler onmouseleave;
        event HTMLInputTextElementEvents2_onactivateEventHandler onactivate;
        event HTMLInputTextElementEvents2_ondeactivateEventHandler ondeactivate;
        event HTMLInputTextElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLInputTextElementEvents2_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLInputTextElementEvents2_onfocusinEventHandler onfocusin;
        event HTMLInputTextElementEvents2_onfocusoutEventHandler onfocusout;
        event HTMLInputTextElementEvents2_onmoveEventHandler onmove;
        event HTMLInputTextElementEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLInputTextElementEvents2_onmovestartEventHandler onmovestart;
        event HTMLInputTextElementEvents2_onmoveendEventHandler onmoveend;
        event HTMLInputTextElementEvents2_onresizestartEventHandler onresizestart;
        event HTMLInputTextElementEvents2_onresizeendEventHandler onresizeend;
        event HTMLInputTextElementEvents2_onmousewheelEventHandler onmousewheel;
        event HTMLInputTextElementEvents2_onchangeEventHandler onchange;
        event HTMLInputTextElementEvents2_onselectEventHandler onselect;
        event HTMLInputTextElementEvents2_onloadEventHandler onload;
        event HTMLInputTextElementEvents2_onerrorEventHandler onerror;
        /// <summary>
        /// onabort is the last event, and the events keep the same order as the interface members.
        /// That order only keeps the two lists easy to compare; dispatch goes by DispId, not by
        /// this order.
        /// </summary>
        event HTMLInputTextElementEvents2_onabortEventHandler onabort;
    }

    /// <summary>
    /// Every event accessor forwards to the single connection field, handing it a lambda that
    /// changes one sink field. The class implements the _Event interface together with IDisposable,
    /// and Dispose is the only member that acts on the connection as a whole.
    /// </summary>
    public sealed class HTMLInputTextElementEvents2_EventProvider : HTMLInputTextElementEvents2_Event, IDisposable
    {
        /// <summary>
        /// The field is readonly and set once in the constructor, so every accessor and Dispose act
        /// on the same connection for the whole life of the provider.
        /// </summary>
        private readonly EventSinkConnection<HTMLInputTextElementEvents2_SinkHelper> connection;

        /// <summary>
        /// The event source is typed as object, and the constructor does nothing beyond building
        /// the connection. It performs no null check of its own on eventSource, so whatever becomes
        /// of a bad source is decided by EventSinkConnection.
        /// </summary>
        public HTMLInputTextElementEvents2_EventProvider(object eventSource)
        {
            // The arguments give the connection the source object and the source interface's Guid
            // taken from its attribute. They also give a factory that builds a fresh
            // HTMLInputTextElementEvents2_SinkHelper each time it is called, and a getter and
            // setter pair for m_dwCookie. The generic argument fixes the sink type, so the lambdas
            // passed by every accessor receive that type.
            connection = new EventSinkConnection<HTMLInputTextElementEvents2_SinkHelper>(
                eventSource, typeof(HTMLInputTextElementEvents2).GUID, () => new HTMLInputTextElementEvents2_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Each add and remove pair hands the connection a lambda that changes one sink field by
        /// name. The field's delegate type must equal the event's type for += and -= to compile,
        /// and every delegate type is distinct. So pointing an accessor at the wrong event's field
        /// is a compile error, not a silent misroute.
        /// </summary>
        public event HTMLInputTextElementEvents2_onhelpEventHandler onhelp
        {
            // += uses Delegate.Combine, so adding the same handler twice puts it in the chain
            // twice, and a single firing would run it twice. Adding a null value leaves the field
            // as it was.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // -= uses Delegate.Remove, which takes out the last occurrence only. For example,
            // after adding h1, h2 and then h1 again, removing h1 leaves h1 then h2. Removing a
            // handler that was never added leaves the field unchanged. Removing the only remaining
            // handler sets the field back to null.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onclickEventHandler onclick
        {
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        /// <summary>
        /// onkeydown follows the same pattern with a void delegate. The return type of the field
        /// makes no difference to how += and -= combine or remove handlers.
        /// </summary>
        public event HTMLInputTextElementEvents2_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// The accessors for bool events such as onselectstart work just like the void ones. Only
        /// invoking the combined field, not subscribing to it, depends on the return type.
        /// </summary>
        public event HTMLInputTextElementEvents2_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        /// <summary>
        /// ondrag's accessors touch only m_ondragDelegate. Adding or removing a handler for one
        /// event never changes another event's field, even for events with similar names such as
        /// ondragstart or ondragend.
        /// </summary>
        public event HTMLInputTextElementEvents2_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        /// <summary>
        /// onreadystatechange is wired like every other event. The DispId of the interface member
        /// plays no part here, because the provider links events to sink fields by name and type
        /// only.
        /// </summary>
        public event HTMLInputTextElementEvents2_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        /// <summary>
        /// onchange uses a bool delegate. If several handlers are subscribed, the combined field
        /// gives back the result of the last one added.
        /// </summary>
        public event HTMLInputTextElementEvents2_onchangeEventHandler onchange
        {
            add => connection.Add(sink => sink.m_onchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onchangeDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onselectEventHandler onselect
        {
            add => connection.Add(sink => sink.m_onselectDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onloadEventHandler onload
        {
            add => connection.Add(sink => sink.m_onloadDelegate += value);
            remove => connection.Remove(sink => sink.m_onloadDelegate -= value);
        }
        public event HTMLInputTextElementEvents2_onerrorEventHandler onerror
        {
            add => connection.Add(sink => sink.m_onerrorDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorDelegate -= value);
        }
        /// <summary>
        /// onabort's pair is the last. There is exactly one add/remove pair per _Event member, each
        /// naming the sink field for that same event.
        /// </summary>
        public event HTMLInputTextElementEvents2_onabortEventHandler onabort
        {
            // The add lambda for the last event has the same shape as every other, so the
            // connection sees no difference between events beyond which field the lambda changes.
            add => connection.Add(sink => sink.m_onabortDelegate += value);
            remove => connection.Remove(sink => sink.m_onabortDelegate -= value);
        }

        /// <summary>
        /// Dispose only forwards to the connection, and this class keeps no other state to release.
        /// The sink fields and cookie belong to the sink objects built through the factory passed
        /// in the constructor, so what becomes of them after Dispose depends on
        /// EventSinkConnection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
