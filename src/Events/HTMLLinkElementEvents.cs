/*
 * The HTMLLinkElementEvents event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLLinkElementEvents_SinkHelper that hold the assigned handlers and the cookie of its
 * connection, and HTMLLinkElementEvents_Event, through which a caller subscribes handlers;
 * HTMLLinkElementEvents_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM imports this as a dispatch-only interface. The engine reaches a sink through
    /// IDispatch::Invoke with a member's DispId, so the DispId values, not the order or the C#
    /// names of the members, decide which method an incoming event lands on. The provider passes
    /// this Guid to the connection, read back as typeof(HTMLLinkElementEvents).GUID, as the
    /// identity of the outgoing interface. Changing the Guid changes the interface the sink is
    /// connected under.
    /// </summary>
    [ComImport, Guid("3050F3CC-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLLinkElementEvents
    {
        /// <summary>
        /// Each member pairs a DispId with InternalCall and PreserveSig, so none has a managed body
        /// and the signature is used exactly as written. The matching delegate further down copies
        /// each return type. A member declared bool here therefore has handlers that return bool,
        /// and a void member has handlers that return nothing.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        /// <summary>
        /// The small negative DispIds run from -600 to -609 across onclick, ondblclick, the three
        /// key members, the three mouse button and move members, and onreadystatechange. No member
        /// here uses -608.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        /// <summary>
        /// onkeypress is -603 but is declared before onkeydown at -602. Because dispatch goes by
        /// number, swapping the two declarations changes nothing. Swapping their DispIds would
        /// route whatever the source fires under -602 to onkeypress.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
        /// <summary>
        /// onkeydown returns void, and so does its delegate. A handler subscribed to this event has
        /// no way to hand a value back through the delegate. The same holds for every void member
        /// below.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup();
        /// <summary>
        /// onmouseout (-2147418103) and onmouseover (-2147418104) are adjacent values declared in
        /// reverse numeric order, as are onfocus and onblur further down. When editing, keep each
        /// number attached to its own name rather than to a position.
        /// </summary>
        [DispId(-2147418103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseout();
        [DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseover();
        [DispId(-606), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousemove();
        /// <summary>
        /// onmousedown is -605 and onmousemove is -606, yet mousemove is declared first. Position
        /// in the interface never stands in for the DispId.
        /// </summary>
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousedown();
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseup();
        /// <summary>
        /// onselectstart returns bool, as do onhelp, the drag-start member and the clipboard
        /// members. Handlers for each of these share the multicast rule traced at the bool
        /// delegates: only the last handler's result survives an invocation.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange();
        /// <summary>
        /// ondragstart (-2147418101) is numerically next to onhelp (-2147418102), though the two
        /// are declared far apart. The large negative values are not declared in ascending order
        /// anywhere in this interface.
        /// </summary>
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart();
        /// <summary>
        /// onbeforeupdate returns bool while its partner onafterupdate returns void. Each has its
        /// own delegate type, so a handler written for one cannot be added to the other without an
        /// explicit conversion.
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
        /// onscroll takes the positive DispId 1014. Positive and negative numbers are mixed
        /// throughout the interface, and no member's number depends on any other member's.
        /// </summary>
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onscroll();
        /// <summary>
        /// onfocus is -2147418111 and onblur one below it at -2147418112, the smallest DispId in
        /// the interface.
        /// </summary>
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
        /// oncontextmenu uses a positive DispId (1023) yet returns bool like the clipboard members
        /// above it. The sign of a DispId says nothing about the return type.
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
        /// onreadystatechange uses -609, in the same small negative range as onclick and the key
        /// and mouse members, although it is declared far from them. It is reached only through
        /// that number.
        /// </summary>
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
        /// <summary>
        /// onbeforeactivate (1047) is declared directly after onbeforedeactivate (1034), and the
        /// numbers between them belong to other members. Any new member must take a DispId unused
        /// by every member listed here, or two methods would compete for one dispatch.
        /// </summary>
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
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout();
        /// <summary>
        /// onload (1003) and onerror (1002) close the interface. A member added here becomes
        /// subscribable only if a delegate, a sink field, an event in HTMLLinkElementEvents_Event
        /// and a provider accessor are added with it, as for every member above.
        /// </summary>
        [DispId(1003), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onload();
        /// <summary>
        /// onerror here (1002) and onerrorupdate (-2147418099) are distinct members with distinct
        /// delegates, fields and events. Subscribing to one never touches the other.
        /// </summary>
        [DispId(1002), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onerror();
    }

    /// <summary>
    /// Each delegate mirrors one interface method: no parameters and the same return type.
    /// ComVisible(false) keeps these types out of what is exposed to COM, so they serve only
    /// managed subscribers through the event interface and the provider.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onhelpEventHandler();
    /// <summary>
    /// When a bool delegate holds several handlers, invoking it runs them in subscription order and
    /// returns only the last result. With A returning true and then B returning false, the call
    /// yields false and A's true is lost.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onkeypressEventHandler();
    /// <summary>
    /// A void delegate with several handlers runs them in subscription order. If one throws, the
    /// handlers after it in the invocation list do not run for that invocation.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onmouseupEventHandler();
    /// <summary>
    /// onselectstart's delegate returns bool to match the interface method. Changing it to void
    /// would break the correspondence the sink field and the event declaration rely on, since both
    /// name this exact type.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onlosecaptureEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onpropertychangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onresizeEventHandler();
    /// <summary>
    /// ondrag's delegate returns bool while ondragend's, two declarations below, returns void. Each
    /// drag member has its own delegate type, matched one for one against the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_ondragEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_ondragendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_ondragenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_ondragoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_ondragleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_ondropEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onbeforecutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_oncutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onbeforecopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_oncopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onbeforepasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onpasteEventHandler();
    /// <summary>
    /// oncontextmenu's handlers return bool. As with every bool delegate here, with several
    /// subscribers only the last one's value comes out of an invocation.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_oncontextmenuEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_oncellchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onbeforeeditfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onlayoutcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onpageEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onbeforedeactivateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onbeforeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onmoveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_oncontrolselectEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onmoveendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onresizeendEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onmouseleaveEventHandler();
    /// <summary>
    /// onmousewheel's delegate returns bool while onmouseenter and onmouseleave, just above, return
    /// void. This follows the interface members, not any grouping by name.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_ondeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onfocusinEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onfocusoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onloadEventHandler();
    /// <summary>
    /// Each name follows the pattern HTMLLinkElementEvents_&lt;event&gt;EventHandler. That name is
    /// the link a maintainer follows from the interface method to the sink field and event of the
    /// same event. The order of these declarations has no effect on dispatch.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onerrorEventHandler();

    public sealed partial class HTMLLinkElementEvents_SinkHelper
    {
        /// <summary>
        /// Each m_…Delegate field holds the combined invocation list for one event. It is null
        /// until the first handler is added and returns to null when the last one is removed, so
        /// any code that invokes a field has to allow for null.
        /// </summary>
        public HTMLLinkElementEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Adding the same handler twice gives m_onclickDelegate an invocation list of two entries.
        /// The handler then runs twice per invocation, and a single removal leaves one entry
        /// behind.
        /// </summary>
        public HTMLLinkElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLLinkElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLLinkElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// The fields follow the interface's declaration order, and each one's type is the delegate
        /// named after its event. The provider reaches a field by name in a lambda, so renaming a
        /// field means renaming the matching provider lambdas too.
        /// </summary>
        public HTMLLinkElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLLinkElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLLinkElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLLinkElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLLinkElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLLinkElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLLinkElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// m_onselectstartDelegate is one of the bool-returning fields. Invoking it yields the last
        /// subscribed handler's value, not a combination of all of them.
        /// </summary>
        public HTMLLinkElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLLinkElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLLinkElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLLinkElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLLinkElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLLinkElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLLinkElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLLinkElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLLinkElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLLinkElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLLinkElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLLinkElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLLinkElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLLinkElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLLinkElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLLinkElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLLinkElementEvents_onresizeEventHandler m_onresizeDelegate;
        /// <summary>
        /// m_ondragDelegate holds bool handlers, and its neighbour m_ondragendDelegate holds void
        /// ones. Their types differ, so handlers cannot be moved between the two fields.
        /// </summary>
        public HTMLLinkElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLLinkElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLLinkElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLLinkElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLLinkElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLLinkElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLLinkElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLLinkElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLLinkElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLLinkElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLLinkElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLLinkElementEvents_onpasteEventHandler m_onpasteDelegate;
        /// <summary>
        /// m_oncontextmenuDelegate follows the same rules: null with no subscribers, and the last
        /// handler's bool when several are attached.
        /// </summary>
        public HTMLLinkElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLLinkElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLLinkElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLLinkElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLLinkElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLLinkElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLLinkElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLLinkElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLLinkElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLLinkElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLLinkElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLLinkElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLLinkElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLLinkElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLLinkElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLLinkElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLLinkElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLLinkElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLLinkElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLLinkElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLLinkElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLLinkElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLLinkElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// m_onloadDelegate and m_onerrorDelegate are the final event fields. Each is set only
        /// through its own provider accessor in the shown code.
        /// </summary>
        public HTMLLinkElementEvents_onloadEventHandler m_onloadDelegate;
        public HTMLLinkElementEvents_onerrorEventHandler m_onerrorDelegate;
        /// <summary>
        /// The provider gives EventSinkConnection a getter and a setter for this field. The
        /// connection stores the cookie it receives here and later reads it back from the same sink
        /// object. It holds the int default of 0 until the setter runs.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface names the source interface and the provider class. When a managed caller
    /// subscribes through this interface on a COM object, the runtime uses it to pick the type
    /// whose add and remove accessors do the work. FHidden marks the interface hidden in type
    /// information, and ComVisible(false) keeps it from COM callers.
    /// </summary>
    [ComEventInterface(typeof(HTMLLinkElementEvents), typeof(HTMLLinkElementEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLLinkElementEvents_Event
    {
        /// <summary>
        /// Each event's name matches the interface method of the same name and uses the delegate of
        /// the same name. A subscriber therefore sees the same return type the method declares.
        /// </summary>
        event HTMLLinkElementEvents_onhelpEventHandler onhelp;
        /// <summary>
        /// onclick's handlers return bool. Two subscribers are legal, but an invocation of the
        /// combined delegate yields only the second one's result.
        /// </summary>
        event HTMLLinkElementEvents_onclickEventHandler onclick;
        event HTMLLinkElementEvents_ondblclickEventHandler ondblclick;
        event HTMLLinkElementEvents_onkeypressEventHandler onkeypress;
        /// <summary>
        /// onkeydown's handlers return void, so any number of subscribers can be attached without
        /// one overriding another's value.
        /// </summary>
        event HTMLLinkElementEvents_onkeydownEventHandler onkeydown;
        event HTMLLinkElementEvents_onkeyupEventHandler onkeyup;
        event HTMLLinkElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLLinkElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLLinkElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLLinkElementEvents_onmousedownEventHandler onmousedown;
        event HTMLLinkElementEvents_onmouseupEventHandler onmouseup;
        event HTMLLinkElementEvents_onselectstartEventHandler onselectstart;
        event HTMLLinkElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLLinkElementEvents_ondragstartEventHandler ondragstart;
        event HTMLLinkElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLLinkElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLLinkElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLLinkElementEvents_onrowexitEventHandler onrowexit;
        event HTMLLinkElementEvents_onrowenterEventHandler onrowenter;
        event HTMLLinkElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLLinkElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLLinkElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLLinkElementEvents_onlosecaptureEventHandler onlosecapture;
        event HTMLLinkElementEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLLinkElementEvents_onscrollEventHandler onscroll;
        event HTMLLinkElementEvents_onfocusEventHandler onfocus;
        event HTMLLinkElementEvents_onblurEventHandler onblur;
        event HTMLLinkElementEvents_onresizeEventHandler onresize;
        event HTMLLinkElementEvents_ondragEventHandler ondrag;
        event HTMLLinkElementEvents_ondragendEventHandler ondragend;
        event HTMLLinkElementEvents_ondragenterEventHandler ondragenter;
        event HTMLLinkElementEvents_ondragoverEventHandler ondragover;
        event HTMLLinkElementEvents_ondragleaveEventHandler ondragleave;
        event HTMLLinkElementEvents_ondropEventHandler ondrop;
        event HTMLLinkElementEvents_onbeforecutEventHandler onbeforecut;
        event HTMLLinkElementEvents_oncutEventHandler oncut;
        event HTMLLinkElementEvents_onbeforecopyEventHandler onbeforecopy;
        event HTMLLinkElementEvents_oncopyEventHandler oncopy;
        event HTMLLinkElementEvents_onbeforepasteEventHandler onbeforepaste;
        event HTMLLinkElementEvents_onpasteEventHandler onpaste;
        event HTMLLinkElementEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLLinkElementEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLLinkElementEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLLinkElementEvents_oncellchangeEventHandler oncellchange;
        event HTMLLinkElementEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLLinkElementEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLLinkElementEvents_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLLinkElementEvents_onpageEventHandler onpage;
        event HTMLLinkElementEvents_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLLinkElementEvents_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLLinkElementEvents_onmoveEventHandler onmove;
        event HTMLLinkElementEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLLinkElementEvents_onmovestartEventHandler onmovestart;
        event HTMLLinkElementEvents_onmoveendEventHandler onmoveend;
        event HTMLLinkElementEvents_onresizestartEventHandler onresizestart;
        event HTMLLinkElementEvents_onresizeendEventHandler onresizeend;
        event HTMLLinkElementEvents_onmouseenterEventHandler onmouseenter;
        event HTMLLinkElementEvents_onmouseleaveEventHandler onmouseleave;
        event HTMLLinkElementEvents_onmousewheelEventHandler onmousewheel;
        event HTMLLinkElementEvents_onactivateEventHandler onactivate;
        event HTMLLinkElementEvents_ondeactivateEventHandler ondeactivate;
        event HTMLLinkElementEvents_onfocusinEventHandler onfocusin;
        event HTMLLinkElementEvents_onfocusoutEventHandler onfocusout;
        /// <summary>
        /// onload, like every event in this interface, has no parameters. A handler learns only
        /// that the event fired, not any details about it.
        /// </summary>
        event HTMLLinkElementEvents_onloadEventHandler onload;
        /// <summary>
        /// Though last in this list, onerror is tied to its DispId (1002), not to its position,
        /// through the method of the same name on HTMLLinkElementEvents.
        /// </summary>
        event HTMLLinkElementEvents_onerrorEventHandler onerror;
    }

    /// <summary>
    /// The provider implements the event interface by turning each add and remove into an action on
    /// one delegate field of a sink. It implements IDisposable so the caller can end the connection
    /// when it no longer wants events.
    /// </summary>
    public sealed class HTMLLinkElementEvents_EventProvider : HTMLLinkElementEvents_Event, IDisposable
    {
        /// <summary>
        /// The connection is readonly and assigned once in the constructor, so every accessor and
        /// Dispose act on the same connection object for the life of the provider.
        /// </summary>
        private readonly EventSinkConnection<HTMLLinkElementEvents_SinkHelper> connection;

        /// <summary>
        /// eventSource is the object whose events are wanted. The constructor passes it straight to
        /// the connection and does not check it for null itself.
        /// </summary>
        public HTMLLinkElementEvents_EventProvider(object eventSource)
        {
            // The connection receives four things: the source object, the Guid declared on
            // HTMLLinkElementEvents, a factory that builds a new SinkHelper, and a getter and
            // setter for m_dwCookie. The lambdas let a connection that is generic over the sink
            // type read and write the cookie without naming the sink's members.
            connection = new EventSinkConnection<HTMLLinkElementEvents_SinkHelper>(
                eventSource, typeof(HTMLLinkElementEvents).GUID, () => new HTMLLinkElementEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Every event below has this shape: add and remove each hand the connection an action that
        /// changes one delegate field on a sink. EventSinkConnection decides what happens around
        /// that action, including when it connects or disconnects.
        /// </summary>
        public event HTMLLinkElementEvents_onhelpEventHandler onhelp
        {
            // The lambda captures value and applies += to the sink's field. Adding null leaves the
            // field as it was, and adding to a null field makes value its only entry.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // -= removes the last occurrence of value from the invocation list. Removing a handler
            // that was never added raises no error and leaves the field unchanged. Removing the
            // only entry sets the field back to null.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// onclick follows the same pattern. If handler H is added twice, m_onclickDelegate lists H
        /// twice. One remove drops the later entry, and a second remove leaves the field null.
        /// </summary>
        public event HTMLLinkElementEvents_onclickEventHandler onclick
        {
            // Each add reaches the connection separately, so two subscriptions mean two calls to
            // connection.Add, each applying its own += to the field.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            // Removing a handler that was added under a different event, onmouseup for instance,
            // does nothing here, because this lambda touches only m_onclickDelegate.
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLLinkElementEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLLinkElementEvents_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        /// <summary>
        /// onkeydown's handlers return void, so the order of the adds affects only the order of
        /// calls, not any value.
        /// </summary>
        public event HTMLLinkElementEvents_onkeydownEventHandler onkeydown
        {
            // The action edits only m_onkeydownDelegate. onkeyup and onkeypress keep separate
            // fields and are unaffected.
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLLinkElementEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLLinkElementEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLLinkElementEvents_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLLinkElementEvents_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLLinkElementEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLLinkElementEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// onselectstart is a bool event. The subscription order set through this accessor decides
        /// whose return value an invocation of the field yields: the last one added.
        /// </summary>
        public event HTMLLinkElementEvents_onselectstartEventHandler onselectstart
        {
            // If two handlers return different values, removing the later one makes the earlier
            // one's result the value an invocation yields again.
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLLinkElementEvents_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLLinkElementEvents_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLLinkElementEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLLinkElementEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLLinkElementEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLLinkElementEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLLinkElementEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLLinkElementEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLLinkElementEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLLinkElementEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLLinkElementEvents_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLLinkElementEvents_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLLinkElementEvents_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLLinkElementEvents_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLLinkElementEvents_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLLinkElementEvents_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        /// <summary>
        /// ondrag's accessor edits m_ondragDelegate alone, so subscribing to ondrag never adds a
        /// handler for ondragstart or ondragend.
        /// </summary>
        public event HTMLLinkElementEvents_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLLinkElementEvents_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLLinkElementEvents_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLLinkElementEvents_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLLinkElementEvents_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLLinkElementEvents_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLLinkElementEvents_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLLinkElementEvents_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLLinkElementEvents_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLLinkElementEvents_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLLinkElementEvents_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLLinkElementEvents_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        /// <summary>
        /// oncontextmenu is another bool event, subscribed and removed exactly like onclick.
        /// </summary>
        public event HTMLLinkElementEvents_oncontextmenuEventHandler oncontextmenu
        {
            // Repeated adds of the same handler stack up here too. Each one needs its own remove
            // before the field is empty.
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLLinkElementEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLLinkElementEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLLinkElementEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLLinkElementEvents_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLLinkElementEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLLinkElementEvents_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLLinkElementEvents_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        /// <summary>
        /// onbeforedeactivate (1034) and onbeforeactivate (1047) are separate events with separate
        /// fields, so handling one does not catch the other.
        /// </summary>
        public event HTMLLinkElementEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLLinkElementEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLLinkElementEvents_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLLinkElementEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLLinkElementEvents_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLLinkElementEvents_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLLinkElementEvents_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLLinkElementEvents_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLLinkElementEvents_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLLinkElementEvents_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        /// <summary>
        /// onmousewheel's handlers return bool. With several subscribers, the last one added
        /// decides the value an invocation yields.
        /// </summary>
        public event HTMLLinkElementEvents_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLLinkElementEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLLinkElementEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLLinkElementEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLLinkElementEvents_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        /// <summary>
        /// onload uses the same add and remove shape. Nothing in the accessor distinguishes load
        /// events from any other event.
        /// </summary>
        public event HTMLLinkElementEvents_onloadEventHandler onload
        {
            add => connection.Add(sink => sink.m_onloadDelegate += value);
            remove => connection.Remove(sink => sink.m_onloadDelegate -= value);
        }
        /// <summary>
        /// onerror is the last event. Its field, m_onerrorDelegate, is separate from
        /// m_onerrorupdateDelegate.
        /// </summary>
        public event HTMLLinkElementEvents_onerrorEventHandler onerror
        {
            // The add lambda captures value at subscription time. Later changes to the caller's
            // variable do not alter what was added.
            add => connection.Add(sink => sink.m_onerrorDelegate += value);
            // A remove with a different delegate instance that targets the same method and object
            // still matches, because delegate equality compares target and method.
            remove => connection.Remove(sink => sink.m_onerrorDelegate -= value);
        }

        /// <summary>
        /// Dispose forwards to the connection and nothing else. The accessors still call into the
        /// same connection afterwards, so what add or remove does after Dispose is decided by
        /// EventSinkConnection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
