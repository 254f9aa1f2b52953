/*
 * The HTMLElementEvents2 event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLElementEvents2_SinkHelper that hold the assigned handlers and the cookie of its connection,
 * and HTMLElementEvents2_Event, through which a caller subscribes handlers;
 * HTMLElementEvents2_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared as a dispatch-only interface, so the source reaches each method through
    /// IDispatch::Invoke by its DispId and not by its place in a vtable. Reordering members
    /// therefore changes nothing for the source, but changing a DispId detaches a method from the
    /// event the source raises under that number. The Guid attribute is read back through
    /// typeof(HTMLElementEvents2).GUID in the provider's constructor, so it is the identity the
    /// connection asks the source for. The TypeLibType value is kept as given.
    /// </summary>
    [ComImport, Guid("3050F60F-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLElementEvents2
    {
        /// <summary>
        /// Each member takes the event object as an input interface pointer. The bool result lets a
        /// handler's answer travel back to the source as the result of the call; void members give
        /// no answer. For each event, the interface member, its delegate and its sink field have
        /// the same return type, which is what lets a handler's result reach the source.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// DispIds in this set are a mix of small negative, large negative and small positive
        /// values. Each is an opaque key, and nothing here relies on a relation between
        /// neighbouring values, so a new member's value cannot be worked out from the members
        /// around it.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onkeypress returns bool while the neighbouring onkeydown and onkeyup return nothing. A
        /// handler attached to one of those void events has no way to hand a value back, and
        /// changing any of these return types also means changing its delegate.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Declaration order does not follow DispId order: onmouseout comes first although its
        /// value is one greater than onmouseover's. That is harmless for an IDispatch interface.
        /// The sink fields, the event interface and the provider all repeat this same member order,
        /// but dispatch does not need it.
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
        /// onselectstart returns bool like the other start-style members here. Whatever the handler
        /// returns is what the call hands back, so a handler that always returns the same value
        /// gives the source the same answer for every event.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onbeforeupdate returns bool but its counterpart onafterupdate is void. Only the earlier
        /// of the two can carry a handler's answer back to the source.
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
        /// onscroll carries a small positive DispId among mostly negative ones. The sign changes
        /// nothing about how the member is declared or bound here; only the exact value matters.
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
        /// are void. Each has its own DispId and handler field, so attaching a handler to one drag
        /// event never routes another drag event to it.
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
        /// onbeforecut and oncut are separate members with separate DispIds and separate sink
        /// fields. A handler attached to one is never invoked for the other, and both report back
        /// through their bool result. The copy and paste pairs below follow the same split.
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
        /// oncontextmenu uses a positive DispId and a bool result. A handler returning false and
        /// one returning true send different answers back through the same call.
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
        /// onreadystatechange uses a small negative DispId like the click and key members, but it
        /// is void, so its handlers cannot return anything to the source.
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
        /// <summary>
        /// onactivate and ondeactivate are void, while the onbeforeactivate and onbeforedeactivate
        /// members below return bool. Only the "before" members can carry a handler's answer back.
        /// </summary>
        [DispId(1044), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1045), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1047), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1048), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusin([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmove is void, whereas onmovestart further down returns bool. Handlers for the three
        /// move members live in three separate sink fields.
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
        /// onmousewheel is the last member. Adding a member after it also needs a matching
        /// delegate, a sink field, an event declaration and an add/remove pair in the provider,
        /// because nothing in this file derives those from the interface.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// ComVisible(false) keeps each delegate type out of what COM sees; the delegates are only the
    /// managed shape of a handler. This one mirrors onhelp in the interface: the same IHTMLEventObj
    /// parameter and the same bool result.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onkeydown's delegate is void, matching the interface member, so a method written for a bool
    /// delegate such as the onkeypress one cannot be passed here without a conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onselectstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onscrollEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onfocusEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onresizeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The ondrag handler returns bool, as does the interface method it answers. A lambda bound to
    /// this type must produce a bool on every path or it will not compile.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondragleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondropEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onpasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The void handler matches the void onreadystatechange member; any value a handler method
    /// computes is dropped and never reaches the source.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onpageEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onmovestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmoveendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onresizestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onresizeendEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The last delegate mirrors onmousewheel, including its bool result. The order of these
    /// declarations does not affect how they are used.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);

    public sealed partial class HTMLElementEvents2_SinkHelper
    {
        /// <summary>
        /// Each field holds the combined handlers for one event. It is null until the first handler
        /// is added through the provider, and becomes null again when the last one is removed,
        /// because delegate subtraction that leaves nothing yields null. Code that reads a field
        /// therefore has to allow for null. The fields are public so the provider's lambdas can
        /// update them directly.
        /// </summary>
        public HTMLElementEvents2_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// If several handlers are combined in a bool-returning field like this one and the field
        /// is invoked as a whole, C# returns only the last handler's result; the earlier results
        /// are discarded.
        /// </summary>
        public HTMLElementEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// A void field such as this one has no result to lose, so any number of combined handlers
        /// each run in turn with the same event object.
        /// </summary>
        public HTMLElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLElementEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLElementEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLElementEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLElementEvents2_onresizeEventHandler m_onresizeDelegate;
        /// <summary>
        /// The field for ondrag is separate from those for ondragstart, ondragend, ondragenter,
        /// ondragover, ondragleave and ondrop. Removing a handler from one of them never affects
        /// the others.
        /// </summary>
        public HTMLElementEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLElementEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLElementEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLElementEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLElementEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLElementEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLElementEvents2_onpasteEventHandler m_onpasteDelegate;
        /// <summary>
        /// Only a handler combined into this exact field answers oncontextmenu; the same method
        /// subscribed to onclick sits in m_onclickDelegate instead, and each subscription is
        /// removed on its own.
        /// </summary>
        public HTMLElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLElementEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLElementEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLElementEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        /// <summary>
        /// The last handler field; the field list has one entry for each interface member, in the
        /// same order.
        /// </summary>
        public HTMLElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        /// <summary>
        /// Holds the cookie for this sink's connection. The provider reads and writes it only
        /// through the two lambdas it hands to its connection, and it stays 0 until the setter
        /// lambda writes it. Keeping the cookie on the sink ties each cookie value to one sink
        /// instance rather than to the provider.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface names the source interface and the provider type, pairing the managed
    /// events here with HTMLElementEvents2_EventProvider. FHidden marks the interface as hidden in
    /// type information, and ComVisible(false) keeps it off the COM side. A caller subscribes with
    /// += on a variable of this type, which runs the provider's add accessor.
    /// </summary>
    [ComEventInterface(typeof(HTMLElementEvents2), typeof(HTMLElementEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLElementEvents2_Event
    {
        /// <summary>
        /// Each event uses the delegate of the same name, so the interface member it answers fixes
        /// a handler's return type.
        /// </summary>
        event HTMLElementEvents2_onhelpEventHandler onhelp;
        event HTMLElementEvents2_onclickEventHandler onclick;
        event HTMLElementEvents2_ondblclickEventHandler ondblclick;
        event HTMLElementEvents2_onkeypressEventHandler onkeypress;
        event HTMLElementEvents2_onkeydownEventHandler onkeydown;
        event HTMLElementEvents2_onkeyupEventHandler onkeyup;
        event HTMLElementEvents2_onmouseoutEventHandler onmouseout;
        event HTMLElementEvents2_onmouseoverEventHandler onmouseover;
        event HTMLElementEvents2_onmousemoveEventHandler onmousemove;
        event HTMLElementEvents2_onmousedownEventHandler onmousedown;
        event HTMLElementEvents2_onmouseupEventHandler onmouseup;
        /// <summary>
        /// onselectstart's event type is its bool delegate; subscribing a void method here fails at
        /// compile time instead of at the moment the event is raised.
        /// </summary>
        event HTMLElementEvents2_onselectstartEventHandler onselectstart;
        event HTMLElementEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLElementEvents2_ondragstartEventHandler ondragstart;
        event HTMLElementEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLElementEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLElementEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLElementEvents2_onrowexitEventHandler onrowexit;
        event HTMLElementEvents2_onrowenterEventHandler onrowenter;
        event HTMLElementEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLElementEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLElementEvents2_onlosecaptureEventHandler onlosecapture;
        event HTMLElementEvents2_onpropertychangeEventHandler onpropertychange;
        event HTMLElementEvents2_onscrollEventHandler onscroll;
        event HTMLElementEvents2_onfocusEventHandler onfocus;
        event HTMLElementEvents2_onblurEventHandler onblur;
        event HTMLElementEvents2_onresizeEventHandler onresize;
        event HTMLElementEvents2_ondragEventHandler ondrag;
        event HTMLElementEvents2_ondragendEventHandler ondragend;
        event HTMLElementEvents2_ondragenterEventHandler ondragenter;
        event HTMLElementEvents2_ondragoverEventHandler ondragover;
        event HTMLElementEvents2_ondragleaveEventHandler ondragleave;
        event HTMLElementEvents2_ondropEventHandler ondrop;
        event HTMLElementEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLElementEvents2_oncutEventHandler oncut;
        event HTMLElementEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLElementEvents2_oncopyEventHandler oncopy;
        event HTMLElementEvents2_onbeforepasteEventHandler onbeforepaste;
        event HTMLElementEvents2_onpasteEventHandler onpaste;
        event HTMLElementEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLElementEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLElementEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLElementEvents2_oncellchangeEventHandler oncellchange;
        /// <summary>
        /// Declared with the void delegate, so a subscriber to onreadystatechange cannot pass a
        /// value back.
        /// </summary>
        event HTMLElementEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLElementEvents2_onpageEventHandler onpage;
        event HTMLElementEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLElementEvents2_onmouseleaveEventHandler onmouseleave;
        event HTMLElementEvents2_onactivateEventHandler onactivate;
        event HTMLElementEvents2_ondeactivateEventHandler ondeactivate;
        event HTMLElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLElementEvents2_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLElementEvents2_onfocusinEventHandler onfocusin;
        event HTMLElementEvents2_onfocusoutEventHandler onfocusout;
        event HTMLElementEvents2_onmoveEventHandler onmove;
        event HTMLElementEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLElementEvents2_onmovestartEventHandler onmovestart;
        event HTMLElementEvents2_onmoveendEventHandler onmoveend;
        event HTMLElementEvents2_onresizestartEventHandler onresizestart;
        event HTMLElementEvents2_onresizeendEventHandler onresizeend;
        /// <summary>
        /// Last event; the events in this interface line up one to one with the interface methods
        /// and the sink fields.
        /// </summary>
        event HTMLElementEvents2_onmousewheelEventHandler onmousewheel;
    }

    /// <summary>
    /// Every event is implemented by one add and one remove accessor, each handing a small lambda
    /// to the shared connection. The lambda receives a sink and updates exactly one of its fields,
    /// and it is the only code in this class that touches that field. IDisposable lets a caller end
    /// the whole connection in a single call.
    /// </summary>
    public sealed class HTMLElementEvents2_EventProvider : HTMLElementEvents2_Event, IDisposable
    {
        /// <summary>
        /// One connection object serves every event in this class, so all of one provider's
        /// handlers go through it. readonly means it is assigned once, in the constructor, and
        /// never replaced.
        /// </summary>
        private readonly EventSinkConnection<HTMLElementEvents2_SinkHelper> connection;

        /// <summary>
        /// eventSource is passed on unchanged. The constructor does no check of its own, so a null
        /// or unsuitable source is not caught here.
        /// </summary>
        public HTMLElementEvents2_EventProvider(object eventSource)
        {
            // After the source come the interface GUID taken from HTMLElementEvents2's Guid
            // attribute, a factory that makes a fresh sink with every handler field null and the
            // cookie 0, and a getter and a setter for m_dwCookie. Passing the cookie through
            // lambdas lets the connection store it on the sink without naming the field.
            connection = new EventSinkConnection<HTMLElementEvents2_SinkHelper>(
                eventSource, typeof(HTMLElementEvents2).GUID, () => new HTMLElementEvents2_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Subscribing with += on this event runs add with the caller's handler as value; the
        /// accessors keep no state of their own.
        /// </summary>
        public event HTMLElementEvents2_onhelpEventHandler onhelp
        {
            // The lambda combines value into m_onhelpDelegate, so adding the same handler twice
            // stores it twice and it runs twice per event. Adding null leaves the field as it was,
            // because combining a delegate with null returns the other operand.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // -= removes the last occurrence of value from the field's invocation list, so one
            // removal undoes one earlier add. Removing a handler that was never added leaves the
            // field unchanged, and removing the only one left sets the field to null. Matching
            // uses delegate equality, meaning the same method on the same target, so a second
            // lambda written with the same body does not match the first.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        public event HTMLElementEvents2_onclickEventHandler onclick
        {
            // Same pattern as onhelp; the value captured by the lambda is the handler passed to
            // this accessor call, so each add builds its own closure and nothing is shared between
            // calls.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLElementEvents2_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLElementEvents2_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLElementEvents2_onkeydownEventHandler onkeydown
        {
            // With a void handler type the accessors look exactly like the bool ones. Only the
            // field type differs, and the compiler enforces that value has the matching delegate
            // type.
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLElementEvents2_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLElementEvents2_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLElementEvents2_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLElementEvents2_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLElementEvents2_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLElementEvents2_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        public event HTMLElementEvents2_onselectstartEventHandler onselectstart
        {
            // Each accessor pair touches only its own field, so subscribing to onselectstart never
            // changes the handlers of any other event.
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLElementEvents2_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLElementEvents2_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLElementEvents2_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLElementEvents2_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLElementEvents2_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLElementEvents2_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLElementEvents2_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLElementEvents2_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLElementEvents2_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLElementEvents2_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLElementEvents2_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLElementEvents2_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLElementEvents2_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLElementEvents2_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLElementEvents2_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLElementEvents2_ondragEventHandler ondrag
        {
            // ondrag's accessors write m_ondragDelegate and no other drag field. A handler meant
            // for several drag events has to be added to each of them separately.
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLElementEvents2_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLElementEvents2_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLElementEvents2_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLElementEvents2_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLElementEvents2_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLElementEvents2_onbeforecutEventHandler onbeforecut
        {
            // onbeforecut and oncut keep their handlers in different fields. Removing a handler
            // from oncut leaves a copy of it that was added to onbeforecut in place.
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLElementEvents2_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLElementEvents2_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLElementEvents2_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLElementEvents2_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLElementEvents2_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLElementEvents2_oncontextmenuEventHandler oncontextmenu
        {
            // As with every bool event, when more than one handler is attached here and the field
            // is invoked as a whole, only the last handler's result comes back.
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLElementEvents2_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLElementEvents2_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLElementEvents2_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLElementEvents2_onreadystatechangeEventHandler onreadystatechange
        {
            // A handler attached twice here must be removed twice before the field returns to
            // null.
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLElementEvents2_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLElementEvents2_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLElementEvents2_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLElementEvents2_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLElementEvents2_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLElementEvents2_onbeforeactivateEventHandler onbeforeactivate
        {
            // The add lambda for onbeforeactivate writes its own field, distinct from the one for
            // onactivate, although the names differ only by prefix.
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLElementEvents2_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLElementEvents2_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLElementEvents2_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLElementEvents2_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLElementEvents2_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLElementEvents2_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLElementEvents2_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLElementEvents2_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLElementEvents2_onmousewheelEventHandler onmousewheel
        {
            // The last accessor pair follows the same add/remove shape as all the others. A new
            // event needs a pair written the same way, with the lambda naming the new field.
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }

        /// <summary>
        /// Disposal is passed straight to the connection; the provider holds no other resources.
        /// This method itself assigns none of the sink's handler fields.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
