/*
 * The HTMLFrameSiteEvents event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLFrameSiteEvents_SinkHelper that hold the assigned handlers and the cookie of its connection,
 * and HTMLFrameSiteEvents_Event, through which a caller subscribes handlers;
 * HTMLFrameSiteEvents_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3050F800-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLFrameSiteEvents
    {
        /// <summary>
        /// Binding is by DispId: for an IDispatch interface the engine picks the method by the
        /// number in its DispId attribute, not by the method's name or its place in this list.
        /// Changing a DispId therefore moves the handler to a different event, while renaming the
        /// method does not change which event reaches it. No method takes parameters, so a call
        /// carries nothing beyond which event fired. onhelp is one of the bool events, and its
        /// result is the value handed back to the engine from the dispatch call.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        /// <summary>
        /// onclick, ondblclick and onkeypress return bool like onhelp, so a result goes back to the
        /// engine for each of them. A sink method for one of these must produce a value even when
        /// no handler is attached.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        /// <summary>
        /// onkeypress (-603) sits before onkeydown (-602), so this list is not sorted by DispId.
        /// Because calls arrive by number, reordering the methods has no effect on which one the
        /// engine calls.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
        /// <summary>
        /// onkeydown and onkeyup return void, so the engine gets no result from these two, unlike
        /// from the bool key and click events just above. The matching delegates below keep the
        /// same split.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup();
        /// <summary>
        /// Some DispIds here are large negative numbers and others are small positive ones, such as
        /// 1014 on onscroll. Each has to stay exactly as given, because the engine's number is the
        /// only thing that selects the method.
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
        /// onselectstart and ondragstart return bool, while the mouse events between onkeyup and
        /// here return void. A handler's return type must follow the method it serves, not the
        /// family of events it seems to belong to.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange();
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart();
        /// <summary>
        /// onbeforeupdate returns bool and onafterupdate returns void. The before/after pairs that
        /// follow mostly keep that shape, but not all of them: onbeforecut, onbeforecopy and
        /// onbeforepaste are bool, and so are oncut, oncopy and onpaste.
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
        /// onscroll uses the positive DispId 1014, while onfocus and onblur right after it use
        /// negative ones. Positive and negative numbers are both plain dispatch identifiers here
        /// and need no special handling.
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
        /// ondrag, ondragenter, ondragover and ondrop return bool, but ondragend and ondragleave
        /// return void. Any new drag handler has to match the return type of its own method.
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
        /// oncontextmenu (DispId 1023) is the last bool method in the clipboard group. It uses a
        /// positive DispId, unlike the clipboard methods above it.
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
        /// onreadystatechange returns void, so a readiness notification sends no result back to the
        /// engine.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange();
        /// <summary>
        /// onbeforeeditfocus returns void despite its name, unlike onbeforeactivate and
        /// onbeforedeactivate. A handler for it cannot return a value.
        /// </summary>
        [DispId(1027), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onbeforeeditfocus();
        [DispId(1030), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlayoutcomplete();
        [DispId(1031), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpage();
        /// <summary>
        /// onbeforedeactivate (1034) is declared before onbeforeactivate (1047), which is another
        /// place where list order and DispId order differ. Only the numbers matter for dispatch.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate();
        [DispId(1047), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeactivate();
        [DispId(1035), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmove();
        [DispId(1036), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontrolselect();
        /// <summary>
        /// onmovestart and onresizestart return bool, while onmoveend and onresizeend return void.
        /// Only the start of each move or resize sends a result back to the engine.
        /// </summary>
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
        /// onmousewheel is the last bool method in the interface. Counting every method, 26 of the
        /// 64 return bool and the other 38 return void.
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
        /// onload (DispId 1003) is the last method. Its number is lower than those of the methods
        /// just above it, so any new event can go anywhere in the list as long as its DispId is
        /// correct.
        /// </summary>
        [DispId(1003), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onload();
    }

    /// <summary>
    /// Each delegate copies the return type of the interface method with the same name and takes no
    /// parameters, so a handler for onhelp must be a parameterless method returning bool.
    /// ComVisible(false) keeps these delegate types out of COM type export; they exist only on the
    /// managed side to hold handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onhelpEventHandler();
    /// <summary>
    /// Several handlers can be combined for one bool event. When the combined delegate is invoked,
    /// every handler runs in the order it was added, but only the last handler's return value comes
    /// back. For example, with A returning true and then B returning false, the call returns false.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onkeypressEventHandler();
    /// <summary>
    /// A method returning bool cannot be converted to this void delegate, and a void method cannot
    /// be converted to a bool one. Subscribing with the wrong shape fails at compile time rather
    /// than when the event fires.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmouseupEventHandler();
    /// <summary>
    /// Together with onclick, ondragstart and the others, onselectstart is one of the 26 bool
    /// delegates. Each one mirrors a bool method in the interface, and the compiler holds the sink
    /// and provider to those exact types.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onlosecaptureEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onpropertychangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onresizeEventHandler();
    /// <summary>
    /// ondrag returns bool while ondragend, two delegates down, returns void. Within each family,
    /// the delegates follow the interface method by method.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_ondragEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_ondragendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_ondragenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_ondragoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_ondragleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_ondropEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onbeforecutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_oncutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onbeforecopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_oncopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onbeforepasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onpasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_oncontextmenuEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_oncellchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onreadystatechangeEventHandler();
    /// <summary>
    /// onbeforeeditfocus is void here, matching the interface, even though other "before" events in
    /// this file return bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onbeforeeditfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onlayoutcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onpageEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onbeforedeactivateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onbeforeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmoveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_oncontrolselectEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmoveendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onresizeendEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmouseleaveEventHandler();
    /// <summary>
    /// onmousewheel's delegate returns bool. As with every bool delegate, combining handlers on it
    /// means only the last handler's result is reported.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_ondeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onfocusinEventHandler();
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onfocusoutEventHandler();
    /// <summary>
    /// onload closes the list of 64 delegates, one for each interface method. Adding an event means
    /// adding an interface method with its DispId, a delegate here, a sink field, an entry in
    /// HTMLFrameSiteEvents_Event and an accessor pair in the provider.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onloadEventHandler();

    public sealed partial class HTMLFrameSiteEvents_SinkHelper : HTMLFrameSiteEvents
    {
        /// <summary>
        /// Each handler field is null until a first handler is added. The fields are public so that
        /// the lambdas in HTMLFrameSiteEvents_EventProvider can change them through a sink
        /// reference. Because the class is partial and implements HTMLFrameSiteEvents, the dispatch
        /// methods the engine calls belong to this same type.
        /// </summary>
        public HTMLFrameSiteEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Worked example of how a field changes. It starts null; after onclick += A it holds A;
        /// after += B it holds A then B; after -= A only B is left; after -= B it is null again.
        /// Removing a handler that was never added leaves the field unchanged.
        /// </summary>
        public HTMLFrameSiteEvents_onclickEventHandler m_onclickDelegate;
        public HTMLFrameSiteEvents_ondblclickEventHandler m_ondblclickDelegate;
        /// <summary>
        /// If the same handler is added twice, it runs twice per event. A single -= removes only
        /// its last occurrence, so one copy stays attached.
        /// </summary>
        public HTMLFrameSiteEvents_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// Void handlers combine the same way as bool ones; there is simply no result to choose
        /// between.
        /// </summary>
        public HTMLFrameSiteEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLFrameSiteEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLFrameSiteEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLFrameSiteEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLFrameSiteEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLFrameSiteEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLFrameSiteEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLFrameSiteEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLFrameSiteEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLFrameSiteEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLFrameSiteEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLFrameSiteEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLFrameSiteEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLFrameSiteEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLFrameSiteEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLFrameSiteEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLFrameSiteEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLFrameSiteEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLFrameSiteEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLFrameSiteEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        /// <summary>
        /// onscroll's field, like every other handler field, is only ever changed through the +=
        /// and -= lambdas that the provider passes to its connection.
        /// </summary>
        public HTMLFrameSiteEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLFrameSiteEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLFrameSiteEvents_onblurEventHandler m_onblurDelegate;
        public HTMLFrameSiteEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLFrameSiteEvents_ondragEventHandler m_ondragDelegate;
        public HTMLFrameSiteEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLFrameSiteEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLFrameSiteEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLFrameSiteEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLFrameSiteEvents_ondropEventHandler m_ondropDelegate;
        public HTMLFrameSiteEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLFrameSiteEvents_oncutEventHandler m_oncutDelegate;
        public HTMLFrameSiteEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLFrameSiteEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLFrameSiteEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLFrameSiteEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLFrameSiteEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLFrameSiteEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLFrameSiteEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLFrameSiteEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLFrameSiteEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLFrameSiteEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLFrameSiteEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        /// <summary>
        /// Each field's delegate type matches its event name. The provider's accessors depend on
        /// that when they combine a value of that event's delegate type into the field.
        /// </summary>
        public HTMLFrameSiteEvents_onpageEventHandler m_onpageDelegate;
        public HTMLFrameSiteEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLFrameSiteEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLFrameSiteEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLFrameSiteEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLFrameSiteEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLFrameSiteEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLFrameSiteEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLFrameSiteEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLFrameSiteEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLFrameSiteEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLFrameSiteEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLFrameSiteEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLFrameSiteEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLFrameSiteEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLFrameSiteEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// m_onloadDelegate is the last of the 64 handler fields, one for each event, and sits just
        /// before the cookie field.
        /// </summary>
        public HTMLFrameSiteEvents_onloadEventHandler m_onloadDelegate;
        /// <summary>
        /// Holds an int that is read and written only through the getter and setter lambdas the
        /// provider hands to EventSinkConnection. Because the cookie is stored on the sink, each
        /// sink instance carries its own value. An unassigned int field starts at 0.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface ties this event interface to the source interface HTMLFrameSiteEvents and
    /// to HTMLFrameSiteEvents_EventProvider, which implements its events. FHidden marks the type as
    /// hidden in the type library, and ComVisible(false) keeps it out of COM export.
    /// </summary>
    [ComEventInterface(typeof(HTMLFrameSiteEvents), typeof(HTMLFrameSiteEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLFrameSiteEvents_Event
    {
        /// <summary>
        /// Each event is named after an interface method and typed by that method's delegate. A
        /// handler added here must therefore match the method's return type: bool for onhelp, void
        /// for onkeydown.
        /// </summary>
        event HTMLFrameSiteEvents_onhelpEventHandler onhelp;
        event HTMLFrameSiteEvents_onclickEventHandler onclick;
        event HTMLFrameSiteEvents_ondblclickEventHandler ondblclick;
        event HTMLFrameSiteEvents_onkeypressEventHandler onkeypress;
        /// <summary>
        /// The events follow the same order as the interface methods, but that order has no effect
        /// on dispatch, which is settled by DispId.
        /// </summary>
        event HTMLFrameSiteEvents_onkeydownEventHandler onkeydown;
        event HTMLFrameSiteEvents_onkeyupEventHandler onkeyup;
        event HTMLFrameSiteEvents_onmouseoutEventHandler onmouseout;
        event HTMLFrameSiteEvents_onmouseoverEventHandler onmouseover;
        event HTMLFrameSiteEvents_onmousemoveEventHandler onmousemove;
        event HTMLFrameSiteEvents_onmousedownEventHandler onmousedown;
        event HTMLFrameSiteEvents_onmouseupEventHandler onmouseup;
        event HTMLFrameSiteEvents_onselectstartEventHandler onselectstart;
        event HTMLFrameSiteEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLFrameSiteEvents_ondragstartEventHandler ondragstart;
        event HTMLFrameSiteEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLFrameSiteEvents_onafterupdateEventHandler onafterupdate;
        event HTMLFrameSiteEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLFrameSiteEvents_onrowexitEventHandler onrowexit;
        event HTMLFrameSiteEvents_onrowenterEventHandler onrowenter;
        event HTMLFrameSiteEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLFrameSiteEvents_ondataavailableEventHandler ondataavailable;
        event HTMLFrameSiteEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLFrameSiteEvents_onlosecaptureEventHandler onlosecapture;
        event HTMLFrameSiteEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLFrameSiteEvents_onscrollEventHandler onscroll;
        event HTMLFrameSiteEvents_onfocusEventHandler onfocus;
        event HTMLFrameSiteEvents_onblurEventHandler onblur;
        event HTMLFrameSiteEvents_onresizeEventHandler onresize;
        event HTMLFrameSiteEvents_ondragEventHandler ondrag;
        event HTMLFrameSiteEvents_ondragendEventHandler ondragend;
        event HTMLFrameSiteEvents_ondragenterEventHandler ondragenter;
        event HTMLFrameSiteEvents_ondragoverEventHandler ondragover;
        event HTMLFrameSiteEvents_ondragleaveEventHandler ondragleave;
        event HTMLFrameSiteEvents_ondropEventHandler ondrop;
        event HTMLFrameSiteEvents_onbeforecutEventHandler onbeforecut;
        event HTMLFrameSiteEvents_oncutEventHandler oncut;
        event HTMLFrameSiteEvents_onbeforecopyEventHandler onbeforecopy;
        event HTMLFrameSiteEvents_oncopyEventHandler oncopy;
        event HTMLFrameSiteEvents_onbeforepasteEventHandler onbeforepaste;
        event HTMLFrameSiteEvents_onpasteEventHandler onpaste;
        event HTMLFrameSiteEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLFrameSiteEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLFrameSiteEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLFrameSiteEvents_oncellchangeEventHandler oncellchange;
        event HTMLFrameSiteEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLFrameSiteEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLFrameSiteEvents_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLFrameSiteEvents_onpageEventHandler onpage;
        event HTMLFrameSiteEvents_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLFrameSiteEvents_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLFrameSiteEvents_onmoveEventHandler onmove;
        event HTMLFrameSiteEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLFrameSiteEvents_onmovestartEventHandler onmovestart;
        event HTMLFrameSiteEvents_onmoveendEventHandler onmoveend;
        event HTMLFrameSiteEvents_onresizestartEventHandler onresizestart;
        event HTMLFrameSiteEvents_onresizeendEventHandler onresizeend;
        event HTMLFrameSiteEvents_onmouseenterEventHandler onmouseenter;
        event HTMLFrameSiteEvents_onmouseleaveEventHandler onmouseleave;
        event HTMLFrameSiteEvents_onmousewheelEventHandler onmousewheel;
        event HTMLFrameSiteEvents_onactivateEventHandler onactivate;
        event HTMLFrameSiteEvents_ondeactivateEventHandler ondeactivate;
        event HTMLFrameSiteEvents_onfocusinEventHandler onfocusin;
        event HTMLFrameSiteEvents_onfocusoutEventHandler onfocusout;
        /// <summary>
        /// onload is the last of the 64 events. HTMLFrameSiteEvents_EventProvider implements this
        /// interface, so the compiler rejects it unless every event declared here has a matching
        /// accessor pair there.
        /// </summary>
        event HTMLFrameSiteEvents_onloadEventHandler onload;
    }

    /// <summary>
    /// Implements the event interface by turning every add and remove into a change applied to a
    /// sink through one shared connection object. IDisposable is implemented so that the connection
    /// can be released through Dispose.
    /// </summary>
    public sealed class HTMLFrameSiteEvents_EventProvider : HTMLFrameSiteEvents_Event, IDisposable
    {
        /// <summary>
        /// There is exactly one connection per provider, and it is readonly, so all 64 events of
        /// one provider share it and the sink type it manages.
        /// </summary>
        private readonly EventSinkConnection<HTMLFrameSiteEvents_SinkHelper> connection;

        /// <summary>
        /// eventSource is taken as a plain object and passed on unchanged. The constructor does
        /// nothing else, so any further work happens in EventSinkConnection.
        /// </summary>
        public HTMLFrameSiteEvents_EventProvider(object eventSource)
        {
            // The four arguments are the event source, the GUID of the dispatch interface, a
            // factory that builds a new sink helper, and a getter and setter for the cookie kept
            // in m_dwCookie. Passing typeof(HTMLFrameSiteEvents).GUID ties the connection to the
            // Guid attribute on the interface.
            connection = new EventSinkConnection<HTMLFrameSiteEvents_SinkHelper>(
                eventSource, typeof(HTMLFrameSiteEvents).GUID, () => new HTMLFrameSiteEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Each event has custom accessors instead of a backing field. The provider keeps no
        /// handler list of its own, and every handler lives in a sink field reached through the
        /// connection.
        /// </summary>
        public event HTMLFrameSiteEvents_onhelpEventHandler onhelp
        {
            // The lambda captures value and adds it to m_onhelpDelegate on whatever sink the
            // connection hands it. Adding null leaves the field unchanged, because combining a
            // delegate with null returns the other delegate.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // The remove lambda mirrors the add. It takes value out of the same sink field and
            // leaves null there once the last handler is gone, following the same rules as the
            // worked example on m_onclickDelegate.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onclickEventHandler onclick
        {
            // Each accessor pair has to name the field that belongs to its own event. If onclick's
            // lambda pointed at another field, its handlers would run when the engine fired that
            // other event instead.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLFrameSiteEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        /// <summary>
        /// onkeypress is a bool event. If several handlers are added through this accessor, the
        /// sink field combines them and only the last handler's result is reported.
        /// </summary>
        public event HTMLFrameSiteEvents_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        /// <summary>
        /// onkeydown takes void handlers only. Its add and remove have the same shape as the bool
        /// events, because += and -= work the same for either delegate kind.
        /// </summary>
        public event HTMLFrameSiteEvents_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLFrameSiteEvents_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLFrameSiteEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLFrameSiteEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLFrameSiteEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        /// <summary>
        /// onscroll follows the pattern: add combines value into m_onscrollDelegate and remove
        /// takes it out again, each through the connection rather than by touching a sink directly.
        /// </summary>
        public event HTMLFrameSiteEvents_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLFrameSiteEvents_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLFrameSiteEvents_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLFrameSiteEvents_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLFrameSiteEvents_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLFrameSiteEvents_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        /// <summary>
        /// ondrop's handlers must return bool. The accessor itself does not check return values;
        /// only the delegate type enforces them.
        /// </summary>
        public event HTMLFrameSiteEvents_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLFrameSiteEvents_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLFrameSiteEvents_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLFrameSiteEvents_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLFrameSiteEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        /// <summary>
        /// onreadystatechange uses a void delegate. Removing a handler that was never added runs
        /// the remove lambda but leaves m_onreadystatechangeDelegate as it was.
        /// </summary>
        public event HTMLFrameSiteEvents_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        /// <summary>
        /// onbeforeeditfocus takes void handlers, matching its interface method, unlike
        /// onbeforeactivate and onbeforedeactivate further down.
        /// </summary>
        public event HTMLFrameSiteEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLFrameSiteEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        /// <summary>
        /// onmousewheel is the last bool event among the accessors. Its field follows the same
        /// combine and remove rules as every other handler field.
        /// </summary>
        public event HTMLFrameSiteEvents_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLFrameSiteEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLFrameSiteEvents_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        /// <summary>
        /// onload is the last accessor pair, which brings the total to 64, one for each event in
        /// HTMLFrameSiteEvents_Event.
        /// </summary>
        public event HTMLFrameSiteEvents_onloadEventHandler onload
        {
            add => connection.Add(sink => sink.m_onloadDelegate += value);
            remove => connection.Remove(sink => sink.m_onloadDelegate -= value);
        }

        /// <summary>
        /// Dispose only forwards to the connection. The provider holds no other resource, so
        /// whatever releasing the sink involves is done inside EventSinkConnection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
