/*
 * The HTMLLabelEvents2 event set: the dispatch interface through which the engine fires its events,
 * each bound by its DispId, one delegate per event, the fields of HTMLLabelEvents2_SinkHelper that
 * hold the assigned handlers and the cookie of its connection, and HTMLLabelEvents2_Event, through
 * which a caller subscribes handlers; HTMLLabelEvents2_EventProvider connects the sink to the event
 * source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared as a pure IDispatch interface, so the engine reaches each method through
    /// IDispatch::Invoke by the number in its DispId attribute, not by method name or position in
    /// this list. Renaming or reordering members leaves binding unchanged, but editing a DispId
    /// breaks it. The Guid attribute is the interface identifier, and the provider below passes
    /// that same value by reading typeof(HTMLLabelEvents2).GUID. Every method takes one
    /// IHTMLEventObj marshaled as an interface pointer, and its return type, bool or void, fixes
    /// the shape of the matching delegate further down.
    /// </summary>
    [ComImport, Guid("3050F61C-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLLabelEvents2
    {
        /// <summary>
        /// InternalCall together with PreserveSig marks a method with no managed body whose
        /// signature is used exactly as written, with no HRESULT-to-exception rewriting. This
        /// DispId, like every other here, must stay unique within the interface, because two
        /// methods sharing one number could not be told apart by the dispatcher.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// One of the members declared to return bool, so a call through Invoke yields a bool
        /// result to its caller. Whether an event returns bool or void must agree across four
        /// separate declarations: this method, its delegate, its SinkHelper field and its provider
        /// event.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// ondblclick returns bool like onclick, and its DispId sits next to onclick's, but nothing
        /// in this file depends on the numbers being adjacent.
        /// </summary>
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Listed before onkeydown even though its DispId is -603 and onkeydown's is -602. Member
        /// order is irrelevant here because dispatch goes by number, so entries may appear in any
        /// order.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// From here the key and most mouse members return void, so a call to them hands no result
        /// back through Invoke.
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
        /// <summary>
        /// onselectstart returns bool again. Bool and void members are interleaved throughout, so
        /// the return type has to be checked per event rather than assumed from its place in the
        /// list.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// ondragstart returns bool while ondragend further down returns void, so the two members
        /// of what reads as a pair need differently shaped handlers.
        /// </summary>
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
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
        /// onscroll carries a small positive DispId, 1014, while most members above use negative
        /// ones. Both ranges are valid dispatch identifiers, and only uniqueness across the
        /// interface matters.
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
        /// onbeforecut and oncut, like the copy and paste members after them, all return bool, and
        /// their DispIds are not in declaration order either.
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
        /// oncontextmenu, DispId 1023, is one of the positive-range members that returns bool.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontextmenu([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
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
        /// onbeforedeactivate's DispId, 1034, is lower than those of the members just above it,
        /// which again shows the list is not sorted by number.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onbeforeactivate returns bool while onactivate returns void, so a method written for one
        /// cannot be converted to the other's delegate type, since C# does not convert a
        /// bool-returning method to a void delegate.
        /// </summary>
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
        /// Last member. A new event needs a matching delegate, a SinkHelper field, a declaration in
        /// HTMLLabelEvents2_Event and an add/remove pair in the provider. None of these is
        /// generated from the others, so each has to be written by hand and kept in step.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// Each delegate mirrors one interface method, with the same single IHTMLEventObj parameter and
    /// the same return type. ComVisible(false) keeps these types out of what COM clients see, and
    /// they serve as the handler types of .NET events.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// For a bool delegate holding several handlers, invoking it runs them in the order added and
    /// yields only the last handler's return value. For example, with handlers returning true and
    /// then false, the combined call returns false and the true is discarded.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Although onclick and ondblclick delegates share an identical signature, they are distinct
    /// types. One method can convert to either, but an existing instance of one cannot be assigned
    /// where the other is expected without wrapping it.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Void delegates such as this one have no result to merge, so every attached handler simply
    /// runs in turn, in the order added.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onselectstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// ondragstart's delegate returns bool, which matches its interface member but not ondragend's
    /// void delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onscrollEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onfocusEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onresizeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// ondrag's delegate returns bool, as do ondragenter, ondragover and ondrop, while ondragend
    /// and ondragleave are void. The two shapes alternate within the drag group.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_ondragEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_ondragenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_ondragoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_ondragleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_ondropEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onpasteEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// oncontextmenu keeps the bool shape of its interface member, so only the last of several
    /// combined handlers decides the value returned from invoking it.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onpageEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmouseenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onbeforedeactivate and onbeforeactivate return bool while their plain counterparts are void,
    /// mirroring the interface exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onmovestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmoveendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onresizestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onresizeendEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Last delegate. onmousewheel returns bool, matching its interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);

    public sealed partial class HTMLLabelEvents2_SinkHelper
    {
        /// <summary>
        /// Each m_...Delegate field starts as null and holds the combined handler list for one
        /// event. Being public, the fields are read and assigned by the provider's add and remove
        /// lambdas through delegate += and -=, and those lambdas are the only code shown that
        /// changes them.
        /// </summary>
        public HTMLLabelEvents2_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Adding the same handler twice stores it twice. With h added twice, m_onclickDelegate
        /// holds h, h, and invoking it runs h twice; one removal then leaves a single h.
        /// </summary>
        public HTMLLabelEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLLabelEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLLabelEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLLabelEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLLabelEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLLabelEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLLabelEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLLabelEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLLabelEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLLabelEvents2_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// m_onselectstartDelegate has a bool delegate type, so when it holds several handlers only
        /// the last one's result comes out of invoking it.
        /// </summary>
        public HTMLLabelEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLLabelEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLLabelEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLLabelEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLLabelEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLLabelEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLLabelEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLLabelEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLLabelEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLLabelEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLLabelEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLLabelEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLLabelEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        /// <summary>
        /// A field's type must equal the delegate type of its event exactly, because each += in the
        /// provider compiles only when the added value's type matches the field's type.
        /// </summary>
        public HTMLLabelEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLLabelEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLLabelEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLLabelEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLLabelEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLLabelEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLLabelEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLLabelEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLLabelEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLLabelEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLLabelEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLLabelEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLLabelEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLLabelEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLLabelEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLLabelEvents2_onpasteEventHandler m_onpasteDelegate;
        /// <summary>
        /// m_oncontextmenuDelegate stays null until a handler is added and returns to null once its
        /// last handler is removed, because removing the sole entry of a delegate yields null.
        /// </summary>
        public HTMLLabelEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLLabelEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLLabelEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLLabelEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLLabelEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLLabelEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLLabelEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLLabelEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLLabelEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLLabelEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLLabelEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        /// <summary>
        /// m_onbeforedeactivateDelegate and m_ondeactivateDelegate are independent fields, so
        /// handlers on one never run for the other.
        /// </summary>
        public HTMLLabelEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLLabelEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLLabelEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLLabelEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLLabelEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLLabelEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLLabelEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLLabelEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLLabelEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLLabelEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLLabelEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        /// <summary>
        /// m_dwCookie is the int token of the sink's connection, not a handler field. The provider
        /// reads and writes it solely through the getter and setter lambdas it hands to
        /// EventSinkConnection, and none of the add or remove lambdas touch it.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface ties this event interface to the source interface HTMLLabelEvents2 and
    /// names HTMLLabelEvents2_EventProvider as the class that implements its events. FHidden marks
    /// it hidden in type-library terms, and ComVisible(false) keeps it from COM clients.
    /// </summary>
    [ComEventInterface(typeof(HTMLLabelEvents2), typeof(HTMLLabelEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLLabelEvents2_Event
    {
        /// <summary>
        /// Each event name and delegate type here must match a provider event exactly, because the
        /// provider implements this interface. The names echo the interface methods, but binding to
        /// the engine happens by DispId, not by these names.
        /// </summary>
        event HTMLLabelEvents2_onhelpEventHandler onhelp;
        event HTMLLabelEvents2_onclickEventHandler onclick;
        event HTMLLabelEvents2_ondblclickEventHandler ondblclick;
        event HTMLLabelEvents2_onkeypressEventHandler onkeypress;
        event HTMLLabelEvents2_onkeydownEventHandler onkeydown;
        event HTMLLabelEvents2_onkeyupEventHandler onkeyup;
        event HTMLLabelEvents2_onmouseoutEventHandler onmouseout;
        event HTMLLabelEvents2_onmouseoverEventHandler onmouseover;
        event HTMLLabelEvents2_onmousemoveEventHandler onmousemove;
        event HTMLLabelEvents2_onmousedownEventHandler onmousedown;
        event HTMLLabelEvents2_onmouseupEventHandler onmouseup;
        /// <summary>
        /// onselectstart's event uses the bool delegate, so subscribers that want to affect the
        /// result must return a value, and with several subscribers only the last one's value comes
        /// out.
        /// </summary>
        event HTMLLabelEvents2_onselectstartEventHandler onselectstart;
        event HTMLLabelEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLLabelEvents2_ondragstartEventHandler ondragstart;
        event HTMLLabelEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLLabelEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLLabelEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLLabelEvents2_onrowexitEventHandler onrowexit;
        event HTMLLabelEvents2_onrowenterEventHandler onrowenter;
        event HTMLLabelEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLLabelEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLLabelEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLLabelEvents2_onlosecaptureEventHandler onlosecapture;
        event HTMLLabelEvents2_onpropertychangeEventHandler onpropertychange;
        event HTMLLabelEvents2_onscrollEventHandler onscroll;
        event HTMLLabelEvents2_onfocusEventHandler onfocus;
        event HTMLLabelEvents2_onblurEventHandler onblur;
        event HTMLLabelEvents2_onresizeEventHandler onresize;
        event HTMLLabelEvents2_ondragEventHandler ondrag;
        event HTMLLabelEvents2_ondragendEventHandler ondragend;
        event HTMLLabelEvents2_ondragenterEventHandler ondragenter;
        event HTMLLabelEvents2_ondragoverEventHandler ondragover;
        event HTMLLabelEvents2_ondragleaveEventHandler ondragleave;
        /// <summary>
        /// ondrop is bool-typed while ondragleave just above is void; a single method cannot
        /// subscribe to both.
        /// </summary>
        event HTMLLabelEvents2_ondropEventHandler ondrop;
        event HTMLLabelEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLLabelEvents2_oncutEventHandler oncut;
        event HTMLLabelEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLLabelEvents2_oncopyEventHandler oncopy;
        event HTMLLabelEvents2_onbeforepasteEventHandler onbeforepaste;
        event HTMLLabelEvents2_onpasteEventHandler onpaste;
        event HTMLLabelEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLLabelEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLLabelEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLLabelEvents2_oncellchangeEventHandler oncellchange;
        event HTMLLabelEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLLabelEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLLabelEvents2_onpageEventHandler onpage;
        event HTMLLabelEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLLabelEvents2_onmouseleaveEventHandler onmouseleave;
        event HTMLLabelEvents2_onactivateEventHandler onactivate;
        event HTMLLabelEvents2_ondeactivateEventHandler ondeactivate;
        /// <summary>
        /// onbeforedeactivate is declared before onbeforeactivate here, just as in the dispatch
        /// interface, but the two orders need not match for anything to work.
        /// </summary>
        event HTMLLabelEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLLabelEvents2_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLLabelEvents2_onfocusinEventHandler onfocusin;
        event HTMLLabelEvents2_onfocusoutEventHandler onfocusout;
        event HTMLLabelEvents2_onmoveEventHandler onmove;
        event HTMLLabelEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLLabelEvents2_onmovestartEventHandler onmovestart;
        event HTMLLabelEvents2_onmoveendEventHandler onmoveend;
        event HTMLLabelEvents2_onresizestartEventHandler onresizestart;
        event HTMLLabelEvents2_onresizeendEventHandler onresizeend;
        /// <summary>
        /// Last event. Adding one here without a matching provider event stops the provider from
        /// compiling, since it implements this interface.
        /// </summary>
        event HTMLLabelEvents2_onmousewheelEventHandler onmousewheel;
    }

    /// <summary>
    /// Implements the event interface by forwarding every add and remove to one EventSinkConnection
    /// and forwarding Dispose to it. The class holds no other state, so all subscription
    /// bookkeeping lives in that connection.
    /// </summary>
    public sealed class HTMLLabelEvents2_EventProvider : HTMLLabelEvents2_Event, IDisposable
    {
        /// <summary>
        /// readonly and assigned once in the constructor, so every accessor works on the same
        /// connection for the provider's whole lifetime.
        /// </summary>
        private readonly EventSinkConnection<HTMLLabelEvents2_SinkHelper> connection;

        /// <summary>
        /// eventSource is the object whose events are wanted. The constructor only passes it on,
        /// with no check of its own, so what happens for null or for an object that does not raise
        /// these events is left to EventSinkConnection.
        /// </summary>
        public HTMLLabelEvents2_EventProvider(object eventSource)
        {
            // The arguments give the connection what it needs to build and track a sink without
            // knowing SinkHelper's members. These are the source object, the IID of
            // HTMLLabelEvents2 read from its Guid attribute, a factory returning a fresh
            // SinkHelper on each call, and a getter and setter for m_dwCookie. When the factory
            // runs is decided inside the connection.
            connection = new EventSinkConnection<HTMLLabelEvents2_SinkHelper>(
                eventSource, typeof(HTMLLabelEvents2).GUID, () => new HTMLLabelEvents2_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Every event below follows one pattern: the accessor builds a lambda that edits one sink
        /// field and hands it to the connection, which supplies the sink the lambda runs on.
        /// </summary>
        public event HTMLLabelEvents2_onhelpEventHandler onhelp
        {
            // value is captured by the lambda, so the handler is combined into m_onhelpDelegate
            // only when the connection invokes the lambda. Under C# delegate rules, adding null
            // leaves the field unchanged.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // Removal uses -=, which takes out the last matching occurrence of value. Removing a
            // handler that was never added, or null, leaves the field as it was and raises no
            // error.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        public event HTMLLabelEvents2_onclickEventHandler onclick
        {
            // onclick's handlers return bool, so the field's combined delegate reports only the
            // most recently added handler's answer; for example, handlers A then B give B's
            // result.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            // Removing a delegate that is itself multicast takes it out only when its whole
            // invocation list appears as a contiguous run. For example, removing (A+B) from A+B+C
            // leaves C, but removing (A+C) leaves all three.
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLLabelEvents2_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLLabelEvents2_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLLabelEvents2_onkeydownEventHandler onkeydown
        {
            // Same pattern with a void delegate. Nothing in the accessor depends on the return
            // type, except that the handler's type must match the field's.
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLLabelEvents2_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLLabelEvents2_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLLabelEvents2_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLLabelEvents2_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLLabelEvents2_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLLabelEvents2_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        public event HTMLLabelEvents2_onselectstartEventHandler onselectstart
        {
            // onselectstart is bool-returning, so combining handlers is allowed, but invoking the
            // field produces only the final handler's result.
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLLabelEvents2_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLLabelEvents2_ondragstartEventHandler ondragstart
        {
            // The add lambda captures this accessor's value, so each subscription produces its own
            // lambda even when the same handler is passed twice, and both calls reach the field.
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLLabelEvents2_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLLabelEvents2_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLLabelEvents2_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLLabelEvents2_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLLabelEvents2_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLLabelEvents2_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLLabelEvents2_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLLabelEvents2_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLLabelEvents2_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLLabelEvents2_onpropertychangeEventHandler onpropertychange
        {
            // Because every event has its own delegate type, pointing this lambda at another
            // event's field would not compile, which keeps each accessor paired with the right
            // field.
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLLabelEvents2_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLLabelEvents2_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLLabelEvents2_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLLabelEvents2_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLLabelEvents2_ondragEventHandler ondrag
        {
            // ondrag's accessors edit only m_ondragDelegate, so subscribing here does not add the
            // handler to ondragend, ondragenter or any other drag field.
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLLabelEvents2_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLLabelEvents2_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLLabelEvents2_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLLabelEvents2_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLLabelEvents2_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLLabelEvents2_onbeforecutEventHandler onbeforecut
        {
            // onbeforecut and oncut write separate fields, so one method subscribed to both sits
            // in two independent invocation lists and must be removed from each.
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLLabelEvents2_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLLabelEvents2_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLLabelEvents2_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLLabelEvents2_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLLabelEvents2_onpasteEventHandler onpaste
        {
            // A handler added here stays in m_onpasteDelegate until an equal delegate is removed.
            // Passing a new lambda with the same body to remove does not match the one added,
            // because such lambdas are separate delegate instances.
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLLabelEvents2_oncontextmenuEventHandler oncontextmenu
        {
            // oncontextmenu follows the bool pattern, so with several subscribers only the last
            // one's return value comes out of the combined field.
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLLabelEvents2_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLLabelEvents2_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLLabelEvents2_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLLabelEvents2_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLLabelEvents2_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLLabelEvents2_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLLabelEvents2_onmouseenterEventHandler onmouseenter
        {
            // onmouseenter and onmouseleave use separate void fields, so adding to one and
            // removing from the other leaves the first handler in place.
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLLabelEvents2_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLLabelEvents2_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLLabelEvents2_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLLabelEvents2_onbeforedeactivateEventHandler onbeforedeactivate
        {
            // onbeforedeactivate edits a bool field and ondeactivate just above edits a void one,
            // so a single method cannot serve both accessors.
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLLabelEvents2_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLLabelEvents2_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLLabelEvents2_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLLabelEvents2_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLLabelEvents2_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLLabelEvents2_onmovestartEventHandler onmovestart
        {
            // onmovestart's add is paired with a remove that must receive an equal delegate;
            // removing a different instance of the same method's delegate still matches, because
            // delegate equality compares target and method.
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLLabelEvents2_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLLabelEvents2_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLLabelEvents2_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            // remove passes its own lambda to the connection, separate from the one add passed, so
            // the connection sees two unrelated lambdas that meet only through the field they both
            // edit.
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLLabelEvents2_onmousewheelEventHandler onmousewheel
        {
            // Final add accessor, with the same shape as the rest. onmousewheel's field holds
            // bool-returning handlers, and as elsewhere only the last handler's result comes out
            // of invoking it.
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }

        /// <summary>
        /// Dispose only forwards to the connection, since the provider keeps no other resources.
        /// Whether calling it twice is harmless, and what later add or remove calls do, is decided
        /// by EventSinkConnection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
