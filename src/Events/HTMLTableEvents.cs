/*
 * The HTMLTableEvents event set: the dispatch interface through which the engine fires its events,
 * each bound by its DispId, one delegate per event, the fields of HTMLTableEvents_SinkHelper that
 * hold the assigned handlers and the cookie of its connection, and HTMLTableEvents_Event, through
 * which a caller subscribes handlers; HTMLTableEvents_EventProvider connects the sink to the event
 * source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the source interface as IDispatch-only, so the event source reaches each member by
    /// calling IDispatch::Invoke with the member's DispId rather than through a vtable slot. The
    /// order of members here therefore carries no meaning, but each DispId must stay with its
    /// method. Because of ComImport, the runtime takes the interface ID from the Guid attribute
    /// instead of generating one, and the provider's constructor reads that ID through
    /// typeof(HTMLTableEvents).GUID.
    /// </summary>
    [ComImport, Guid("3050F407-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLTableEvents
    {
        /// <summary>
        /// Every member follows the same shape: no parameters, a DispId that binds it, and
        /// PreserveSig. PreserveSig makes the declared return type the method's own result, and no
        /// HRESULT is turned into an exception. Members that return bool, like this one, are
        /// matched by a bool-returning delegate below, and void members by void delegates. Changing
        /// a return type here means changing the matching delegate as well, or sink field, event
        /// and accessor types stop lining up with the interface.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        /// <summary>
        /// Of the three keyboard members, only onkeypress declares a bool result. onkeydown and
        /// onkeyup just below are void, so their handlers give nothing back.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
        /// <summary>
        /// This member sits after onkeypress even though its DispId is one higher. Binding goes by
        /// DispId, so the listing order is free. The delegates, sink fields, event interface and
        /// provider all repeat this same order, which keeps the parallel lists easy to check
        /// against each other.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup();
        [DispId(-2147418103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseout();
        [DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseover();
        [DispId(-606), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousemove();
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousedown();
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseup();
        /// <summary>
        /// onselectstart returns bool, unlike the five mouse members just before it, all of which
        /// are void.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange();
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart();
        /// <summary>
        /// The data-update members mix result types. onbeforeupdate, onerrorupdate and onrowexit
        /// return bool, while onafterupdate and onrowenter are void. The delegates below copy this
        /// split exactly.
        /// </summary>
        [DispId(-2147418108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeupdate();
        [DispId(-2147418107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onafterupdate();
        [DispId(-2147418099), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onerrorupdate();
        [DispId(-2147418106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onrowexit();
        /// <summary>
        /// onrowenter, the three dataset members after it, onlosecapture and onpropertychange all
        /// declare no result.
        /// </summary>
        [DispId(-2147418105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowenter();
        [DispId(-2147418098), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondatasetchanged();
        [DispId(-2147418097), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondataavailable();
        [DispId(-2147418096), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondatasetcomplete();
        [DispId(-2147418094), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlosecapture();
        [DispId(-2147418093), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpropertychange();
        /// <summary>
        /// onscroll is bound by a positive DispId, as are onresize, oncontextmenu and every member
        /// from onbeforeeditfocus onward. The provider never refers to any DispId, so changing one
        /// here only changes how the event source reaches the member.
        /// </summary>
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onscroll();
        [DispId(-2147418111), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocus();
        [DispId(-2147418112), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onblur();
        [DispId(1016), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresize();
        [DispId(-2147418092), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondrag();
        [DispId(-2147418091), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondragend();
        [DispId(-2147418090), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragenter();
        [DispId(-2147418089), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragover();
        [DispId(-2147418088), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondragleave();
        [DispId(-2147418087), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondrop();
        /// <summary>
        /// All six clipboard members, from onbeforecut through onpaste, return bool, so every
        /// handler attached to them must produce a value.
        /// </summary>
        [DispId(-2147418083), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforecut();
        [DispId(-2147418086), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncut();
        [DispId(-2147418082), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforecopy();
        [DispId(-2147418085), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncopy();
        [DispId(-2147418081), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforepaste();
        [DispId(-2147418084), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onpaste();
        /// <summary>
        /// oncontextmenu returns bool. The two row members and oncellchange after it are void.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontextmenu();
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete();
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted();
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange();
        /// <summary>
        /// onreadystatechange, onbeforeeditfocus, onlayoutcomplete and onpage are void and
        /// parameterless. As with every member here, a handler receives no event data through its
        /// parameters.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange();
        [DispId(1027), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onbeforeeditfocus();
        [DispId(1030), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlayoutcomplete();
        [DispId(1031), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpage();
        /// <summary>
        /// Both before-activation members return bool, while onactivate and ondeactivate further
        /// down are void. These two are listed against their DispId order, which binding by DispId
        /// allows.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate();
        [DispId(1047), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeactivate();
        [DispId(1035), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmove();
        [DispId(1036), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontrolselect();
        [DispId(1038), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmovestart();
        [DispId(1039), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmoveend();
        [DispId(1040), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onresizestart();
        [DispId(1041), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresizeend();
        [DispId(1042), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseenter();
        [DispId(1043), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseleave();
        /// <summary>
        /// onmousewheel is the only bool member among the late mouse members. onmouseenter and
        /// onmouseleave above it are void.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel();
        [DispId(1044), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onactivate();
        [DispId(1045), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondeactivate();
        [DispId(1048), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusin();
        /// <summary>
        /// Last of the 63 members. Each has exactly one delegate type, one sink field, one
        /// event-interface member and one provider event, all with the same name stem. Adding an
        /// event therefore means adding an entry to each of those lists plus the accessor pair,
        /// keeping the return type identical everywhere.
        /// </summary>
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout();
    }

    /// <summary>
    /// Each delegate mirrors one interface member: same name stem, no parameters, same return type,
    /// checked member by member. ComVisible(false) keeps these types out of what COM sees. On the
    /// managed side they serve as the types of the sink fields and of the events. When a combined
    /// bool delegate holding several handlers is invoked, every handler runs in order but only the
    /// last one's return value comes out.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onhelpEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onkeypressEventHandler();
    /// <summary>
    /// First void delegate. Invoking a combined void delegate runs each handler in the order added,
    /// with no result to merge.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseupEventHandler();
    /// <summary>
    /// The bool or void result of each delegate follows its interface member. A lambda subscribed
    /// to a bool event therefore has to return a value, or it will not convert to this delegate
    /// type.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onlosecaptureEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onpropertychangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onresizeEventHandler();
    /// <summary>
    /// In the drag group, the ondrag, ondragenter, ondragover and ondrop delegates return bool, as
    /// does ondragstart above. ondragend and ondragleave are void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondragEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondragendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondragenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondragoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondragleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondropEventHandler();
    /// <summary>
    /// All six clipboard delegates return bool, matching the interface members.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforecutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_oncutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforecopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_oncopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforepasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onpasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_oncontextmenuEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_oncellchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onbeforeeditfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onlayoutcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onpageEventHandler();
    /// <summary>
    /// The two before-activation delegates return bool, while the activate, deactivate, focusin and
    /// focusout delegates further down are void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforedeactivateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmoveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_oncontrolselectEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmoveendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onresizeendEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onfocusinEventHandler();
    /// <summary>
    /// Last of 63 distinct delegate types, one per event. Events with the same signature still do
    /// not share a type, so a delegate instance built for one event cannot be passed directly to
    /// another. A lambda or method group can still be converted to either.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onfocusoutEventHandler();

    public sealed partial class HTMLTableEvents_SinkHelper : HTMLTableEvents
    {
        /// <summary>
        /// Each public field holds the combined handlers for one event and starts as null, the
        /// default for a reference field. The provider's add accessor combines a handler in with
        /// +=, which on a null field simply stores the handler. Its remove accessor uses -=, which
        /// returns the field to null once the last handler is gone. Removing a handler that was
        /// never added leaves the field as it was.
        /// </summary>
        public HTMLTableEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLTableEvents_onclickEventHandler m_onclickDelegate;
        public HTMLTableEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLTableEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLTableEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLTableEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLTableEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLTableEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLTableEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLTableEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLTableEvents_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// The fields follow the interface order rather than alphabetical or DispId order, so each
        /// field can be compared line by line with its interface member and provider accessor.
        /// </summary>
        public HTMLTableEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLTableEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLTableEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLTableEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLTableEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLTableEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLTableEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLTableEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLTableEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLTableEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLTableEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLTableEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLTableEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLTableEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLTableEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLTableEvents_onblurEventHandler m_onblurDelegate;
        public HTMLTableEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLTableEvents_ondragEventHandler m_ondragDelegate;
        public HTMLTableEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLTableEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLTableEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLTableEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLTableEvents_ondropEventHandler m_ondropDelegate;
        public HTMLTableEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLTableEvents_oncutEventHandler m_oncutDelegate;
        public HTMLTableEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLTableEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLTableEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLTableEvents_onpasteEventHandler m_onpasteDelegate;
        /// <summary>
        /// Being public, these fields can be read or written by any code holding a sink. The
        /// provider itself reaches them only inside the lambdas it hands to the connection, so its
        /// accessors never hold a sink reference of their own.
        /// </summary>
        public HTMLTableEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLTableEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLTableEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLTableEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLTableEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLTableEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLTableEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLTableEvents_onpageEventHandler m_onpageDelegate;
        public HTMLTableEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLTableEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLTableEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLTableEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLTableEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLTableEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLTableEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLTableEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLTableEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLTableEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLTableEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLTableEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLTableEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLTableEvents_onfocusinEventHandler m_onfocusinDelegate;
        /// <summary>
        /// Last handler field. Its counterparts are the final member of the interface and the final
        /// accessor pair in the provider.
        /// </summary>
        public HTMLTableEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// An int that is 0 in a freshly created sink. The provider gives EventSinkConnection a
        /// getter and a setter for this field, so the connection reads and writes it through those
        /// two lambdas. The connection does not need to know the field's name, and the value stored
        /// here is whatever the connection passes to the setter.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface ties this managed event interface to the source interface HTMLTableEvents
    /// and to HTMLTableEvents_EventProvider as the class that carries out subscriptions. The
    /// runtime's COM interop uses that pairing when a caller adds or removes an event on a COM
    /// object through this interface. FHidden marks the type hidden in type-library terms, and
    /// ComVisible(false) keeps it out of COM.
    /// </summary>
    [ComEventInterface(typeof(HTMLTableEvents), typeof(HTMLTableEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLTableEvents_Event
    {
        /// <summary>
        /// Each event uses the delegate with the same name stem, so a handler's return type is
        /// fixed by the source interface member: onhelp handlers return bool, like
        /// HTMLTableEvents.onhelp.
        /// </summary>
        event HTMLTableEvents_onhelpEventHandler onhelp;
        event HTMLTableEvents_onclickEventHandler onclick;
        event HTMLTableEvents_ondblclickEventHandler ondblclick;
        /// <summary>
        /// onkeypress handlers return bool, while those of the two events after it are void, the
        /// same split as in the interface.
        /// </summary>
        event HTMLTableEvents_onkeypressEventHandler onkeypress;
        event HTMLTableEvents_onkeydownEventHandler onkeydown;
        event HTMLTableEvents_onkeyupEventHandler onkeyup;
        event HTMLTableEvents_onmouseoutEventHandler onmouseout;
        event HTMLTableEvents_onmouseoverEventHandler onmouseover;
        event HTMLTableEvents_onmousemoveEventHandler onmousemove;
        event HTMLTableEvents_onmousedownEventHandler onmousedown;
        event HTMLTableEvents_onmouseupEventHandler onmouseup;
        event HTMLTableEvents_onselectstartEventHandler onselectstart;
        event HTMLTableEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLTableEvents_ondragstartEventHandler ondragstart;
        event HTMLTableEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLTableEvents_onafterupdateEventHandler onafterupdate;
        event HTMLTableEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLTableEvents_onrowexitEventHandler onrowexit;
        event HTMLTableEvents_onrowenterEventHandler onrowenter;
        event HTMLTableEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLTableEvents_ondataavailableEventHandler ondataavailable;
        event HTMLTableEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLTableEvents_onlosecaptureEventHandler onlosecapture;
        event HTMLTableEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLTableEvents_onscrollEventHandler onscroll;
        event HTMLTableEvents_onfocusEventHandler onfocus;
        event HTMLTableEvents_onblurEventHandler onblur;
        event HTMLTableEvents_onresizeEventHandler onresize;
        event HTMLTableEvents_ondragEventHandler ondrag;
        event HTMLTableEvents_ondragendEventHandler ondragend;
        event HTMLTableEvents_ondragenterEventHandler ondragenter;
        event HTMLTableEvents_ondragoverEventHandler ondragover;
        event HTMLTableEvents_ondragleaveEventHandler ondragleave;
        event HTMLTableEvents_ondropEventHandler ondrop;
        event HTMLTableEvents_onbeforecutEventHandler onbeforecut;
        event HTMLTableEvents_oncutEventHandler oncut;
        event HTMLTableEvents_onbeforecopyEventHandler onbeforecopy;
        event HTMLTableEvents_oncopyEventHandler oncopy;
        event HTMLTableEvents_onbeforepasteEventHandler onbeforepaste;
        event HTMLTableEvents_onpasteEventHandler onpaste;
        event HTMLTableEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLTableEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLTableEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLTableEvents_oncellchangeEventHandler oncellchange;
        event HTMLTableEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLTableEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLTableEvents_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLTableEvents_onpageEventHandler onpage;
        event HTMLTableEvents_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLTableEvents_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLTableEvents_onmoveEventHandler onmove;
        event HTMLTableEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLTableEvents_onmovestartEventHandler onmovestart;
        event HTMLTableEvents_onmoveendEventHandler onmoveend;
        event HTMLTableEvents_onresizestartEventHandler onresizestart;
        event HTMLTableEvents_onresizeendEventHandler onresizeend;
        event HTMLTableEvents_onmouseenterEventHandler onmouseenter;
        event HTMLTableEvents_onmouseleaveEventHandler onmouseleave;
        event HTMLTableEvents_onmousewheelEventHandler onmousewheel;
        event HTMLTableEvents_onactivateEventHandler onactivate;
        event HTMLTableEvents_ondeactivateEventHandler ondeactivate;
        event HTMLTableEvents_onfocusinEventHandler onfocusin;
        /// <summary>
        /// Last of 63 events. HTMLTableEvents_EventProvider implements each one with its own
        /// accessor pair, so an event added here fails to compile until the provider gains a
        /// matching pair.
        /// </summary>
        event HTMLTableEvents_onfocusoutEventHandler onfocusout;
    }

    /// <summary>
    /// Implements every event of HTMLTableEvents_Event by forwarding to a single
    /// EventSinkConnection over HTMLTableEvents_SinkHelper. The provider keeps no state besides
    /// that connection. Subscriptions of all 63 events go through the same connection, and
    /// disposing the provider disposes that connection.
    /// </summary>
    public sealed class HTMLTableEvents_EventProvider : HTMLTableEvents_Event, IDisposable
    {
        /// <summary>
        /// Readonly and assigned once in the constructor. It is shared by every add and remove
        /// accessor and by Dispose, so all events of one provider work against the same connection.
        /// </summary>
        private readonly EventSinkConnection<HTMLTableEvents_SinkHelper> connection;

        /// <summary>
        /// eventSource is passed straight through. The constructor neither checks it for null nor
        /// inspects its type, so any such handling is left to EventSinkConnection.
        /// </summary>
        public HTMLTableEvents_EventProvider(object eventSource)
        {
            // Passes five arguments: the source object; the interface ID from the Guid attribute
            // on HTMLTableEvents; a factory that builds a new sink on each call; and a getter and
            // a setter for the sink's m_dwCookie. Because the provider passes a factory rather
            // than a sink, when and how often a sink is created is up to the connection; the
            // provider never creates one directly.
            connection = new EventSinkConnection<HTMLTableEvents_SinkHelper>(
                eventSource, typeof(HTMLTableEvents).GUID, () => new HTMLTableEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Each event is a custom accessor pair. Each lambda captures the handler from the
        /// accessor's value and runs against whatever sink the connection passes in. This first
        /// pair shows the pattern all 63 events repeat, each naming its own field.
        /// </summary>
        public event HTMLTableEvents_onhelpEventHandler onhelp
        {
            // Combines the handler into m_onhelpDelegate. Adding the same handler twice stores it
            // twice, so it then runs twice per invocation and needs two removals.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // -= takes out the last added occurrence of an equal handler. If the handler is not in
            // the field, nothing changes. What the connection does after removal is decided inside
            // Remove.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// onclick takes bool handlers. With two handlers attached, invoking m_onclickDelegate runs
        /// both and yields only the second one's result.
        /// </summary>
        public event HTMLTableEvents_onclickEventHandler onclick
        {
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLTableEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        /// <summary>
        /// Only keypress among the keyboard events carries bool handlers. The keydown and keyup
        /// pairs below take void handlers.
        /// </summary>
        public event HTMLTableEvents_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLTableEvents_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLTableEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        /// <summary>
        /// The five mouse events starting here take void handlers. Each add and remove lambda
        /// touches a different sink field, and an accessor paired with the wrong field would send
        /// handlers to another event's field.
        /// </summary>
        public event HTMLTableEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLTableEvents_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLTableEvents_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLTableEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLTableEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// onselectstart takes bool handlers, unlike the mouse events above.
        /// </summary>
        public event HTMLTableEvents_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLTableEvents_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLTableEvents_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        /// <summary>
        /// The data-update accessors from here through onrowenter follow the interface split: bool
        /// handlers for onbeforeupdate, onerrorupdate and onrowexit, void for onafterupdate and
        /// onrowenter.
        /// </summary>
        public event HTMLTableEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLTableEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLTableEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLTableEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLTableEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLTableEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLTableEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLTableEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLTableEvents_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLTableEvents_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLTableEvents_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        /// <summary>
        /// onfocus and onblur take void handlers, as do onfocusin and onfocusout at the end.
        /// </summary>
        public event HTMLTableEvents_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLTableEvents_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLTableEvents_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        /// <summary>
        /// The drag accessors repeat the delegate split: ondrag, ondragenter, ondragover and ondrop
        /// take bool handlers, while ondragend and ondragleave take void ones.
        /// </summary>
        public event HTMLTableEvents_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLTableEvents_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLTableEvents_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLTableEvents_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLTableEvents_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLTableEvents_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        /// <summary>
        /// The six clipboard events from here through onpaste all take bool handlers.
        /// </summary>
        public event HTMLTableEvents_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLTableEvents_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLTableEvents_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLTableEvents_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLTableEvents_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLTableEvents_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        /// <summary>
        /// oncontextmenu takes bool handlers. The row and cell events after it take void ones.
        /// </summary>
        public event HTMLTableEvents_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLTableEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLTableEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLTableEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLTableEvents_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLTableEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLTableEvents_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLTableEvents_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        /// <summary>
        /// The two before-activation events take bool handlers, while onactivate and ondeactivate
        /// below take void ones.
        /// </summary>
        public event HTMLTableEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLTableEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLTableEvents_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLTableEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        /// <summary>
        /// onmovestart and onresizestart take bool handlers. onmove, onmoveend, onresizeend and
        /// onresize take void ones.
        /// </summary>
        public event HTMLTableEvents_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLTableEvents_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLTableEvents_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLTableEvents_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLTableEvents_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLTableEvents_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        /// <summary>
        /// onmousewheel is the only mouse event in this later run with bool handlers.
        /// </summary>
        public event HTMLTableEvents_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLTableEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLTableEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLTableEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        /// <summary>
        /// Last accessor pair, bound to m_onfocusoutDelegate, the final handler field of the sink.
        /// </summary>
        public event HTMLTableEvents_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }

        /// <summary>
        /// Disposal is passed straight to the connection. The provider has nothing else to release,
        /// and the events stay declared after disposal, so what adding or removing a handler then
        /// does depends on EventSinkConnection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
