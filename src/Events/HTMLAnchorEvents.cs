/*
 * The HTMLAnchorEvents event set: the dispatch interface through which the engine fires its events,
 * each bound by its DispId, one delegate per event, the fields of HTMLAnchorEvents_SinkHelper that
 * hold the assigned handlers and the cookie of its connection, and HTMLAnchorEvents_Event, through
 * which a caller subscribes handlers; HTMLAnchorEvents_EventProvider connects the sink to the event
 * source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source interface whose sink is connected: the provider passes this type's GUID as the
    /// IID to FindConnectionPoint, so the Guid attribute decides which connection point is looked
    /// up on the event source. Because the interface is dispatch-only, the source calls each member
    /// by its DispId rather than by its position, so reordering members changes nothing, while
    /// changing a DispId changes which call reaches which member.
    /// </summary>
    [ComImport, Guid("3050F29D-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLAnchorEvents
    {
        /// <summary>
        /// Each of the 63 members takes no parameters and returns either bool or nothing, so a
        /// handler receives no event data. PreserveSig keeps the declared bool as the member's own
        /// result instead of reshaping the signature around an HRESULT, so the bool is what goes
        /// back to the caller. Every member's return type matches the delegate of the same name
        /// below, onhelp being bool on both sides.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        /// <summary>
        /// When m_onclickDelegate holds more than one handler, invoking it runs them in the order
        /// they were added and yields only the last one's result. With a handler returning true
        /// added first and one returning false added second, the combined call gives false, and
        /// that is the only value onclick can pass back.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        /// <summary>
        /// Like onclick, ondblclick and onkeypress return bool, and their delegates return bool
        /// too; keep that pairing if a member's return type is ever changed, or the delegate no
        /// longer fits the result the member hands back.
        /// </summary>
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
        /// <summary>
        /// A void member gives nothing back to its caller, so its delegate and handlers return
        /// void, and the order in which combined handlers run has no effect on any result.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup();
        [DispId(-2147418103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseout();
        /// <summary>
        /// The example subscribes to this member and fires it; being void, any number of handlers
        /// combined into m_onmouseoverDelegate all run and nothing is returned.
        /// </summary>
        [DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseover();
        [DispId(-606), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousemove();
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousedown();
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseup();
        /// <summary>
        /// onselectstart sits among the bool members. Swapping a member between bool and void means
        /// changing its delegate, its sink field and the provider's event with it, since all three
        /// use the delegate type.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange();
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart();
        [DispId(-2147418108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeupdate();
        [DispId(-2147418107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onafterupdate();
        [DispId(-2147418099), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onerrorupdate();
        [DispId(-2147418106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onrowexit();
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
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onscroll();
        [DispId(-2147418111), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocus();
        [DispId(-2147418112), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onblur();
        [DispId(1016), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresize();
        /// <summary>
        /// ondrag and the drag members that follow alternate between bool and void (ondragend and
        /// ondragleave are void), so each one's return type is read from its own declaration, not
        /// from its neighbours.
        /// </summary>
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
        /// oncontextmenu, like the cut, copy and paste members before it, returns bool, and with
        /// several handlers its result is the last handler's.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontextmenu();
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete();
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted();
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange();
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange();
        [DispId(1027), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onbeforeeditfocus();
        [DispId(1030), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlayoutcomplete();
        [DispId(1031), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpage();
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
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel();
        [DispId(1044), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onactivate();
        [DispId(1045), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondeactivate();
        [DispId(1048), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusin();
        /// <summary>
        /// Adding a member at the end of the interface only makes it callable by its DispId; to
        /// subscribe to it, a delegate, a public sink field, an event in HTMLAnchorEvents_Event and
        /// an accessor pair in the provider are needed as well.
        /// </summary>
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout();
    }

    /// <summary>
    /// One delegate type per interface member, parameterless and with that member's return type.
    /// The events, the sink fields and the provider's accessors are all typed with these delegates,
    /// so a handler's signature is fixed here. ComVisible(false) keeps these managed-only types
    /// from being exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onhelpEventHandler();
    /// <summary>
    /// The example assigns a lambda returning true to this bool delegate; a handler of this type
    /// must return a bool on every path, since that is what onclick hands back.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onkeypressEventHandler();
    /// <summary>
    /// From onkeydown on, the void delegates take lambdas or methods that return nothing, as the
    /// example's onmouseover handler does.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseoutEventHandler();
    /// <summary>
    /// The delegate type of the example's second handler; adding it after onclick reuses the sink
    /// already connected for onclick instead of advising a second one.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseupEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onfilterchangeEventHandler();
    /// <summary>
    /// ondragstart's delegate returns bool; a void lambda cannot be converted to it, so the
    /// compiler rejects a handler whose return type does not match.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onlosecaptureEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onpropertychangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onresizeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondragEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondragendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondragenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondragoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondragleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondropEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforecutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_oncutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforecopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_oncopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforepasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onpasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_oncontextmenuEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_oncellchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onbeforeeditfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onlayoutcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onpageEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforedeactivateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmoveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_oncontrolselectEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmoveendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onresizeendEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onfocusinEventHandler();
    /// <summary>
    /// The delegate list has one entry per interface member in the same order, 63 in all, each
    /// paired by name with the member it serves.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onfocusoutEventHandler();

    public sealed partial class HTMLAnchorEvents_SinkHelper
    {
        /// <summary>
        /// Each field holds the combined handlers of one event and is null while none are assigned.
        /// The fields are public because EventSinkConnection.Remove finds them with
        /// typeof(TSink).GetFields(), which returns only public fields, and keeps the sink
        /// connected while any delegate-typed field is non-null. A delegate field made non-public
        /// would be skipped by that check, so removing every other handler would unadvise the sink
        /// while it still held one.
        /// </summary>
        public HTMLAnchorEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Written only through the provider's onclick accessors with += and -=. After the
        /// example's two subscriptions, this field and m_onmouseoverDelegate are the only non-null
        /// delegate fields on the sink.
        /// </summary>
        public HTMLAnchorEvents_onclickEventHandler m_onclickDelegate;
        public HTMLAnchorEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLAnchorEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLAnchorEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLAnchorEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLAnchorEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        /// <summary>
        /// Removal order in the example: when onclick is removed first, this field still holds a
        /// handler, so the handlers-left check finds it and the sink stays advised; only removing
        /// onmouseover as well leaves every delegate field null and triggers Dispose.
        /// </summary>
        public HTMLAnchorEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLAnchorEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLAnchorEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLAnchorEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLAnchorEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLAnchorEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLAnchorEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLAnchorEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLAnchorEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLAnchorEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLAnchorEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLAnchorEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLAnchorEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLAnchorEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLAnchorEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLAnchorEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLAnchorEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLAnchorEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLAnchorEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLAnchorEvents_onblurEventHandler m_onblurDelegate;
        public HTMLAnchorEvents_onresizeEventHandler m_onresizeDelegate;
        /// <summary>
        /// A bool-returning field: when more than one handler is combined here, invoking it gives
        /// the last handler's result, as with every bool field in this class.
        /// </summary>
        public HTMLAnchorEvents_ondragEventHandler m_ondragDelegate;
        public HTMLAnchorEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLAnchorEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLAnchorEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLAnchorEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLAnchorEvents_ondropEventHandler m_ondropDelegate;
        public HTMLAnchorEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLAnchorEvents_oncutEventHandler m_oncutDelegate;
        public HTMLAnchorEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLAnchorEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLAnchorEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLAnchorEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLAnchorEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLAnchorEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLAnchorEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLAnchorEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLAnchorEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLAnchorEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLAnchorEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLAnchorEvents_onpageEventHandler m_onpageDelegate;
        public HTMLAnchorEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLAnchorEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLAnchorEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLAnchorEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLAnchorEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLAnchorEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLAnchorEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLAnchorEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLAnchorEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLAnchorEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLAnchorEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLAnchorEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLAnchorEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLAnchorEvents_onfocusinEventHandler m_onfocusinDelegate;
        /// <summary>
        /// A new event needs a field of its delegate type here; the reflection check in
        /// EventSinkConnection.Remove picks it up automatically, with no change to that class.
        /// </summary>
        public HTMLAnchorEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// The cookie Advise returned for this sink, stored by the provider's keepCookie lambda
        /// straight after Advise and read back through readCookie when Dispose calls Unadvise.
        /// Being an int, not a Delegate, it is ignored by the handlers-left check. A disconnected
        /// sink is dropped along with its cookie, and the next sink receives its own cookie from a
        /// new Advise.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// The subscription surface callers program against, as the example does by typing its variable
    /// as HTMLAnchorEvents_Event. ComEventInterface links it to the source interface
    /// HTMLAnchorEvents and names HTMLAnchorEvents_EventProvider as the type implementing it. Only
    /// events are declared here; connecting and disconnecting live in the provider.
    /// </summary>
    [ComEventInterface(typeof(HTMLAnchorEvents), typeof(HTMLAnchorEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLAnchorEvents_Event
    {
        /// <summary>
        /// One event per source member, with the same name and that member's delegate type, so
        /// subscribing to onhelp here is how a handler reaches the onhelp call.
        /// </summary>
        event HTMLAnchorEvents_onhelpEventHandler onhelp;
        /// <summary>
        /// The example subscribes to this event first; through the provider, that first += is what
        /// looks up the connection point and advises the sink.
        /// </summary>
        event HTMLAnchorEvents_onclickEventHandler onclick;
        event HTMLAnchorEvents_ondblclickEventHandler ondblclick;
        event HTMLAnchorEvents_onkeypressEventHandler onkeypress;
        event HTMLAnchorEvents_onkeydownEventHandler onkeydown;
        event HTMLAnchorEvents_onkeyupEventHandler onkeyup;
        event HTMLAnchorEvents_onmouseoutEventHandler onmouseout;
        /// <summary>
        /// The example's second subscription; it only combines the handler into the already
        /// connected sink's m_onmouseoverDelegate.
        /// </summary>
        event HTMLAnchorEvents_onmouseoverEventHandler onmouseover;
        event HTMLAnchorEvents_onmousemoveEventHandler onmousemove;
        event HTMLAnchorEvents_onmousedownEventHandler onmousedown;
        event HTMLAnchorEvents_onmouseupEventHandler onmouseup;
        event HTMLAnchorEvents_onselectstartEventHandler onselectstart;
        event HTMLAnchorEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLAnchorEvents_ondragstartEventHandler ondragstart;
        event HTMLAnchorEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLAnchorEvents_onafterupdateEventHandler onafterupdate;
        event HTMLAnchorEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLAnchorEvents_onrowexitEventHandler onrowexit;
        event HTMLAnchorEvents_onrowenterEventHandler onrowenter;
        event HTMLAnchorEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLAnchorEvents_ondataavailableEventHandler ondataavailable;
        event HTMLAnchorEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLAnchorEvents_onlosecaptureEventHandler onlosecapture;
        event HTMLAnchorEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLAnchorEvents_onscrollEventHandler onscroll;
        event HTMLAnchorEvents_onfocusEventHandler onfocus;
        event HTMLAnchorEvents_onblurEventHandler onblur;
        event HTMLAnchorEvents_onresizeEventHandler onresize;
        event HTMLAnchorEvents_ondragEventHandler ondrag;
        event HTMLAnchorEvents_ondragendEventHandler ondragend;
        event HTMLAnchorEvents_ondragenterEventHandler ondragenter;
        event HTMLAnchorEvents_ondragoverEventHandler ondragover;
        event HTMLAnchorEvents_ondragleaveEventHandler ondragleave;
        event HTMLAnchorEvents_ondropEventHandler ondrop;
        event HTMLAnchorEvents_onbeforecutEventHandler onbeforecut;
        event HTMLAnchorEvents_oncutEventHandler oncut;
        event HTMLAnchorEvents_onbeforecopyEventHandler onbeforecopy;
        event HTMLAnchorEvents_oncopyEventHandler oncopy;
        event HTMLAnchorEvents_onbeforepasteEventHandler onbeforepaste;
        event HTMLAnchorEvents_onpasteEventHandler onpaste;
        event HTMLAnchorEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLAnchorEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLAnchorEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLAnchorEvents_oncellchangeEventHandler oncellchange;
        event HTMLAnchorEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLAnchorEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLAnchorEvents_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLAnchorEvents_onpageEventHandler onpage;
        event HTMLAnchorEvents_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLAnchorEvents_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLAnchorEvents_onmoveEventHandler onmove;
        event HTMLAnchorEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLAnchorEvents_onmovestartEventHandler onmovestart;
        event HTMLAnchorEvents_onmoveendEventHandler onmoveend;
        event HTMLAnchorEvents_onresizestartEventHandler onresizestart;
        event HTMLAnchorEvents_onresizeendEventHandler onresizeend;
        event HTMLAnchorEvents_onmouseenterEventHandler onmouseenter;
        event HTMLAnchorEvents_onmouseleaveEventHandler onmouseleave;
        event HTMLAnchorEvents_onmousewheelEventHandler onmousewheel;
        event HTMLAnchorEvents_onactivateEventHandler onactivate;
        event HTMLAnchorEvents_ondeactivateEventHandler ondeactivate;
        event HTMLAnchorEvents_onfocusinEventHandler onfocusin;
        /// <summary>
        /// The event list matches the interface member for member, 63 events, each also implemented
        /// by an accessor pair in HTMLAnchorEvents_EventProvider.
        /// </summary>
        event HTMLAnchorEvents_onfocusoutEventHandler onfocusout;
    }

    /// <summary>
    /// Implements every event by passing a lambda to one EventSinkConnection, so all 63 events
    /// share a single sink and a single advise. The first handler added to any event connects that
    /// sink, and it stays connected until a removal leaves no delegate field on it non-null, or
    /// until Dispose. Add and Remove take no lock, so subscribing from several threads at once is
    /// left to the caller to order.
    /// </summary>
    public sealed class HTMLAnchorEvents_EventProvider : HTMLAnchorEvents_Event, IDisposable
    {
        /// <summary>
        /// One connection per provider. Two providers built on the same source each create their
        /// own connection and advise their own sink, so handlers added through one are not seen by
        /// the other.
        /// </summary>
        private readonly EventSinkConnection<HTMLAnchorEvents_SinkHelper> connection;

        /// <summary>
        /// The constructor only stores its arguments; the event source is not touched until the
        /// first handler is added. A source that does not implement IConnectionPointContainer
        /// therefore fails with an InvalidCastException on that first +=, and a null source fails
        /// when FindConnectionPoint is called on it.
        /// </summary>
        public HTMLAnchorEvents_EventProvider(object eventSource)
        {
            // typeof(HTMLAnchorEvents).GUID reads the interface's Guid attribute and is the IID
            // searched for. The factory returns a sink with every delegate field null and a zero
            // cookie, and the two cookie lambdas are the only places m_dwCookie is read or
            // written.
            connection = new EventSinkConnection<HTMLAnchorEvents_SinkHelper>(
                eventSource, typeof(HTMLAnchorEvents).GUID, () => new HTMLAnchorEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Each event follows the same pattern: add hands the connection a lambda that combines the
        /// handler into the event's own sink field, and remove hands it one that takes it out. Only
        /// the field name differs from event to event.
        /// </summary>
        public event HTMLAnchorEvents_onhelpEventHandler onhelp
        {
            // Add connects before it combines. If FindConnectionPoint or Advise throws, the lambda
            // never runs, the handler is not stored, and the exception reaches the caller of +=;
            // because the sink is still null, the next += tries to connect again.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // Removing while nothing is connected returns before the lambda runs, so -= before any
            // += or after Dispose leaves everything as it was.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// Example trace: events.onclick += onclick finds no sink, so it connects one, stores the
        /// cookie and then sets m_onclickDelegate to the handler; events.onclick -= onclick later
        /// clears that field again.
        /// </summary>
        public event HTMLAnchorEvents_onclickEventHandler onclick
        {
            // Adding the same handler twice puts two entries in m_onclickDelegate, so it runs
            // twice per call and needs two removals. Adding null connects the sink while leaving
            // the field null; that sink stays advised until a later Remove or Dispose finds no
            // handlers.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            // Delegate removal takes out the last matching entry only, and a handler never added
            // leaves the field unchanged; in either case Remove then checks every delegate field
            // and disconnects only when none are left.
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLAnchorEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLAnchorEvents_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLAnchorEvents_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLAnchorEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLAnchorEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        /// <summary>
        /// Example trace: adding onmouseover after onclick finds the sink already there and only
        /// combines the handler, so one advise serves both events.
        /// </summary>
        public event HTMLAnchorEvents_onmouseoverEventHandler onmouseover
        {
            // The sink passed to this lambda is always the connected one, because Add either finds
            // it or creates and advises it first.
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            // In the example this is the last removal: after it, both m_onclickDelegate and
            // m_onmouseoverDelegate are null, no delegate field is set, and Remove calls Dispose,
            // which unadvises with the stored cookie.
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLAnchorEvents_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLAnchorEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLAnchorEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        public event HTMLAnchorEvents_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLAnchorEvents_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLAnchorEvents_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLAnchorEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLAnchorEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLAnchorEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLAnchorEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLAnchorEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLAnchorEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLAnchorEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLAnchorEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLAnchorEvents_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLAnchorEvents_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLAnchorEvents_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLAnchorEvents_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLAnchorEvents_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLAnchorEvents_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        /// <summary>
        /// ondrag's handlers return bool; with several added, the combined field yields only the
        /// last one's result.
        /// </summary>
        public event HTMLAnchorEvents_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLAnchorEvents_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLAnchorEvents_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLAnchorEvents_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLAnchorEvents_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLAnchorEvents_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLAnchorEvents_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLAnchorEvents_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLAnchorEvents_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLAnchorEvents_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLAnchorEvents_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLAnchorEvents_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLAnchorEvents_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLAnchorEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLAnchorEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLAnchorEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        /// <summary>
        /// onreadystatechange is void, so every handler combined here runs and none of them returns
        /// a value.
        /// </summary>
        public event HTMLAnchorEvents_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLAnchorEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLAnchorEvents_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLAnchorEvents_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLAnchorEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLAnchorEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLAnchorEvents_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLAnchorEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLAnchorEvents_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLAnchorEvents_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLAnchorEvents_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLAnchorEvents_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLAnchorEvents_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLAnchorEvents_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        /// <summary>
        /// onmousewheel is one of the bool events; its accessors are identical to the void events',
        /// since the provider never looks at return values.
        /// </summary>
        public event HTMLAnchorEvents_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLAnchorEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLAnchorEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLAnchorEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        /// <summary>
        /// The last accessor pair; an event added to the interface needs one more pair here,
        /// following the same add and remove pattern.
        /// </summary>
        public event HTMLAnchorEvents_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            // Removing the last handler of onfocusout disconnects the sink only if no other event
            // still holds a handler, since the check covers every delegate field and not just this
            // one.
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }

        /// <summary>
        /// Unadvises the sink whatever handlers it still holds and drops it. Handlers added before
        /// Dispose are not carried over: the next += connects a fresh sink with every field null
        /// and receives a new cookie. A second Dispose, or Dispose before any handler was added,
        /// returns without doing anything.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
