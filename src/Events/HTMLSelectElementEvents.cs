/*
 * The HTMLSelectElementEvents event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLSelectElementEvents_SinkHelper that hold the assigned handlers and the cookie of its
 * connection, and HTMLSelectElementEvents_Event, through which a caller subscribes handlers;
 * HTMLSelectElementEvents_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3050F302-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLSelectElementEvents
    {
        /// <summary>
        /// onhelp is one of the members declared to return bool. That bool is the call's result,
        /// returned to the engine that fired the event. Void members give the engine nothing back.
        /// The matching delegate, HTMLSelectElementEvents_onhelpEventHandler, declares the same
        /// bool result, so the handler's return value has the same type as this member's result.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        /// <summary>
        /// The DispIds are not listed in ascending order. onclick carries -600 and ondblclick -601,
        /// yet onkeypress (-603) comes before onkeydown (-602). Because binding is by id, the
        /// listing order has no effect. When editing, keep each id attached to its own member
        /// rather than renumbering by position.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        /// <summary>
        /// onkeypress returns bool, but onkeydown and onkeyup below it are void. Only a handler for
        /// the first of the three can pass a result back to the firing side.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup();
        /// <summary>
        /// onmouseout and onmouseover are void and take ids from the large negative range used by
        /// most members here. No member of this interface takes a parameter, so a call carries no
        /// event details beyond which event fired.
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
        /// onselectstart returns bool, unlike the mouse members just above it. Its delegate and its
        /// sink field carry the same bool result, so all three must change together if the return
        /// type ever changes.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange();
        /// <summary>
        /// The drag members do not share one signature. ondragstart, ondrag, ondragenter,
        /// ondragover and ondrop return bool, while ondragend and ondragleave are void. Check each
        /// member on its own rather than copying a neighbour when changing this group.
        /// </summary>
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart();
        /// <summary>
        /// Among the update members, onbeforeupdate and onerrorupdate return bool, while
        /// onafterupdate between them is void. The row pair below follows the same split: onrowexit
        /// returns bool and onrowenter is void.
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
        /// <summary>
        /// ondatasetchanged, ondataavailable and ondatasetcomplete are all void. Their ids are
        /// consecutive but run downward in listing order (-2147418098, -2147418097, -2147418096).
        /// This is harmless, since each is looked up by its exact id.
        /// </summary>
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
        /// onscroll's id 1014 is positive, as are those of onresize, oncontextmenu, onchange and
        /// the members from onbeforeeditfocus onward. Positive and negative ids are matched the
        /// same way, by exact value, so the sign needs no special handling.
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
        /// Cut, copy and paste each have a before and an after member, and all six return bool.
        /// Their ids interleave: onbeforecut has -2147418083 while oncut has -2147418086. Pair
        /// members by name, not by neighbouring numbers.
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
        /// oncontextmenu returns bool and has the positive id 1023. It sits between the paste
        /// members and the void row members onrowsdelete, onrowsinserted and oncellchange.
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
        /// onreadystatechange is void and carries -609. This places it among the small negative ids
        /// of the click and key members rather than in the large negative range of its neighbours.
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
        /// onbeforedeactivate (1034) and onbeforeactivate (1047) are listed next to each other
        /// although their ids are far apart. Both return bool. Their plain counterparts onactivate
        /// (1044) and ondeactivate (1045) are void.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate();
        [DispId(1047), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeactivate();
        [DispId(1035), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmove();
        /// <summary>
        /// oncontrolselect, onmovestart and onresizestart return bool. onmove, onmoveend and
        /// onresizeend are void. So a handler can return a result only for the selecting and
        /// starting members of the move and resize groups.
        /// </summary>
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
        /// onmousewheel returns bool, while onmouseenter and onmouseleave just above it are void.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel();
        [DispId(1044), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onactivate();
        [DispId(1045), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondeactivate();
        /// <summary>
        /// onfocusin and onfocusout are void, like onfocus and onblur higher up. None of the focus
        /// members lets a handler return a result.
        /// </summary>
        [DispId(1048), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusin();
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout();
        /// <summary>
        /// onchange is the last member, with id 1001. Adding an event to this set takes five
        /// matching entries in this file: a member here with its DispId, a delegate, a sink field,
        /// an event on HTMLSelectElementEvents_Event, and an accessor pair in
        /// HTMLSelectElementEvents_EventProvider.
        /// </summary>
        [DispId(1001), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onchange();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees of the assembly, so they
    /// serve managed subscribers only. Each one takes no parameters and repeats the return type of
    /// the interface member whose name it contains.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onhelpEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onkeypressEventHandler();
    /// <summary>
    /// For a void delegate such as this one, invoking a combined delegate value runs every
    /// subscribed handler in the order they were added. No result is discarded because none is
    /// produced.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmouseupEventHandler();
    /// <summary>
    /// For a bool delegate such as this one, invoking a combined delegate value runs every handler,
    /// but the call yields only the result of the last handler in the invocation list. Example: if
    /// two handlers return true and then false, the combined call returns false.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onlosecaptureEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onpropertychangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onresizeEventHandler();
    /// <summary>
    /// ondrag's delegate returns bool, but ondragend's delegate just below it is void. The split
    /// mirrors the interface members exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_ondragEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondragendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_ondragenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_ondragoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondragleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_ondropEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onbeforecutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_oncutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onbeforecopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_oncopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onbeforepasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onpasteEventHandler();
    /// <summary>
    /// The oncontextmenu delegate returns bool, matching the interface member with id 1023.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_oncontextmenuEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_oncellchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onbeforeeditfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onlayoutcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onpageEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onbeforedeactivateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onbeforeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmoveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_oncontrolselectEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmoveendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onresizeendEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmouseleaveEventHandler();
    /// <summary>
    /// The onmousewheel delegate returns bool, while the onmouseenter and onmouseleave delegates
    /// above it are void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onfocusinEventHandler();
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onfocusoutEventHandler();
    /// <summary>
    /// The onchange delegate is void and is the last of the delegate types. Its name follows the
    /// same pattern as the others: the interface name, the member name, then EventHandler.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onchangeEventHandler();

    public sealed partial class HTMLSelectElementEvents_SinkHelper : HTMLSelectElementEvents
    {
        /// <summary>
        /// There is one public field per event, typed by that event's delegate. Each field is null
        /// until a handler is added. Adding a handler to a null field leaves the field holding just
        /// that handler, and removing the last handler sets it back to null. The provider's
        /// accessors are the only code here that assigns these fields.
        /// </summary>
        public HTMLSelectElementEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLSelectElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLSelectElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLSelectElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// m_onkeydownDelegate holds void handlers, so combining several loses nothing. In
        /// contrast, m_onkeypressDelegate above holds bool handlers, and invoking that combined
        /// value yields only the last result.
        /// </summary>
        public HTMLSelectElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLSelectElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLSelectElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLSelectElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLSelectElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLSelectElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLSelectElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLSelectElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLSelectElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLSelectElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLSelectElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLSelectElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLSelectElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLSelectElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLSelectElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLSelectElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLSelectElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLSelectElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLSelectElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLSelectElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        /// <summary>
        /// The field names are written out literally in the provider's accessor lambdas. Renaming a
        /// field therefore means changing the matching add and remove accessors as well, or the
        /// build fails.
        /// </summary>
        public HTMLSelectElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLSelectElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLSelectElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLSelectElementEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLSelectElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLSelectElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLSelectElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLSelectElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLSelectElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        /// <summary>
        /// m_ondropDelegate holds bool handlers. If the same handler is added twice it appears
        /// twice in the field and runs twice per invocation, and a single removal takes out only
        /// its last occurrence.
        /// </summary>
        public HTMLSelectElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLSelectElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLSelectElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLSelectElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLSelectElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLSelectElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLSelectElementEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLSelectElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLSelectElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLSelectElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLSelectElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLSelectElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLSelectElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLSelectElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLSelectElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLSelectElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLSelectElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLSelectElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLSelectElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLSelectElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLSelectElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLSelectElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLSelectElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLSelectElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLSelectElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLSelectElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLSelectElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLSelectElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLSelectElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLSelectElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// m_onchangeDelegate is the last handler field. Like every other field here, it is changed
        /// only through the lambdas the provider passes to connection.Add and connection.Remove.
        /// </summary>
        public HTMLSelectElementEvents_onchangeEventHandler m_onchangeDelegate;
        /// <summary>
        /// m_dwCookie starts at 0. It is read and written only through the two lambdas given to
        /// EventSinkConnection in the provider's constructor. The sink thus carries the cookie
        /// value, but the connection decides when to set and use it.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// The ComEventInterface attribute names HTMLSelectElementEvents as the source interface and
    /// HTMLSelectElementEvents_EventProvider as the type that implements these events. FHidden
    /// marks the type hidden in type library listings, and ComVisible(false) keeps this interface
    /// out of COM's view of the assembly.
    /// </summary>
    [ComEventInterface(typeof(HTMLSelectElementEvents), typeof(HTMLSelectElementEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLSelectElementEvents_Event
    {
        /// <summary>
        /// Each event here uses the delegate of the same name. The provider implements this
        /// interface, so every event declared here needs an accessor pair of the same name and
        /// delegate type in HTMLSelectElementEvents_EventProvider.
        /// </summary>
        event HTMLSelectElementEvents_onhelpEventHandler onhelp;
        event HTMLSelectElementEvents_onclickEventHandler onclick;
        event HTMLSelectElementEvents_ondblclickEventHandler ondblclick;
        event HTMLSelectElementEvents_onkeypressEventHandler onkeypress;
        event HTMLSelectElementEvents_onkeydownEventHandler onkeydown;
        event HTMLSelectElementEvents_onkeyupEventHandler onkeyup;
        event HTMLSelectElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLSelectElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLSelectElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLSelectElementEvents_onmousedownEventHandler onmousedown;
        event HTMLSelectElementEvents_onmouseupEventHandler onmouseup;
        event HTMLSelectElementEvents_onselectstartEventHandler onselectstart;
        event HTMLSelectElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLSelectElementEvents_ondragstartEventHandler ondragstart;
        event HTMLSelectElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLSelectElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLSelectElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLSelectElementEvents_onrowexitEventHandler onrowexit;
        event HTMLSelectElementEvents_onrowenterEventHandler onrowenter;
        event HTMLSelectElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLSelectElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLSelectElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLSelectElementEvents_onlosecaptureEventHandler onlosecapture;
        event HTMLSelectElementEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLSelectElementEvents_onscrollEventHandler onscroll;
        event HTMLSelectElementEvents_onfocusEventHandler onfocus;
        event HTMLSelectElementEvents_onblurEventHandler onblur;
        event HTMLSelectElementEvents_onresizeEventHandler onresize;
        event HTMLSelectElementEvents_ondragEventHandler ondrag;
        event HTMLSelectElementEvents_ondragendEventHandler ondragend;
        event HTMLSelectElementEvents_ondragenterEventHandler ondragenter;
        event HTMLSelectElementEvents_ondragoverEventHandler ondragover;
        event HTMLSelectElementEvents_ondragleaveEventHandler ondragleave;
        event HTMLSelectElementEvents_ondropEventHandler ondrop;
        event HTMLSelectElementEvents_onbeforecutEventHandler onbeforecut;
        event HTMLSelectElementEvents_oncutEventHandler oncut;
        event HTMLSelectElementEvents_onbeforecopyEventHandler onbeforecopy;
        event HTMLSelectElementEvents_oncopyEventHandler oncopy;
        event HTMLSelectElementEvents_onbeforepasteEventHandler onbeforepaste;
        event HTMLSelectElementEvents_onpasteEventHandler onpaste;
        event HTMLSelectElementEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLSelectElementEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLSelectElementEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLSelectElementEvents_oncellchangeEventHandler oncellchange;
        event HTMLSelectElementEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLSelectElementEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLSelectElementEvents_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLSelectElementEvents_onpageEventHandler onpage;
        event HTMLSelectElementEvents_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLSelectElementEvents_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLSelectElementEvents_onmoveEventHandler onmove;
        event HTMLSelectElementEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLSelectElementEvents_onmovestartEventHandler onmovestart;
        event HTMLSelectElementEvents_onmoveendEventHandler onmoveend;
        event HTMLSelectElementEvents_onresizestartEventHandler onresizestart;
        event HTMLSelectElementEvents_onresizeendEventHandler onresizeend;
        event HTMLSelectElementEvents_onmouseenterEventHandler onmouseenter;
        event HTMLSelectElementEvents_onmouseleaveEventHandler onmouseleave;
        event HTMLSelectElementEvents_onmousewheelEventHandler onmousewheel;
        event HTMLSelectElementEvents_onactivateEventHandler onactivate;
        event HTMLSelectElementEvents_ondeactivateEventHandler ondeactivate;
        event HTMLSelectElementEvents_onfocusinEventHandler onfocusin;
        event HTMLSelectElementEvents_onfocusoutEventHandler onfocusout;
        /// <summary>
        /// onchange is the last event of the set. Its accessors in the provider update
        /// m_onchangeDelegate on the sink.
        /// </summary>
        event HTMLSelectElementEvents_onchangeEventHandler onchange;
    }

    /// <summary>
    /// Subscriptions made on this provider are turned into field updates on a
    /// HTMLSelectElementEvents_SinkHelper through its single connection object. Dispose releases
    /// that connection, and IDisposable lets callers do this with a using statement.
    /// </summary>
    public sealed class HTMLSelectElementEvents_EventProvider : HTMLSelectElementEvents_Event, IDisposable
    {
        /// <summary>
        /// connection is readonly and assigned only in the constructor, so every accessor and
        /// Dispose work with the same EventSinkConnection for the provider's whole lifetime.
        /// </summary>
        private readonly EventSinkConnection<HTMLSelectElementEvents_SinkHelper> connection;

        /// <summary>
        /// eventSource is typed as object and passed to EventSinkConnection unchanged. The
        /// constructor does no checking of its own, so any handling of a null or unsuitable source
        /// happens inside EventSinkConnection.
        /// </summary>
        public HTMLSelectElementEvents_EventProvider(object eventSource)
        {
            // The connection receives four things: the event source, the interface id taken from
            // typeof(HTMLSelectElementEvents).GUID, a factory that builds a new sink, and a getter
            // and setter pair for m_dwCookie. The factory and cookie lambdas let the generic
            // connection create sinks and store a cookie without knowing the sink's type.
            connection = new EventSinkConnection<HTMLSelectElementEvents_SinkHelper>(
                eventSource, typeof(HTMLSelectElementEvents).GUID, () => new HTMLSelectElementEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        public event HTMLSelectElementEvents_onhelpEventHandler onhelp
        {
            // The add accessor never touches a sink directly. It hands connection.Add a lambda
            // that combines value into m_onhelpDelegate, and which sink the lambda runs on is left
            // to the connection. Adding a null handler leaves the field unchanged, because
            // combining with null returns the original delegate.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // The remove accessor passes a lambda that takes value out of m_onhelpDelegate.
            // Removing a handler that was never added leaves the field unchanged. Removing the
            // only handler sets the field back to null.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        public event HTMLSelectElementEvents_onclickEventHandler onclick
        {
            // Each accessor names exactly one sink field in its lambda. Pointing an accessor at
            // the wrong field would deliver that event to another event's handlers, so keep each
            // accessor's name matched to its field.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            // Removal is by delegate equality. A handler built from the same method and target as
            // the one added is removed, even if it is a different delegate instance.
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLSelectElementEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLSelectElementEvents_onkeypressEventHandler onkeypress
        {
            // onkeypress handlers return bool. If several are added here, invoking
            // m_onkeypressDelegate as a whole yields only the last handler's result.
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLSelectElementEvents_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLSelectElementEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLSelectElementEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLSelectElementEvents_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLSelectElementEvents_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLSelectElementEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLSelectElementEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        public event HTMLSelectElementEvents_onselectstartEventHandler onselectstart
        {
            // onselectstart follows the same add and remove pattern. Like every other accessor,
            // its pair goes through connection.Add and connection.Remove rather than changing the
            // sink field directly.
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLSelectElementEvents_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLSelectElementEvents_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLSelectElementEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLSelectElementEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLSelectElementEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLSelectElementEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLSelectElementEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLSelectElementEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLSelectElementEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLSelectElementEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLSelectElementEvents_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        /// <summary>
        /// The onpropertychange accessors update m_onpropertychangeDelegate. Because the interface
        /// method has no parameters, its handlers are told only that the event fired.
        /// </summary>
        public event HTMLSelectElementEvents_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLSelectElementEvents_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLSelectElementEvents_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLSelectElementEvents_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLSelectElementEvents_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLSelectElementEvents_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLSelectElementEvents_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLSelectElementEvents_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLSelectElementEvents_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLSelectElementEvents_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLSelectElementEvents_ondropEventHandler ondrop
        {
            // The ondrop accessors combine into and remove from m_ondropDelegate. If the same
            // handler is added twice, it must also be removed twice before it stops being called.
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLSelectElementEvents_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLSelectElementEvents_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLSelectElementEvents_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLSelectElementEvents_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLSelectElementEvents_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLSelectElementEvents_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLSelectElementEvents_oncontextmenuEventHandler oncontextmenu
        {
            // oncontextmenu handlers return bool. The same last-result rule for combined delegates
            // applies to m_oncontextmenuDelegate.
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLSelectElementEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLSelectElementEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLSelectElementEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLSelectElementEvents_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLSelectElementEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLSelectElementEvents_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLSelectElementEvents_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLSelectElementEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            // onbeforedeactivate and onbeforeactivate below are separate events with separate
            // fields. Subscribing to one has no effect on the other.
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLSelectElementEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLSelectElementEvents_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLSelectElementEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLSelectElementEvents_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLSelectElementEvents_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLSelectElementEvents_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLSelectElementEvents_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLSelectElementEvents_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLSelectElementEvents_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLSelectElementEvents_onmousewheelEventHandler onmousewheel
        {
            // The onmousewheel accessors update m_onmousewheelDelegate, which holds bool handlers.
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLSelectElementEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLSelectElementEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLSelectElementEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLSelectElementEvents_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLSelectElementEvents_onchangeEventHandler onchange
        {
            // The last accessor pair handles onchange and updates m_onchangeDelegate. The pattern
            // is identical to every accessor above it.
            add => connection.Add(sink => sink.m_onchangeDelegate += value);
            // Removal from m_onchangeDelegate goes through connection.Remove, as for every other
            // event.
            remove => connection.Remove(sink => sink.m_onchangeDelegate -= value);
        }

        /// <summary>
        /// Dispose only forwards to connection.Dispose. What it releases, and how later
        /// subscriptions behave, is decided by EventSinkConnection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
