/*
 * The HTMLButtonElementEvents event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLButtonElementEvents_SinkHelper that hold the assigned handlers and the cookie of its
 * connection, and HTMLButtonElementEvents_Event, through which a caller subscribes handlers;
 * HTMLButtonElementEvents_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is marked as IDispatch-only, calls into an implementation arrive
    /// through dispatch and are matched by each member's DispId, not by its position in the
    /// declaration. Moving a member within this list changes nothing. Changing a DispId detaches
    /// that method from the event the source raises under the old id.
    /// typeof(HTMLButtonElementEvents).GUID in the provider's constructor reads the Guid given on
    /// this declaration, so the provider's connection depends on this value.
    /// </summary>
    [ComImport, Guid("3050F2B3-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLButtonElementEvents
    {
        /// <summary>
        /// A method declared to return bool hands a value back to whoever made the dispatch call. A
        /// void method returns nothing. The matching delegate, sink field and event further down
        /// keep the same return type as the method here. Changing one signature therefore means
        /// changing the delegate, the field type and both event declarations together, or the code
        /// no longer compiles.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        /// <summary>
        /// No two members of this interface share a DispId. A new member needs an id that differs
        /// from every one listed here, or a dispatch call under that id could not be told apart
        /// from an existing member.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        /// <summary>
        /// onkeypress is declared before onkeydown although its id is the lower of the two. The
        /// declaration order does not follow the numeric order of the ids, which is harmless
        /// because matching goes by DispId alone.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
        /// <summary>
        /// onkeydown returns void while onkeypress just above returns bool. A keydown handler has
        /// no way to send a result back through this interface, unlike a keypress handler.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup();
        /// <summary>
        /// The code only matches ids as identifiers. Nothing in this code compares them, orders
        /// them or reads meaning into the sign or size of a value. Copy them exactly as they stand
        /// when adding or moving members.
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
        /// onselectstart is one of the bool members. With several handlers attached, only the last
        /// handler's result reaches the caller, for the multicast reason noted at the sink's bool
        /// fields.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange();
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart();
        /// <summary>
        /// onbeforeupdate returns bool, while onafterupdate just below returns void. These are two
        /// separate members with their own ids and their own subscriptions, so attaching a handler
        /// to one never attaches it to the other.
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
        /// onscroll has a positive id while most of its neighbours have negative ones. Positive and
        /// negative ids are handled alike here, since each is only looked up by value.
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
        /// onbeforecut and oncut both return bool, as do the copy and paste pairs that follow. Each
        /// before-event and its main event are distinct members with distinct ids, delegates, sink
        /// fields and event accessors, so a caller who wants both must subscribe to both.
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
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete();
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted();
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange();
        /// <summary>
        /// onreadystatechange returns void, so its handlers run for their side effects only, and
        /// nothing they compute flows back through this interface.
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
        /// onbeforedeactivate and onbeforeactivate are declared side by side but their ids are not
        /// consecutive. Adjacent declaration implies nothing about adjacent ids.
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
        /// onmousewheel is the only bool member among the mouse enter, leave and wheel group. Its
        /// delegate and sink field are bool-returning to match.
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
        /// onfocusout is the last member. A member added after it also needs a delegate, a sink
        /// field, an event in HTMLButtonElementEvents_Event and an add/remove pair in the provider,
        /// or handlers for it have nowhere to be stored.
        /// </summary>
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout();
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of what COM sees of the assembly. It is a
    /// managed-only type used for the sink field and the event of the same name. Its empty
    /// parameter list and bool result mirror onhelp in the dispatch interface, so a handler
    /// receives no event data through its own arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onhelpEventHandler();
    /// <summary>
    /// Each event has its own delegate type even where signatures are identical, as here with
    /// onhelp. Because of that, a handler field or event of one event cannot be assigned to another
    /// event's member without the compiler rejecting it.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onkeypressEventHandler();
    /// <summary>
    /// This delegate returns void to match onkeydown. A method returning bool cannot be converted
    /// to it directly, so such a method can only be attached through a lambda that discards the
    /// result.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseupEventHandler();
    /// <summary>
    /// onselectstart's delegate returns bool like its interface method. A handler written for a
    /// void event does not fit here without a lambda that supplies a return value.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onlosecaptureEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onpropertychangeEventHandler();
    /// <summary>
    /// onscroll's delegate is void and parameterless like its interface method. Any data about the
    /// scroll has to be fetched by the handler itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onresizeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondragEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondragendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondragenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondragoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondragleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondropEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onbeforecutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_oncutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onbeforecopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_oncopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onbeforepasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onpasteEventHandler();
    /// <summary>
    /// oncontextmenu's delegate returns bool, matching the dispatch member, so its handlers produce
    /// the value that goes back to the source.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_oncontextmenuEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_oncellchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onbeforeeditfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onlayoutcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onpageEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onbeforedeactivateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onbeforeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmoveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_oncontrolselectEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmoveendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onresizeendEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseleaveEventHandler();
    /// <summary>
    /// onmousewheel's delegate returns bool, unlike the void mouseenter and mouseleave delegates
    /// around it. A shared handler for all three would need separate wrappers.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onfocusinEventHandler();
    /// <summary>
    /// This is the last delegate. Its type appears again as the last sink field, the last event of
    /// HTMLButtonElementEvents_Event and the last event of the provider, and all four must stay in
    /// agreement.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onfocusoutEventHandler();

    public sealed partial class HTMLButtonElementEvents_SinkHelper : HTMLButtonElementEvents
    {
        /// <summary>
        /// Each delegate field starts as null and holds the handlers combined into it by the
        /// provider's add and remove lambdas. Adding handler A to a null field stores A alone.
        /// Adding A again gives the list A, A. Removing A then leaves a single A, and removing A
        /// once more returns the field to null. The fields are public so those lambdas can reach
        /// them, and so can any other code that holds this sink.
        /// </summary>
        public HTMLButtonElementEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// This field is bool-returning. Invoking a multicast bool delegate returns only the result
        /// of the last handler in its list. Handlers returning true and then false yield false, and
        /// the first result is discarded.
        /// </summary>
        public HTMLButtonElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLButtonElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLButtonElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// This field is void-returning. Invoking a multicast delegate runs its handlers in the
        /// order they were added. If one throws, the handlers after it do not run and the exception
        /// passes to the invoker.
        /// </summary>
        public HTMLButtonElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLButtonElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLButtonElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLButtonElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLButtonElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLButtonElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLButtonElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// Like every bool field here, this one gives an empty list no result to return. A null
        /// field cannot be invoked at all, so whoever invokes it has to check for null first.
        /// </summary>
        public HTMLButtonElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLButtonElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLButtonElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLButtonElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLButtonElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLButtonElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLButtonElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLButtonElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLButtonElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLButtonElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLButtonElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLButtonElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        /// <summary>
        /// onpropertychange's field is written only through the provider's onpropertychange
        /// accessors in this code. The delegate type makes it impossible to store a handler of
        /// another event in it.
        /// </summary>
        public HTMLButtonElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLButtonElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLButtonElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLButtonElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLButtonElementEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLButtonElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLButtonElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLButtonElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLButtonElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLButtonElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLButtonElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLButtonElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLButtonElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLButtonElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLButtonElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLButtonElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLButtonElementEvents_onpasteEventHandler m_onpasteDelegate;
        /// <summary>
        /// oncontextmenu's field is one of the bool fields. The last-handler rule described at
        /// m_onclickDelegate decides which result leaves a multicast list.
        /// </summary>
        public HTMLButtonElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLButtonElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLButtonElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLButtonElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLButtonElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLButtonElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLButtonElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLButtonElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLButtonElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLButtonElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLButtonElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLButtonElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLButtonElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLButtonElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLButtonElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLButtonElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLButtonElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLButtonElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLButtonElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLButtonElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLButtonElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLButtonElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        /// <summary>
        /// m_onfocusoutDelegate is the last handler field. A field added for a new event needs
        /// matching add and remove accessors in the provider, or it will never receive a handler.
        /// </summary>
        public HTMLButtonElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// This is the only field that is not a delegate. It defaults to 0 and is read and written
        /// through the getter and setter lambdas the provider passes to EventSinkConnection, so
        /// each sink carries its own cookie value wherever that connection stores or looks it up.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface names HTMLButtonElementEvents as the source interface and
    /// HTMLButtonElementEvents_EventProvider as the type implementing these events. The runtime's
    /// COM interop reads it to find the provider when these events are used on a COM object.
    /// FHidden hides the interface in a type library, and ComVisible(false) keeps it out of COM
    /// entirely.
    /// </summary>
    [ComEventInterface(typeof(HTMLButtonElementEvents), typeof(HTMLButtonElementEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLButtonElementEvents_Event
    {
        /// <summary>
        /// Each event here uses the delegate of the same name. Because the provider implements this
        /// interface, it has to supply add and remove accessors for every one of these events, and
        /// a new event here fails to compile until the provider has one.
        /// </summary>
        event HTMLButtonElementEvents_onhelpEventHandler onhelp;
        event HTMLButtonElementEvents_onclickEventHandler onclick;
        event HTMLButtonElementEvents_ondblclickEventHandler ondblclick;
        event HTMLButtonElementEvents_onkeypressEventHandler onkeypress;
        event HTMLButtonElementEvents_onkeydownEventHandler onkeydown;
        event HTMLButtonElementEvents_onkeyupEventHandler onkeyup;
        event HTMLButtonElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLButtonElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLButtonElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLButtonElementEvents_onmousedownEventHandler onmousedown;
        event HTMLButtonElementEvents_onmouseupEventHandler onmouseup;
        event HTMLButtonElementEvents_onselectstartEventHandler onselectstart;
        event HTMLButtonElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLButtonElementEvents_ondragstartEventHandler ondragstart;
        event HTMLButtonElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLButtonElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLButtonElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLButtonElementEvents_onrowexitEventHandler onrowexit;
        event HTMLButtonElementEvents_onrowenterEventHandler onrowenter;
        event HTMLButtonElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLButtonElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLButtonElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLButtonElementEvents_onlosecaptureEventHandler onlosecapture;
        event HTMLButtonElementEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLButtonElementEvents_onscrollEventHandler onscroll;
        event HTMLButtonElementEvents_onfocusEventHandler onfocus;
        event HTMLButtonElementEvents_onblurEventHandler onblur;
        event HTMLButtonElementEvents_onresizeEventHandler onresize;
        event HTMLButtonElementEvents_ondragEventHandler ondrag;
        event HTMLButtonElementEvents_ondragendEventHandler ondragend;
        event HTMLButtonElementEvents_ondragenterEventHandler ondragenter;
        event HTMLButtonElementEvents_ondragoverEventHandler ondragover;
        event HTMLButtonElementEvents_ondragleaveEventHandler ondragleave;
        event HTMLButtonElementEvents_ondropEventHandler ondrop;
        event HTMLButtonElementEvents_onbeforecutEventHandler onbeforecut;
        event HTMLButtonElementEvents_oncutEventHandler oncut;
        event HTMLButtonElementEvents_onbeforecopyEventHandler onbeforecopy;
        event HTMLButtonElementEvents_oncopyEventHandler oncopy;
        event HTMLButtonElementEvents_onbeforepasteEventHandler onbeforepaste;
        event HTMLButtonElementEvents_onpasteEventHandler onpaste;
        event HTMLButtonElementEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLButtonElementEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLButtonElementEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLButtonElementEvents_oncellchangeEventHandler oncellchange;
        event HTMLButtonElementEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLButtonElementEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLButtonElementEvents_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLButtonElementEvents_onpageEventHandler onpage;
        event HTMLButtonElementEvents_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLButtonElementEvents_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLButtonElementEvents_onmoveEventHandler onmove;
        event HTMLButtonElementEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLButtonElementEvents_onmovestartEventHandler onmovestart;
        event HTMLButtonElementEvents_onmoveendEventHandler onmoveend;
        event HTMLButtonElementEvents_onresizestartEventHandler onresizestart;
        event HTMLButtonElementEvents_onresizeendEventHandler onresizeend;
        event HTMLButtonElementEvents_onmouseenterEventHandler onmouseenter;
        event HTMLButtonElementEvents_onmouseleaveEventHandler onmouseleave;
        event HTMLButtonElementEvents_onmousewheelEventHandler onmousewheel;
        event HTMLButtonElementEvents_onactivateEventHandler onactivate;
        event HTMLButtonElementEvents_ondeactivateEventHandler ondeactivate;
        event HTMLButtonElementEvents_onfocusinEventHandler onfocusin;
        event HTMLButtonElementEvents_onfocusoutEventHandler onfocusout;
    }

    /// <summary>
    /// The provider implements the event interface and IDisposable. The single readonly connection
    /// field holds its whole state, and every accessor and Dispose delegates to it, so the provider
    /// itself stores no handlers.
    /// </summary>
    public sealed class HTMLButtonElementEvents_EventProvider : HTMLButtonElementEvents_Event, IDisposable
    {
        /// <summary>
        /// The field is assigned once in the constructor and never replaced. All subscriptions made
        /// through one provider instance go through this one connection object, typed to
        /// HTMLButtonElementEvents_SinkHelper.
        /// </summary>
        private readonly EventSinkConnection<HTMLButtonElementEvents_SinkHelper> connection;

        /// <summary>
        /// eventSource is passed on unchecked. Whatever the connection does with a null or
        /// unsuitable source happens inside EventSinkConnection, not here.
        /// </summary>
        public HTMLButtonElementEvents_EventProvider(object eventSource)
        {
            // The constructor hands the connection four things: the source object, the Guid of the
            // dispatch interface, a factory lambda that creates a fresh sink each time it is
            // called, and a getter and setter for the sink's cookie field. The getter and setter
            // let the generic connection store the cookie on the sink without knowing the sink's
            // fields. How often the factory runs is up to the connection.
            connection = new EventSinkConnection<HTMLButtonElementEvents_SinkHelper>(
                eventSource, typeof(HTMLButtonElementEvents).GUID, () => new HTMLButtonElementEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Neither accessor touches a sink directly. Each passes a lambda that captures value and,
        /// when the connection runs it on a sink, combines value into or removes it from that
        /// sink's onhelp field.
        /// </summary>
        public event HTMLButtonElementEvents_onhelpEventHandler onhelp
        {
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // -= removes the last occurrence of value from the field's list. Removing a handler
            // that was never added leaves the field unchanged. Removing or adding null also leaves
            // the field as it was, because combining or removing a null delegate returns the other
            // operand.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// Each accessor names the field whose delegate type matches its event. Pointing the
        /// onclick lambdas at m_ondblclickDelegate would not compile, since the two fields have
        /// different delegate types despite identical signatures. The compiler therefore catches a
        /// mix-up between events.
        /// </summary>
        public event HTMLButtonElementEvents_onclickEventHandler onclick
        {
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLButtonElementEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLButtonElementEvents_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        /// <summary>
        /// The keydown accessors follow the same pattern as every other event. Only the field name
        /// and delegate type differ, so copying an accessor pair for a new event means changing
        /// both of them.
        /// </summary>
        public event HTMLButtonElementEvents_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLButtonElementEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLButtonElementEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLButtonElementEvents_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLButtonElementEvents_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLButtonElementEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLButtonElementEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// onselectstart's add wraps a bool handler. Once several handlers are combined in the sink
        /// field, the last-handler rule decides which result comes back.
        /// </summary>
        public event HTMLButtonElementEvents_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLButtonElementEvents_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLButtonElementEvents_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLButtonElementEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLButtonElementEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLButtonElementEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLButtonElementEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLButtonElementEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLButtonElementEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLButtonElementEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLButtonElementEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLButtonElementEvents_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        /// <summary>
        /// The value captured by these lambdas is the exact delegate instance the caller supplied.
        /// To unsubscribe, the caller must pass an equal delegate, meaning the same method on the
        /// same target, or remove finds nothing to take out.
        /// </summary>
        public event HTMLButtonElementEvents_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLButtonElementEvents_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLButtonElementEvents_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLButtonElementEvents_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLButtonElementEvents_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLButtonElementEvents_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLButtonElementEvents_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLButtonElementEvents_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLButtonElementEvents_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLButtonElementEvents_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLButtonElementEvents_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        /// <summary>
        /// onbeforecut and oncut use separate fields through separate accessors. Removing a handler
        /// from one does not affect the same handler attached to the other.
        /// </summary>
        public event HTMLButtonElementEvents_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLButtonElementEvents_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLButtonElementEvents_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLButtonElementEvents_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLButtonElementEvents_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLButtonElementEvents_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLButtonElementEvents_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLButtonElementEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLButtonElementEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLButtonElementEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLButtonElementEvents_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLButtonElementEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLButtonElementEvents_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLButtonElementEvents_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        /// <summary>
        /// Subscribing the same handler twice to onbeforedeactivate puts it in the field twice, so
        /// it runs twice per invocation. It takes two removes to detach it completely.
        /// </summary>
        public event HTMLButtonElementEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLButtonElementEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLButtonElementEvents_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLButtonElementEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLButtonElementEvents_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLButtonElementEvents_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLButtonElementEvents_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLButtonElementEvents_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLButtonElementEvents_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLButtonElementEvents_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        /// <summary>
        /// onmousewheel's accessors work on a bool field. The accessor code is the same as for void
        /// events, because += and -= behave the same for either return type.
        /// </summary>
        public event HTMLButtonElementEvents_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLButtonElementEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLButtonElementEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLButtonElementEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        /// <summary>
        /// This is the last event pair. An event added to HTMLButtonElementEvents_Event needs a
        /// pair like this one, pointing at its own sink field, before the provider compiles again.
        /// </summary>
        public event HTMLButtonElementEvents_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }

        /// <summary>
        /// Dispose only forwards to the connection, and the provider holds no other resource. The
        /// readonly field stays assigned afterwards, so a later add or remove still reaches the
        /// same connection object, and what happens then is decided there.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
