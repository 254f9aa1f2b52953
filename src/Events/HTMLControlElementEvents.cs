/*
 * The HTMLControlElementEvents event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLControlElementEvents_SinkHelper that hold the assigned handlers and the cookie of its
 * connection, and HTMLControlElementEvents_Event, through which a caller subscribes handlers;
 * HTMLControlElementEvents_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only source interface that the event source calls into. Because it is declared
    /// InterfaceIsIDispatch, each call is matched to a member by the number in its DispId
    /// attribute, not by the member's position. That is why the order here need not follow the
    /// values: onkeypress (-603) comes before onkeydown (-602). The provider reads the Guid on this
    /// interface through typeof(HTMLControlElementEvents).GUID, so altering it changes which
    /// interface the connection is set up for.
    /// </summary>
    [ComImport, Guid("3050F4EA-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLControlElementEvents
    {
        /// <summary>
        /// None of the 63 members takes a parameter. Members declared bool return a value to the
        /// caller that raised the event; the void ones return nothing. PreserveSig makes the
        /// declared return type the real return of the call, so the result is not read as an
        /// HRESULT. Each member has a delegate of the same name further down with the same return
        /// type, and that bool or void choice has to stay the same across the member, its delegate
        /// and its sink field.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        /// <summary>
        /// The DispId is the key a call is matched on, so the values in this interface have to be
        /// distinct; if two members shared one, a call could reach only one of them. The values
        /// fall into three ranges: small negatives such as -600, large negatives such as
        /// -2147418102, and small positives such as 1014 further down.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        /// <summary>
        /// onkeypress returns bool while onkeydown and onkeyup below it are void, so only a
        /// keypress handler has a result to give back to the source.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup();
        /// <summary>
        /// onmouseout and onmouseover both use large negative DispIds and appear in descending
        /// order (-2147418103, then -2147418104). This is another place where declaration order and
        /// DispId order differ, with no effect on dispatch.
        /// </summary>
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
        /// onselectstart returns bool, like ondragstart two members below, so handlers for both can
        /// hand a result back to the source; onfilterchange between them is void.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange();
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart();
        /// <summary>
        /// The data members pair up by return type: onbeforeupdate, onerrorupdate and onrowexit are
        /// bool, while onafterupdate, onrowenter and the three dataset members that follow are
        /// void.
        /// </summary>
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
        /// <summary>
        /// onscroll is the first member with a small positive DispId (1014). onresize uses 1016 and
        /// oncontextmenu 1023, so the positive values are not contiguous either, and the gaps need
        /// no filling.
        /// </summary>
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onscroll();
        [DispId(-2147418111), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocus();
        [DispId(-2147418112), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onblur();
        [DispId(1016), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresize();
        /// <summary>
        /// From ondrag through oncontextmenu, every member is bool except ondragend and
        /// ondragleave, which are void.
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
        /// <summary>
        /// Each clipboard action has a before member and a plain member, and all six are bool.
        /// Their DispIds interleave: onbeforecut is -2147418083 while oncut is -2147418086.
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
        [DispId(1023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontextmenu();
        /// <summary>
        /// onrowsdelete, onrowsinserted and oncellchange are void and carry consecutive large
        /// negative DispIds, -2147418080 through -2147418078.
        /// </summary>
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete();
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted();
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange();
        /// <summary>
        /// onreadystatechange returns to the small negative range (-609) after a run of other
        /// values; again, only the number matters for dispatch, not the position.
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
        /// From here on, the before and start members return bool while their counterparts are
        /// void. The pairs are onbeforedeactivate and onbeforeactivate against ondeactivate and
        /// onactivate, onmovestart against onmoveend, and onresizestart against onresizeend.
        /// onbeforeactivate carries 1047 although it is declared before members numbered 1035 to
        /// 1045.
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
        /// onmousewheel returns bool although it sits among void mouse members, and its DispId 1033
        /// lies below the 1040s around it.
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
        /// This is the last member. Adding an event to this set means adding a member here with its
        /// own DispId. It also needs a delegate, a sink field, an event on
        /// HTMLControlElementEvents_Event and a provider accessor pair, each with the same return
        /// type and naming pattern.
        /// </summary>
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout();
    }

    /// <summary>
    /// The delegates are marked ComVisible(false), so they are not exposed to COM and serve .NET
    /// subscribers only. Each has no parameters and the same return type as the interface member it
    /// is named after. When a bool delegate with several handlers attached is invoked, every
    /// handler runs in order but only the last one's result is returned. For example, handlers
    /// returning true and then false give false, and the true is lost.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onhelpEventHandler();
    /// <summary>
    /// onclick's handler returns bool, as do ondblclick and onhelp's. With a single subscriber,
    /// that handler's own return value is the result of invoking the field that holds it.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onkeypressEventHandler();
    /// <summary>
    /// onkeydown and the delegates after it up to onmouseup are void, so subscribers to these
    /// events cannot pass anything back. Invoking one of them with several handlers simply runs
    /// each handler in turn.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseupEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onlosecaptureEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onpropertychangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onresizeEventHandler();
    /// <summary>
    /// ondrag's delegate is bool while ondragend's is void, matching the interface members of the
    /// same names.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondragendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondragleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondropEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforecutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_oncutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforecopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_oncopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforepasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onpasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_oncontextmenuEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_oncellchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onbeforeeditfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onlayoutcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onpageEventHandler();
    /// <summary>
    /// Handlers for onbeforedeactivate and onbeforeactivate return bool, whereas those for
    /// onactivate and ondeactivate near the end are void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforedeactivateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmoveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_oncontrolselectEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmoveendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onresizeendEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseleaveEventHandler();
    /// <summary>
    /// onmousewheel is the only bool delegate from onresizeend to the end of the list.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfocusinEventHandler();
    /// <summary>
    /// This is the last delegate. There is one delegate for each interface member, 63 in all.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfocusoutEventHandler();

    public sealed partial class HTMLControlElementEvents_SinkHelper
    {
        /// <summary>
        /// Handler state of the sink: one public field per event, typed with that event's delegate.
        /// The fields are public so the provider's accessor lambdas can change them directly. A
        /// field starts as null, meaning nothing is subscribed. The first += sets it to that
        /// handler, and removing the last handler with -= sets it back to null.
        /// </summary>
        public HTMLControlElementEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// A handler subscribed twice is stored twice and runs twice. A single -= removes only its
        /// last occurrence, so the other copy stays until a second removal. Removing a handler that
        /// was never added leaves the field as it was.
        /// </summary>
        public HTMLControlElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLControlElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLControlElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLControlElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLControlElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLControlElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLControlElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLControlElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLControlElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLControlElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLControlElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLControlElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLControlElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLControlElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLControlElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLControlElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLControlElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLControlElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLControlElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLControlElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLControlElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLControlElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLControlElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLControlElementEvents_onscrollEventHandler m_onscrollDelegate;
        /// <summary>
        /// Field names follow the pattern m_ plus the event name plus Delegate throughout. The
        /// provider's accessors name each field directly, so renaming a field means changing both
        /// lambdas of the matching accessor pair.
        /// </summary>
        public HTMLControlElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLControlElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLControlElementEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLControlElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLControlElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLControlElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLControlElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLControlElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLControlElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLControlElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLControlElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLControlElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLControlElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLControlElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLControlElementEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLControlElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLControlElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLControlElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLControlElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLControlElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLControlElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLControlElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLControlElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLControlElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLControlElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLControlElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLControlElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLControlElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLControlElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLControlElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLControlElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLControlElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLControlElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        /// <summary>
        /// Because these fields hold delegates, each handler's target object stays reachable for as
        /// long as it remains subscribed through this sink.
        /// </summary>
        public HTMLControlElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLControlElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLControlElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLControlElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLControlElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// Connection cookie for this sink, an int that is zero until set. The provider's
        /// constructor gives the connection a getter and a setter for this field, so the cookie is
        /// kept on the sink object itself; the provider has no cookie field of its own. Each sink
        /// made by the factory has its own cookie.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// Event interface for .NET callers. ComEventInterface names the source interface and the
    /// provider class, so the interop layer can route subscriptions made through this interface on
    /// a COM object to an HTMLControlElementEvents_EventProvider. FHidden marks the interface
    /// hidden in a type library, and ComVisible(false) keeps it out of COM.
    /// </summary>
    [ComEventInterface(typeof(HTMLControlElementEvents), typeof(HTMLControlElementEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLControlElementEvents_Event
    {
        /// <summary>
        /// Each event takes the delegate of the same name. The events are listed in the same order
        /// as the interface members and the sink fields, 63 in each, which makes it easy to check
        /// that none is missing.
        /// </summary>
        event HTMLControlElementEvents_onhelpEventHandler onhelp;
        event HTMLControlElementEvents_onclickEventHandler onclick;
        event HTMLControlElementEvents_ondblclickEventHandler ondblclick;
        event HTMLControlElementEvents_onkeypressEventHandler onkeypress;
        event HTMLControlElementEvents_onkeydownEventHandler onkeydown;
        event HTMLControlElementEvents_onkeyupEventHandler onkeyup;
        event HTMLControlElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLControlElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLControlElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLControlElementEvents_onmousedownEventHandler onmousedown;
        event HTMLControlElementEvents_onmouseupEventHandler onmouseup;
        event HTMLControlElementEvents_onselectstartEventHandler onselectstart;
        event HTMLControlElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLControlElementEvents_ondragstartEventHandler ondragstart;
        event HTMLControlElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLControlElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLControlElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLControlElementEvents_onrowexitEventHandler onrowexit;
        event HTMLControlElementEvents_onrowenterEventHandler onrowenter;
        event HTMLControlElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLControlElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLControlElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLControlElementEvents_onlosecaptureEventHandler onlosecapture;
        event HTMLControlElementEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLControlElementEvents_onscrollEventHandler onscroll;
        event HTMLControlElementEvents_onfocusEventHandler onfocus;
        event HTMLControlElementEvents_onblurEventHandler onblur;
        event HTMLControlElementEvents_onresizeEventHandler onresize;
        event HTMLControlElementEvents_ondragEventHandler ondrag;
        event HTMLControlElementEvents_ondragendEventHandler ondragend;
        event HTMLControlElementEvents_ondragenterEventHandler ondragenter;
        event HTMLControlElementEvents_ondragoverEventHandler ondragover;
        event HTMLControlElementEvents_ondragleaveEventHandler ondragleave;
        event HTMLControlElementEvents_ondropEventHandler ondrop;
        event HTMLControlElementEvents_onbeforecutEventHandler onbeforecut;
        event HTMLControlElementEvents_oncutEventHandler oncut;
        event HTMLControlElementEvents_onbeforecopyEventHandler onbeforecopy;
        event HTMLControlElementEvents_oncopyEventHandler oncopy;
        event HTMLControlElementEvents_onbeforepasteEventHandler onbeforepaste;
        event HTMLControlElementEvents_onpasteEventHandler onpaste;
        /// <summary>
        /// oncontextmenu is an ordinary .NET event here; the provider's accessor pair decides how
        /// adding a handler reaches the sink.
        /// </summary>
        event HTMLControlElementEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLControlElementEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLControlElementEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLControlElementEvents_oncellchangeEventHandler oncellchange;
        event HTMLControlElementEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLControlElementEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLControlElementEvents_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLControlElementEvents_onpageEventHandler onpage;
        event HTMLControlElementEvents_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLControlElementEvents_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLControlElementEvents_onmoveEventHandler onmove;
        event HTMLControlElementEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLControlElementEvents_onmovestartEventHandler onmovestart;
        event HTMLControlElementEvents_onmoveendEventHandler onmoveend;
        event HTMLControlElementEvents_onresizestartEventHandler onresizestart;
        event HTMLControlElementEvents_onresizeendEventHandler onresizeend;
        event HTMLControlElementEvents_onmouseenterEventHandler onmouseenter;
        event HTMLControlElementEvents_onmouseleaveEventHandler onmouseleave;
        event HTMLControlElementEvents_onmousewheelEventHandler onmousewheel;
        event HTMLControlElementEvents_onactivateEventHandler onactivate;
        event HTMLControlElementEvents_ondeactivateEventHandler ondeactivate;
        event HTMLControlElementEvents_onfocusinEventHandler onfocusin;
        /// <summary>
        /// This is the last event. Because the provider implements this interface, any event added
        /// here must also get an add and a remove accessor there, or the provider will not compile.
        /// </summary>
        event HTMLControlElementEvents_onfocusoutEventHandler onfocusout;
    }

    /// <summary>
    /// Provider behind HTMLControlElementEvents_Event. It holds one connection, and each add or
    /// remove accessor turns the subscription into an action on one delegate field of a sink, then
    /// hands that action to the connection. Dispose passes straight through to the connection.
    /// </summary>
    public sealed class HTMLControlElementEvents_EventProvider : HTMLControlElementEvents_Event, IDisposable
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced, so all 63 events of one provider go
        /// through the same connection. The connection is typed to
        /// HTMLControlElementEvents_SinkHelper, the type the factory lambda returns.
        /// </summary>
        private readonly EventSinkConnection<HTMLControlElementEvents_SinkHelper> connection;

        /// <summary>
        /// eventSource is the object whose events are wanted. It is passed to the connection
        /// unchanged, with no check in this constructor.
        /// </summary>
        public HTMLControlElementEvents_EventProvider(object eventSource)
        {
            // The connection receives four things. First, the source. Second, the GUID from the
            // interface's Guid attribute, obtained through typeof(...).GUID, which names the
            // interface to connect. Third, a factory that makes a fresh sink each time it runs,
            // with every handler field null and the cookie zero. Fourth, a getter and setter for
            // m_dwCookie, so a cookie can be read from and stored on a given sink. None of these
            // lambdas captures anything from the provider.
            connection = new EventSinkConnection<HTMLControlElementEvents_SinkHelper>(
                eventSource, typeof(HTMLControlElementEvents).GUID, () => new HTMLControlElementEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        public event HTMLControlElementEvents_onhelpEventHandler onhelp
        {
            // add builds an action that appends value to m_onhelpDelegate and passes it to
            // connection.Add; the action works on whichever sink it is run against. A null value
            // leaves the field unchanged when the action runs, because combining with null returns
            // the other delegate, but Add is still called.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // remove passes connection.Remove the opposite action, which subtracts value from the
            // same field that add writes to. Both accessors must name the same field, or a handler
            // added here could never be taken out.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        public event HTMLControlElementEvents_onclickEventHandler onclick
        {
            // Each lambda captures value, so every add or remove builds a new closure. Two adds of
            // one handler produce two separate actions, and once both run on the same sink,
            // m_onclickDelegate holds two entries.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLControlElementEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLControlElementEvents_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLControlElementEvents_onkeydownEventHandler onkeydown
        {
            // Every event's accessors follow this pattern with only the field name changed.
            // Whether the event returns void or bool matters only to the delegate type, not to the
            // accessor code.
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLControlElementEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLControlElementEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLControlElementEvents_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLControlElementEvents_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLControlElementEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLControlElementEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        public event HTMLControlElementEvents_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLControlElementEvents_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLControlElementEvents_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLControlElementEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLControlElementEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLControlElementEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLControlElementEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLControlElementEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLControlElementEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLControlElementEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLControlElementEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLControlElementEvents_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLControlElementEvents_onpropertychangeEventHandler onpropertychange
        {
            // The field name in add and remove is the only per-event part. An accessor pointing at
            // a neighbouring field would wire this event's handlers to another event's slot on the
            // sink.
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLControlElementEvents_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLControlElementEvents_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLControlElementEvents_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLControlElementEvents_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLControlElementEvents_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLControlElementEvents_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLControlElementEvents_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLControlElementEvents_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLControlElementEvents_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLControlElementEvents_ondropEventHandler ondrop
        {
            // ondrop's handlers, like all the others, reach the sink only through the connection.
            // The provider keeps no copy of any handler list, so the sink fields are the only
            // record of who is subscribed.
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLControlElementEvents_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLControlElementEvents_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLControlElementEvents_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLControlElementEvents_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLControlElementEvents_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLControlElementEvents_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLControlElementEvents_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLControlElementEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLControlElementEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLControlElementEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLControlElementEvents_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLControlElementEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLControlElementEvents_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLControlElementEvents_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLControlElementEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            // onbeforedeactivate uses a bool delegate. The order in which handlers are added
            // through this accessor decides whose result comes last when the field is invoked:
            // adding A and then B means B's value is the one returned.
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLControlElementEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLControlElementEvents_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLControlElementEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLControlElementEvents_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLControlElementEvents_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLControlElementEvents_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLControlElementEvents_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLControlElementEvents_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLControlElementEvents_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLControlElementEvents_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLControlElementEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLControlElementEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLControlElementEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLControlElementEvents_onfocusoutEventHandler onfocusout
        {
            // This is the last accessor pair. Together with the others it covers every event
            // declared on HTMLControlElementEvents_Event, which the compiler requires because the
            // class implements that interface.
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }

        /// <summary>
        /// Dispose hands off to the connection's own Dispose, since the provider keeps no other
        /// state to release. Neither the accessors nor Dispose checks whether the provider was
        /// already disposed, so later adds and removes still go straight to the connection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
