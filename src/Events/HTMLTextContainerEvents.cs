/*
 * The HTMLTextContainerEvents event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLTextContainerEvents_SinkHelper that hold the assigned handlers and the cookie of its
 * connection, and HTMLTextContainerEvents_Event, through which a caller subscribes handlers;
 * HTMLTextContainerEvents_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the event set as a dispatch-only interface. The source reaches each member through
    /// IDispatch by the DispId on that member, not by its position in the list, so moving members
    /// around has no effect. Changing any DispId or the Guid breaks the match with what the source
    /// fires. The provider passes typeof(HTMLTextContainerEvents).GUID, which reads the Guid
    /// attribute here, so this attribute also identifies the event set to the connection.
    /// </summary>
    [ComImport, Guid("1FF6AA72-5842-11CF-A707-00AA00C0098D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLTextContainerEvents
    {
        /// <summary>
        /// All 65 members follow one pattern. Each has a DispId, InternalCall and PreserveSig, no
        /// parameters, and either a bool or a void result. Each DispId must stay unique within the
        /// interface, because two members sharing one number could not be told apart by a dispatch
        /// call. The values mix large negative, small negative and positive numbers, and they are
        /// not sorted, so keep each exactly as written.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        /// <summary>
        /// Neighbouring members differ in result type: onkeypress returns bool, while onkeydown and
        /// onkeyup just below return void. Their DispIds run -603, -602, -604 in declaration order,
        /// which shows again that position does not decide the binding. The number and the result
        /// type must both be kept per member.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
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
        /// onselectstart returns bool, like onhelp, onclick, ondblclick and onkeypress before it.
        /// The mouse members between them all return void. When adding or moving a member, copy the
        /// result type from its own declaration, not from a neighbour.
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
        /// <summary>
        /// onscroll carries a positive DispId, 1014, between members with negative ones. The sign
        /// has no meaning for the binding itself; only an exact match with the number the source
        /// sends matters.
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
        /// Each before-and-after pair has two distinct DispIds and both members return bool. For
        /// example, onbeforecut is -2147418083 and oncut is -2147418086, so the member declared
        /// first carries the higher number. The same holds for the copy and paste pairs below.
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
        /// oncontextmenu returns bool and uses the positive DispId 1023. Here the declaration order
        /// again differs from numeric order, since 1014 and 1016 appear earlier and larger positive
        /// numbers follow.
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
        /// <summary>
        /// onbeforedeactivate is 1034 and onbeforeactivate right after it is 1047. Neighbouring
        /// members are not consecutive numbers, so a new member's DispId cannot be inferred from
        /// its place in the list.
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
        /// onmousewheel returns bool and has DispId 1033. That is lower than those of onmouseenter
        /// and onmouseleave declared just above it, which are 1042 and 1043.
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
        /// The last two members, onchange at 1001 and onselect at 1006, have the smallest positive
        /// DispIds in the interface, even though they come last. Both return void.
        /// </summary>
        [DispId(1001), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onchange();
        [DispId(1006), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onselect();
    }


    public sealed partial class HTMLTextContainerEvents_SinkHelper
    {
        /// <summary>
        /// One public delegate field per event, 65 in all, each named m_ plus the event name plus
        /// Delegate. The provider reaches these fields only through the lambdas its accessors pass
        /// to the connection. Each field starts null and stays null until a handler is combined
        /// into it, so any code reading a field has to allow for null.
        /// </summary>
        public HTMLTextContainerEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Combining follows ordinary delegate rules. Start with m_onclickDelegate null: += h1
        /// gives h1, and += h2 gives an invocation list of h1 then h2, called in that order. Then
        /// -= h1 leaves just h2, and -= h2 returns the field to null.
        /// </summary>
        public HTMLTextContainerEvents_onclickEventHandler m_onclickDelegate;
        public HTMLTextContainerEvents_ondblclickEventHandler m_ondblclickDelegate;
        /// <summary>
        /// Duplicates are kept. Adding the same handler h twice to m_onkeypressDelegate gives the
        /// list h, h. A single -= h removes only the last occurrence, so h remains once and still
        /// runs once per invocation.
        /// </summary>
        public HTMLTextContainerEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLTextContainerEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLTextContainerEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLTextContainerEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLTextContainerEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLTextContainerEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLTextContainerEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLTextContainerEvents_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// For a bool-returning event such as onselectstart, a multicast delegate invoked directly
        /// yields only the last handler's result. For example, handlers returning true and then
        /// false give false; earlier results are discarded.
        /// </summary>
        public HTMLTextContainerEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLTextContainerEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLTextContainerEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLTextContainerEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLTextContainerEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLTextContainerEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        /// <summary>
        /// Removing a handler that was never added leaves the field unchanged and does not throw.
        /// For example, -= h on a null m_onrowexitDelegate leaves it null, so a stray remove does
        /// nothing at this level.
        /// </summary>
        public HTMLTextContainerEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLTextContainerEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLTextContainerEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLTextContainerEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLTextContainerEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLTextContainerEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLTextContainerEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLTextContainerEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLTextContainerEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLTextContainerEvents_onblurEventHandler m_onblurDelegate;
        public HTMLTextContainerEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLTextContainerEvents_ondragEventHandler m_ondragDelegate;
        public HTMLTextContainerEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLTextContainerEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLTextContainerEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLTextContainerEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLTextContainerEvents_ondropEventHandler m_ondropDelegate;
        public HTMLTextContainerEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLTextContainerEvents_oncutEventHandler m_oncutDelegate;
        public HTMLTextContainerEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLTextContainerEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLTextContainerEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLTextContainerEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLTextContainerEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLTextContainerEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLTextContainerEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLTextContainerEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLTextContainerEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLTextContainerEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLTextContainerEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLTextContainerEvents_onpageEventHandler m_onpageDelegate;
        public HTMLTextContainerEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLTextContainerEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLTextContainerEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLTextContainerEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLTextContainerEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLTextContainerEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLTextContainerEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLTextContainerEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLTextContainerEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLTextContainerEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLTextContainerEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLTextContainerEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLTextContainerEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLTextContainerEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLTextContainerEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// The field names must match the provider's lambdas exactly. m_onchangeDelegate and
        /// m_onselectDelegate are touched only by the onchange and onselect accessors, so renaming
        /// a field means renaming it in both add and remove.
        /// </summary>
        public HTMLTextContainerEvents_onchangeEventHandler m_onchangeDelegate;
        public HTMLTextContainerEvents_onselectEventHandler m_onselectDelegate;
        /// <summary>
        /// Holds the cookie for this sink's connection; as an int field its default is 0. The
        /// provider's constructor gives EventSinkConnection a getter and a setter bound to this
        /// field, so the connection stores the cookie on the sink and reads it back from there, not
        /// from the provider.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface names HTMLTextContainerEvents as the source interface and
    /// HTMLTextContainerEvents_EventProvider as the class the runtime creates when a caller
    /// subscribes through this interface on a COM object. ComVisible(false) keeps this interface
    /// out of COM exposure, and FHidden marks it hidden in type information. Its event names and
    /// delegate types must stay in step with the provider, which implements every one.
    /// </summary>
    [ComEventInterface(typeof(HTMLTextContainerEvents), typeof(HTMLTextContainerEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLTextContainerEvents_Event
    {
        /// <summary>
        /// Each event pairs with the dispatch member of the same name and with the sink field
        /// m_&lt;name&gt;Delegate. Adding an event therefore means adding all three, plus the
        /// provider's add and remove accessors for it.
        /// </summary>
        event HTMLTextContainerEvents_onhelpEventHandler onhelp;
        event HTMLTextContainerEvents_onclickEventHandler onclick;
        event HTMLTextContainerEvents_ondblclickEventHandler ondblclick;
        event HTMLTextContainerEvents_onkeypressEventHandler onkeypress;
        event HTMLTextContainerEvents_onkeydownEventHandler onkeydown;
        event HTMLTextContainerEvents_onkeyupEventHandler onkeyup;
        event HTMLTextContainerEvents_onmouseoutEventHandler onmouseout;
        event HTMLTextContainerEvents_onmouseoverEventHandler onmouseover;
        event HTMLTextContainerEvents_onmousemoveEventHandler onmousemove;
        event HTMLTextContainerEvents_onmousedownEventHandler onmousedown;
        event HTMLTextContainerEvents_onmouseupEventHandler onmouseup;
        event HTMLTextContainerEvents_onselectstartEventHandler onselectstart;
        event HTMLTextContainerEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLTextContainerEvents_ondragstartEventHandler ondragstart;
        event HTMLTextContainerEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLTextContainerEvents_onafterupdateEventHandler onafterupdate;
        event HTMLTextContainerEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLTextContainerEvents_onrowexitEventHandler onrowexit;
        event HTMLTextContainerEvents_onrowenterEventHandler onrowenter;
        event HTMLTextContainerEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLTextContainerEvents_ondataavailableEventHandler ondataavailable;
        event HTMLTextContainerEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLTextContainerEvents_onlosecaptureEventHandler onlosecapture;
        event HTMLTextContainerEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLTextContainerEvents_onscrollEventHandler onscroll;
        event HTMLTextContainerEvents_onfocusEventHandler onfocus;
        event HTMLTextContainerEvents_onblurEventHandler onblur;
        event HTMLTextContainerEvents_onresizeEventHandler onresize;
        event HTMLTextContainerEvents_ondragEventHandler ondrag;
        event HTMLTextContainerEvents_ondragendEventHandler ondragend;
        event HTMLTextContainerEvents_ondragenterEventHandler ondragenter;
        event HTMLTextContainerEvents_ondragoverEventHandler ondragover;
        event HTMLTextContainerEvents_ondragleaveEventHandler ondragleave;
        event HTMLTextContainerEvents_ondropEventHandler ondrop;
        event HTMLTextContainerEvents_onbeforecutEventHandler onbeforecut;
        event HTMLTextContainerEvents_oncutEventHandler oncut;
        event HTMLTextContainerEvents_onbeforecopyEventHandler onbeforecopy;
        event HTMLTextContainerEvents_oncopyEventHandler oncopy;
        event HTMLTextContainerEvents_onbeforepasteEventHandler onbeforepaste;
        event HTMLTextContainerEvents_onpasteEventHandler onpaste;
        event HTMLTextContainerEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLTextContainerEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLTextContainerEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLTextContainerEvents_oncellchangeEventHandler oncellchange;
        event HTMLTextContainerEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLTextContainerEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLTextContainerEvents_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLTextContainerEvents_onpageEventHandler onpage;
        event HTMLTextContainerEvents_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLTextContainerEvents_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLTextContainerEvents_onmoveEventHandler onmove;
        event HTMLTextContainerEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLTextContainerEvents_onmovestartEventHandler onmovestart;
        event HTMLTextContainerEvents_onmoveendEventHandler onmoveend;
        event HTMLTextContainerEvents_onresizestartEventHandler onresizestart;
        event HTMLTextContainerEvents_onresizeendEventHandler onresizeend;
        event HTMLTextContainerEvents_onmouseenterEventHandler onmouseenter;
        event HTMLTextContainerEvents_onmouseleaveEventHandler onmouseleave;
        event HTMLTextContainerEvents_onmousewheelEventHandler onmousewheel;
        event HTMLTextContainerEvents_onactivateEventHandler onactivate;
        event HTMLTextContainerEvents_ondeactivateEventHandler ondeactivate;
        event HTMLTextContainerEvents_onfocusinEventHandler onfocusin;
        event HTMLTextContainerEvents_onfocusoutEventHandler onfocusout;
        event HTMLTextContainerEvents_onchangeEventHandler onchange;
        event HTMLTextContainerEvents_onselectEventHandler onselect;
    }

    /// <summary>
    /// Turns .NET event subscriptions into changes on a sink object managed by one connection to
    /// the source. Each accessor hands the connection a lambda that edits exactly one delegate
    /// field, and Dispose passes teardown to that same connection. The class is sealed and
    /// implements all 65 events of HTMLTextContainerEvents_Event as well as IDisposable.
    /// </summary>
    public sealed class HTMLTextContainerEvents_EventProvider : HTMLTextContainerEvents_Event, IDisposable
    {
        /// <summary>
        /// The single connection that every add, every remove and Dispose go through. It is
        /// readonly, so once set in the constructor it cannot be replaced, and handler state lives
        /// in the sink helper it manages rather than in this class.
        /// </summary>
        private readonly EventSinkConnection<HTMLTextContainerEvents_SinkHelper> connection;

        /// <summary>
        /// eventSource is passed straight on with no check here; any validation, and the moment of
        /// connecting, belong to EventSinkConnection. The constructor registers no handler itself.
        /// </summary>
        public HTMLTextContainerEvents_EventProvider(object eventSource)
        {
            // The arguments give the connection four things. First, the source object. Second, the
            // GUID read from the Guid attribute of HTMLTextContainerEvents, naming the event set.
            // Third, a factory producing a new sink helper whose delegate fields are all null.
            // Fourth, a getter and setter for m_dwCookie. Because the factory is a lambda, no sink
            // is built here; one is created only when the connection calls it.
            connection = new EventSinkConnection<HTMLTextContainerEvents_SinkHelper>(
                eventSource, typeof(HTMLTextContainerEvents).GUID, () => new HTMLTextContainerEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Every event below has this shape; only the delegate type and the field change. Copying
        /// the block for a new event with the wrong field name compiles cleanly but routes the
        /// handler into another event's field.
        /// </summary>
        public event HTMLTextContainerEvents_onhelpEventHandler onhelp
        {
            // add passes Add a lambda that combines value into m_onhelpDelegate. The lambda
            // captures value, so the same handler is combined whenever the connection applies it
            // to a sink. A null value combines to no change.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // remove mirrors add with -=, which takes out the last matching occurrence; a handler
            // never added leaves the field unchanged. Add and Remove must name the same field, or
            // a handler removed here would stay subscribed in the field add wrote to.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        public event HTMLTextContainerEvents_onclickEventHandler onclick
        {
            // Subscribing two handlers to onclick puts both into m_onclickDelegate in subscription
            // order. Removing the first leaves the second in place, exactly as in the worked
            // example on the field.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLTextContainerEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLTextContainerEvents_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLTextContainerEvents_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLTextContainerEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLTextContainerEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLTextContainerEvents_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLTextContainerEvents_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLTextContainerEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLTextContainerEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        public event HTMLTextContainerEvents_onselectstartEventHandler onselectstart
        {
            // onselectstart maps to a bool-returning dispatch member. If several handlers are
            // combined into m_onselectstartDelegate and the delegate is invoked directly, only the
            // last handler's result comes out.
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLTextContainerEvents_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLTextContainerEvents_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLTextContainerEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLTextContainerEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLTextContainerEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLTextContainerEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLTextContainerEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLTextContainerEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLTextContainerEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLTextContainerEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLTextContainerEvents_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLTextContainerEvents_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLTextContainerEvents_onscrollEventHandler onscroll
        {
            // onscroll is wired like every other event even though its DispId, 1014, is positive.
            // Nothing in the accessors depends on the DispId; they only pick the field.
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLTextContainerEvents_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLTextContainerEvents_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLTextContainerEvents_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLTextContainerEvents_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLTextContainerEvents_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLTextContainerEvents_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLTextContainerEvents_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLTextContainerEvents_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLTextContainerEvents_ondropEventHandler ondrop
        {
            // ondrop follows the same add and remove pair. Subscribing the same handler twice
            // leaves two entries in m_ondropDelegate, and two removes are needed before the field
            // is null again.
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLTextContainerEvents_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLTextContainerEvents_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLTextContainerEvents_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLTextContainerEvents_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLTextContainerEvents_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLTextContainerEvents_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLTextContainerEvents_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLTextContainerEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLTextContainerEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLTextContainerEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLTextContainerEvents_onreadystatechangeEventHandler onreadystatechange
        {
            // onreadystatechange goes through the same connection object as every other event, so
            // its handlers sit on the same kind of sink as the rest. No per-event connection
            // exists in this class.
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLTextContainerEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLTextContainerEvents_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLTextContainerEvents_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLTextContainerEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLTextContainerEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLTextContainerEvents_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLTextContainerEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLTextContainerEvents_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLTextContainerEvents_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLTextContainerEvents_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLTextContainerEvents_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLTextContainerEvents_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLTextContainerEvents_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLTextContainerEvents_onmousewheelEventHandler onmousewheel
        {
            // onmousewheel's remove with a handler that was never added leaves
            // m_onmousewheelDelegate unchanged under delegate rules, whatever the connection then
            // does with the call.
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLTextContainerEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLTextContainerEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLTextContainerEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLTextContainerEvents_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLTextContainerEvents_onchangeEventHandler onchange
        {
            // onchange writes to m_onchangeDelegate only. The name coincides with the dispatch
            // member onchange, DispId 1001, which is what ties the event to what the source fires.
            add => connection.Add(sink => sink.m_onchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onchangeDelegate -= value);
        }
        public event HTMLTextContainerEvents_onselectEventHandler onselect
        {
            // onselect is the last of the 65 accessor pairs. A new event added after it needs its
            // own dispatch member, sink field, interface event and this pair, all under one name.
            add => connection.Add(sink => sink.m_onselectDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectDelegate -= value);
        }

        /// <summary>
        /// Dispose does nothing but forward to the connection; the provider holds no other state to
        /// release. Whatever happens to the sink, the cookie and later add or remove calls after
        /// disposal is decided by EventSinkConnection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
