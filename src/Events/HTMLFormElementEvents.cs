/*
 * The HTMLFormElementEvents event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLFormElementEvents_SinkHelper that hold the assigned handlers and the cookie of its
 * connection, and HTMLFormElementEvents_Event, through which a caller subscribes handlers;
 * HTMLFormElementEvents_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Carries form-element events from a COM event source into .NET events. The source calls the
    /// dispatch members declared here, and each call is matched by the DispId in its attribute. The
    /// sink class keeps one delegate field per event, plus a cookie. The provider turns every add
    /// or remove on a .NET event into an update of the matching sink field, passed as a lambda to a
    /// single EventSinkConnection built over the event source. The ComEventInterface attribute ties
    /// the subscribing interface to this dispatch interface and to the provider. Each event's
    /// dispatch member, delegate type, sink field, event declaration and accessor pair share one
    /// name stem and one return type, and must stay aligned.
    /// </summary>
    [ComImport, Guid("3050F364-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLFormElementEvents
    {
        /// <summary>
        /// Each member is reached through IDispatch by the DispId in its attribute, not by its
        /// place in the list. Declaration order therefore need not follow the numbers: onkeypress
        /// (-603) is declared before onkeydown (-602). A DispId must not be given to a second
        /// member, since the two could then not be told apart. Changing a DispId changes which
        /// incoming call reaches the member, even though its name stays the same.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        /// <summary>
        /// Every member carries the same InternalCall and PreserveSig pair, so a new member copied
        /// from these keeps the same interop shape. Members declared bool, like this one, hand a
        /// value back through the dispatch call. Void members, like onkeydown, hand nothing back.
        /// The delegate declared for each event below must repeat that choice.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
        /// <summary>
        /// The three key members differ: key-press returns bool, while key-down and key-up return
        /// void. Their delegate types differ the same way, so a handler written for one key event
        /// only attaches to another if its return type matches.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup();
        /// <summary>
        /// Mouse-out and mouse-over use DispIds in the same large negative range as onhelp, while
        /// move, down and up use small negative values. Both kinds are matched only by exact value,
        /// so neither range needs separate handling.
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
        /// Select-start returns bool even though the mouse members around it are void. When editing
        /// this list, check each member's return type one by one rather than assuming it from its
        /// neighbours.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange();
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart();
        /// <summary>
        /// The update group mixes return types: the before-step and onerrorupdate return bool,
        /// while the after-step returns void. The row-exit and row-enter pair that follows is split
        /// the same way, so copy return types per member.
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
        /// The three data-set members are all void with DispIds close together. Their delegates
        /// below are void as well, so handlers for them return nothing.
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
        /// A positive DispId such as 1014 sits among the negative ones with no special treatment.
        /// Only the value itself has to match what the caller sends for this member.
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
        /// The drag members do not share one return type: drag, drag-enter, drag-over and drop
        /// return bool, while drag-end and drag-leave return void. Each delegate further down
        /// follows its own member, not the group.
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
        /// Each clipboard action has a bool before-step and a bool action member. The before-step
        /// DispIds are not next to their actions (-2147418083 for before-cut against -2147418086
        /// for cut). This is harmless because binding is by value.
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
        /// The context-menu member returns bool and has DispId 1023, a small positive value placed
        /// among the large negative ones.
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
        /// The ready-state member uses -609, which places it in the small negative range with click
        /// and the mouse buttons, though it is declared far from them.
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
        /// Before-deactivate (1034) and before-activate (1047) are declared next to each other but
        /// are not numerically adjacent, and both return bool. The activate and deactivate members
        /// further down are void.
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
        /// Mouse-wheel (1033) is declared after members numbered up to 1043 and, unlike mouse-enter
        /// and mouse-leave, returns bool.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel();
        [DispId(1044), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onactivate();
        [DispId(1045), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondeactivate();
        [DispId(1048), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusin();
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout();
        /// <summary>
        /// The two form members close the list, both returning bool. Because dispatch goes by
        /// DispId, appending further members after them does not disturb how these two are reached.
        /// </summary>
        [DispId(1007), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onsubmit();
        [DispId(1015), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onreset();
    }

    /// <summary>
    /// Each delegate mirrors one dispatch member: the same name stem, no parameters, and the same
    /// bool or void return. ComVisible(false) keeps these types out of what COM sees; they serve as
    /// handler types for the sink fields and the events further down.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onhelpEventHandler();
    /// <summary>
    /// Delegates are multicast. A bool delegate with several handlers, invoked as a whole, returns
    /// only the last handler's result, and earlier results are discarded. For example, with
    /// handlers returning true then false, the call yields false.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onkeypressEventHandler();
    /// <summary>
    /// A void delegate invoked as a whole runs its handlers in the order they were added. If one
    /// handler throws, the handlers after it do not run for that call.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmouseupEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onfilterchangeEventHandler();
    /// <summary>
    /// Drag-start is bool, matching its dispatch member. A handler with a void body cannot be
    /// attached here, because the delegate type requires a bool result.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onlosecaptureEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onpropertychangeEventHandler();
    /// <summary>
    /// Scroll handlers return nothing. The DispId attached to the matching dispatch member is not
    /// repeated on the delegate; it lives only on the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onresizeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondragEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondragendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondragenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondragoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondragleaveEventHandler();
    /// <summary>
    /// Drop is bool. If several handlers are attached, the invoked delegate returns the last
    /// handler's value, as with every bool delegate in this list.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondropEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforecutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_oncutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforecopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_oncopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforepasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onpasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_oncontextmenuEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_oncellchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onbeforeeditfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onlayoutcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onpageEventHandler();
    /// <summary>
    /// Before-deactivate and before-activate both use bool delegates, while activate and deactivate
    /// further down use void ones. Keep that split when adding handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforedeactivateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmoveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_oncontrolselectEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmoveendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onresizeendEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmouseleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onfocusinEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onfocusoutEventHandler();
    /// <summary>
    /// Changing this return type forces the sink field, the event declaration and the provider's
    /// event to change together, since all of them name this delegate type. A handler returning the
    /// old type would then no longer attach.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onsubmitEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onresetEventHandler();

    public sealed partial class HTMLFormElementEvents_SinkHelper
    {
        /// <summary>
        /// There is one public field per event, each holding the combined handler list for that
        /// event. A field starts as null, so an event with no subscribers has a null field rather
        /// than an empty delegate. The fields are public because the provider's lambdas write them
        /// from outside this class.
        /// </summary>
        public HTMLFormElementEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// A worked sequence on one field: adding handler A to the null field gives A, and adding B
        /// then gives the list A, B. Removing A leaves B, and removing B as well returns the field
        /// to null. Removing a handler that was never added leaves the field unchanged.
        /// </summary>
        public HTMLFormElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLFormElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        /// <summary>
        /// Adding the same handler twice stores it twice, so it runs twice. A single removal takes
        /// out only its last occurrence, and one copy stays attached until it is removed again.
        /// </summary>
        public HTMLFormElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLFormElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLFormElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLFormElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLFormElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLFormElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLFormElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLFormElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// For bool events such as select-start, the field holds a bool-returning delegate. With
        /// two handlers attached, invoking the field returns the second handler's value.
        /// </summary>
        public HTMLFormElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLFormElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLFormElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLFormElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLFormElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLFormElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLFormElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLFormElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLFormElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLFormElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLFormElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLFormElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLFormElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLFormElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLFormElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLFormElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLFormElementEvents_onresizeEventHandler m_onresizeDelegate;
        /// <summary>
        /// Drag uses a bool field while drag-end, two fields below, uses a void one. Each field
        /// type is fixed by the delegate type declared above, so swapping them will not compile
        /// against the provider's lambdas.
        /// </summary>
        public HTMLFormElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLFormElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLFormElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLFormElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLFormElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLFormElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLFormElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLFormElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLFormElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLFormElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLFormElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLFormElementEvents_onpasteEventHandler m_onpasteDelegate;
        /// <summary>
        /// The context-menu field holds a bool delegate. It is written only through the += and -=
        /// lambdas in the provider's onclick-style accessors for this event.
        /// </summary>
        public HTMLFormElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLFormElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLFormElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLFormElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLFormElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLFormElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLFormElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLFormElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLFormElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLFormElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLFormElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLFormElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLFormElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLFormElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLFormElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLFormElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLFormElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLFormElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        /// <summary>
        /// The mouse-wheel field is bool like its dispatch member, even though the mouse-enter and
        /// mouse-leave fields just above it are void.
        /// </summary>
        public HTMLFormElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLFormElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLFormElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLFormElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLFormElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// The submit and reset fields hold bool delegates. Like every field here, each is null
        /// until its first handler is added and returns to null once its last handler is removed.
        /// </summary>
        public HTMLFormElementEvents_onsubmitEventHandler m_onsubmitDelegate;
        public HTMLFormElementEvents_onresetEventHandler m_onresetDelegate;
        /// <summary>
        /// This field holds the connection cookie. The provider's constructor gives
        /// EventSinkConnection a getter and a setter for it, so the cookie is stored on the sink
        /// object rather than in the provider. Its value is the int default of 0 until the setter
        /// lambda assigns it.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface names the source dispatch interface and the provider class that implements
    /// these events. FHidden marks the interface as hidden in a type library, and ComVisible(false)
    /// keeps it off the COM side, leaving it for .NET subscribers.
    /// </summary>
    [ComEventInterface(typeof(HTMLFormElementEvents), typeof(HTMLFormElementEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLFormElementEvents_Event
    {
        /// <summary>
        /// Each event is typed with the delegate of the same name stem. Subscribers therefore
        /// attach handlers with exactly the return type that the dispatch member declares.
        /// </summary>
        event HTMLFormElementEvents_onhelpEventHandler onhelp;
        event HTMLFormElementEvents_onclickEventHandler onclick;
        event HTMLFormElementEvents_ondblclickEventHandler ondblclick;
        event HTMLFormElementEvents_onkeypressEventHandler onkeypress;
        event HTMLFormElementEvents_onkeydownEventHandler onkeydown;
        event HTMLFormElementEvents_onkeyupEventHandler onkeyup;
        event HTMLFormElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLFormElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLFormElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLFormElementEvents_onmousedownEventHandler onmousedown;
        event HTMLFormElementEvents_onmouseupEventHandler onmouseup;
        /// <summary>
        /// Select-start is exposed as an event with a bool delegate. A subscriber's handler must
        /// return a value even if it only observes the event.
        /// </summary>
        event HTMLFormElementEvents_onselectstartEventHandler onselectstart;
        event HTMLFormElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLFormElementEvents_ondragstartEventHandler ondragstart;
        event HTMLFormElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLFormElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLFormElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLFormElementEvents_onrowexitEventHandler onrowexit;
        event HTMLFormElementEvents_onrowenterEventHandler onrowenter;
        event HTMLFormElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLFormElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLFormElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLFormElementEvents_onlosecaptureEventHandler onlosecapture;
        event HTMLFormElementEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLFormElementEvents_onscrollEventHandler onscroll;
        event HTMLFormElementEvents_onfocusEventHandler onfocus;
        event HTMLFormElementEvents_onblurEventHandler onblur;
        event HTMLFormElementEvents_onresizeEventHandler onresize;
        /// <summary>
        /// Drag and drag-end are exposed with different delegate types, so one handler method
        /// cannot be attached to both unless its return type fits each.
        /// </summary>
        event HTMLFormElementEvents_ondragEventHandler ondrag;
        event HTMLFormElementEvents_ondragendEventHandler ondragend;
        event HTMLFormElementEvents_ondragenterEventHandler ondragenter;
        event HTMLFormElementEvents_ondragoverEventHandler ondragover;
        event HTMLFormElementEvents_ondragleaveEventHandler ondragleave;
        event HTMLFormElementEvents_ondropEventHandler ondrop;
        event HTMLFormElementEvents_onbeforecutEventHandler onbeforecut;
        event HTMLFormElementEvents_oncutEventHandler oncut;
        event HTMLFormElementEvents_onbeforecopyEventHandler onbeforecopy;
        event HTMLFormElementEvents_oncopyEventHandler oncopy;
        event HTMLFormElementEvents_onbeforepasteEventHandler onbeforepaste;
        event HTMLFormElementEvents_onpasteEventHandler onpaste;
        event HTMLFormElementEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLFormElementEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLFormElementEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLFormElementEvents_oncellchangeEventHandler oncellchange;
        event HTMLFormElementEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLFormElementEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLFormElementEvents_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLFormElementEvents_onpageEventHandler onpage;
        /// <summary>
        /// The before-activate pair are bool events, while the activate pair further down are void
        /// events. Their handlers are not interchangeable.
        /// </summary>
        event HTMLFormElementEvents_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLFormElementEvents_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLFormElementEvents_onmoveEventHandler onmove;
        event HTMLFormElementEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLFormElementEvents_onmovestartEventHandler onmovestart;
        event HTMLFormElementEvents_onmoveendEventHandler onmoveend;
        event HTMLFormElementEvents_onresizestartEventHandler onresizestart;
        event HTMLFormElementEvents_onresizeendEventHandler onresizeend;
        event HTMLFormElementEvents_onmouseenterEventHandler onmouseenter;
        event HTMLFormElementEvents_onmouseleaveEventHandler onmouseleave;
        event HTMLFormElementEvents_onmousewheelEventHandler onmousewheel;
        event HTMLFormElementEvents_onactivateEventHandler onactivate;
        event HTMLFormElementEvents_ondeactivateEventHandler ondeactivate;
        event HTMLFormElementEvents_onfocusinEventHandler onfocusin;
        event HTMLFormElementEvents_onfocusoutEventHandler onfocusout;
        /// <summary>
        /// Submit and reset are the last events, both bool. The provider must declare an event with
        /// the same name and type for each, or it would no longer implement this interface.
        /// </summary>
        event HTMLFormElementEvents_onsubmitEventHandler onsubmit;
        event HTMLFormElementEvents_onresetEventHandler onreset;
    }

    /// <summary>
    /// Implements the event interface by forwarding every add and remove to one EventSinkConnection
    /// and keeps no handler state of its own. The handler lists live in the sink's fields. Dispose
    /// passes straight through to the connection.
    /// </summary>
    public sealed class HTMLFormElementEvents_EventProvider : HTMLFormElementEvents_Event, IDisposable
    {
        /// <summary>
        /// The connection is readonly: it is created once in the constructor, and every accessor
        /// and Dispose use that same instance.
        /// </summary>
        private readonly EventSinkConnection<HTMLFormElementEvents_SinkHelper> connection;

        /// <summary>
        /// The constructor passes eventSource through unchanged and does not check it for null.
        /// What happens with a null or unsuitable source is therefore decided by
        /// EventSinkConnection.
        /// </summary>
        public HTMLFormElementEvents_EventProvider(object eventSource)
        {
            // The connection receives four things: the source, the GUID of the dispatch interface,
            // a factory that makes a new sink, and a getter and setter for the sink's cookie
            // field. typeof(...).GUID yields the value from the interface's Guid attribute, so
            // editing that attribute changes the GUID passed here.
            connection = new EventSinkConnection<HTMLFormElementEvents_SinkHelper>(
                eventSource, typeof(HTMLFormElementEvents).GUID, () => new HTMLFormElementEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Each add accessor wraps the handler in a lambda that combines it into the matching sink
        /// field. The lambda is run by connection.Add, so when it runs and on which sink it acts is
        /// decided there, not in this class.
        /// </summary>
        public event HTMLFormElementEvents_onhelpEventHandler onhelp
        {
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // Remove uses -=. Removing a handler that was never added leaves the field as it was,
            // and removing the last one sets the field back to null.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// Subscribing with provider.onclick += h builds the lambda sink =&gt;
        /// sink.m_onclickDelegate += h and passes it to connection.Add. Because h is captured,
        /// every subscription creates its own lambda object.
        /// </summary>
        public event HTMLFormElementEvents_onclickEventHandler onclick
        {
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLFormElementEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLFormElementEvents_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLFormElementEvents_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLFormElementEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLFormElementEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLFormElementEvents_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLFormElementEvents_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLFormElementEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLFormElementEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// The add and remove lambdas of one event must name the same field. If remove pointed at a
        /// different field, the handler would stay attached to the original event.
        /// </summary>
        public event HTMLFormElementEvents_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLFormElementEvents_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLFormElementEvents_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLFormElementEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLFormElementEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLFormElementEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLFormElementEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLFormElementEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLFormElementEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLFormElementEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLFormElementEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLFormElementEvents_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLFormElementEvents_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLFormElementEvents_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLFormElementEvents_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLFormElementEvents_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLFormElementEvents_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        /// <summary>
        /// The drag event forwards bool handlers to the bool drag field. Its accessors are shaped
        /// exactly like those of the void events, because += and -= work the same way for any
        /// delegate type.
        /// </summary>
        public event HTMLFormElementEvents_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLFormElementEvents_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLFormElementEvents_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLFormElementEvents_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLFormElementEvents_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLFormElementEvents_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLFormElementEvents_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLFormElementEvents_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLFormElementEvents_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLFormElementEvents_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLFormElementEvents_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLFormElementEvents_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        /// <summary>
        /// Context-menu accessors combine into the context-menu field only. Handlers added here do
        /// not reach any other event's field, even for events with the same delegate shape.
        /// </summary>
        public event HTMLFormElementEvents_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLFormElementEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLFormElementEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLFormElementEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLFormElementEvents_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLFormElementEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLFormElementEvents_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLFormElementEvents_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        /// <summary>
        /// Before-deactivate and before-activate each write their own field. Adding the same
        /// handler method to both stores it in two separate lists, and each list must be cleared
        /// separately.
        /// </summary>
        public event HTMLFormElementEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLFormElementEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLFormElementEvents_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLFormElementEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLFormElementEvents_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLFormElementEvents_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLFormElementEvents_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLFormElementEvents_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLFormElementEvents_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLFormElementEvents_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        /// <summary>
        /// Mouse-wheel handlers are combined into the bool mouse-wheel field. Removal follows the
        /// last-occurrence rule shown on the sink fields.
        /// </summary>
        public event HTMLFormElementEvents_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLFormElementEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLFormElementEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLFormElementEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLFormElementEvents_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        /// <summary>
        /// Submit follows the same add and remove shape. Subscribing h twice and removing it once
        /// leaves one copy attached in the submit field.
        /// </summary>
        public event HTMLFormElementEvents_onsubmitEventHandler onsubmit
        {
            add => connection.Add(sink => sink.m_onsubmitDelegate += value);
            remove => connection.Remove(sink => sink.m_onsubmitDelegate -= value);
        }
        /// <summary>
        /// Reset is the last accessor pair. Adding a new event here also needs a dispatch member, a
        /// delegate, a sink field and an event-interface entry, all with the same name stem.
        /// </summary>
        public event HTMLFormElementEvents_onresetEventHandler onreset
        {
            add => connection.Add(sink => sink.m_onresetDelegate += value);
            remove => connection.Remove(sink => sink.m_onresetDelegate -= value);
        }

        /// <summary>
        /// Dispose forwards to the connection with no guard of its own, so calling it twice calls
        /// connection.Dispose twice. The event accessors stay callable afterwards and still forward
        /// to that same connection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
