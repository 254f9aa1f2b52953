/*
 * The HTMLImgEvents event set: the dispatch interface through which the engine fires its events,
 * each bound by its DispId, one delegate per event, the fields of HTMLImgEvents_SinkHelper that
 * hold the assigned handlers and the cookie of its connection, and HTMLImgEvents_Event, through
 * which a caller subscribes handlers; HTMLImgEvents_EventProvider connects the sink to the event
 * source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the dispatch interface whose members the event source calls. Because it is
    /// IDispatch-based, each call arrives through Invoke and is matched to a member by its DispId,
    /// so declaration order carries no meaning. The Guid must match the interface the source fires,
    /// because the provider passes typeof(HTMLImgEvents).GUID when it builds its connection. All 66
    /// members take no arguments and return either bool or void.
    /// </summary>
    [ComImport, Guid("3050F25B-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLImgEvents
    {
        /// <summary>
        /// The DispId is the only link between this member and the event the source fires. Renaming
        /// the method changes nothing on the source's side, but changing the number means the
        /// source's calls no longer reach it. Negative values such as this one are ordinary signed
        /// 32-bit ids and must be kept exactly, sign included.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        /// <summary>
        /// A bool member: with PreserveSig the signature stays as declared, so the bool is the
        /// method's own return value rather than being rewritten into an HRESULT with an out
        /// parameter. The matching delegate, HTMLImgEvents_onclickEventHandler, also returns bool.
        /// That pairing of return types holds for every event in this file, so change both sides
        /// together.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        /// <summary>
        /// Listed before onkeydown even though its id, -603, is lower than onkeydown's -602. Lookup
        /// goes by number, so this order is harmless. Each DispId in this interface appears once;
        /// two members with the same id could not be told apart by Invoke.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
        /// <summary>
        /// The first void member in the interface. Nothing is handed back to the source, so
        /// handlers attached through the provider's onkeydown event cannot report a result.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup();
        /// <summary>
        /// onmouseout and onmouseover have adjacent ids, -2147418103 and -2147418104, declared in
        /// reverse numeric order. When adding or checking an entry, copy its id exactly rather than
        /// inferring it from a neighbour.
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
        /// A bool member placed among void mouse members. The interface mixes bool and void members
        /// freely, so check each member's own return type, not its neighbours', when editing its
        /// delegate.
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
        /// The first positive id, 1014, among negative ones. Positive and negative ids share the
        /// same dispatch space and both are matched by plain integer comparison, so the sign needs
        /// no special handling.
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
        /// onbeforecut (-2147418083) comes before oncut (-2147418086). The before/after pairs for
        /// cut, copy and paste interleave their ids and do not run in sequence: the three before
        /// members count up by one, and so do the three plain members.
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
        /// oncontextmenu returns bool like the cut, copy and paste members before it, but its id,
        /// 1023, comes from the positive range.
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
        /// onreadystatechange uses -609, a small negative id like those of the click, key and
        /// mouse-button members, while the members around it use ids in the thousands.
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
        /// onbeforedeactivate (1034) and onbeforeactivate (1047) are declared together, but their
        /// ids are thirteen apart. Both return bool.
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
        /// onmousewheel's id, 1033, sits between onmouseleave's 1043 and onactivate's 1044 in
        /// declaration order but below both numerically. This is harmless under dispatch lookup,
        /// but it means the ids in this block cannot be checked by scanning for a rising sequence.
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
        /// onload (1003), onerror (1002) and onabort (1000) are declared in descending id order. No
        /// member in this interface uses 1001.
        /// </summary>
        [DispId(1003), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onload();
        [DispId(1002), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onerror();
        /// <summary>
        /// The last member. Each member of this interface has a counterpart of the same name in
        /// four places below: a delegate type, a field on HTMLImgEvents_SinkHelper, an event on
        /// HTMLImgEvents_Event and an add/remove pair on HTMLImgEvents_EventProvider. Adding or
        /// removing a member means editing all five places.
        /// </summary>
        [DispId(1000), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onabort();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of COM's view; they are used only by
    /// managed code. This one returns bool, like onhelp. When a delegate holds several handlers,
    /// invoking it runs them in the order they were added and yields the last one's result:
    /// handlers returning true and then false give false.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onhelpEventHandler();
    /// <summary>
    /// Same shape as the onhelp delegate: no parameters, bool result. The last handler's result
    /// wins, so an earlier handler's value is discarded whenever a later one is attached.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onkeypressEventHandler();
    /// <summary>
    /// A void delegate matching the void onkeydown member. With several handlers attached, each
    /// runs in turn and nothing is collected from them.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseupEventHandler();
    /// <summary>
    /// Returns bool because onselectstart in the interface does. If the two disagreed, the return
    /// types of the event's handlers would no longer match the member the source calls.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onlosecaptureEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onpropertychangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onresizeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondragEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondragendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondragenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondragoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondragleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondropEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforecutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_oncutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforecopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_oncopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforepasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onpasteEventHandler();
    /// <summary>
    /// Bool, matching oncontextmenu. As with every multicast bool delegate here, only the final
    /// handler's value comes out of an invocation.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_oncontextmenuEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_oncellchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onbeforeeditfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onlayoutcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onpageEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforedeactivateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmoveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_oncontrolselectEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmoveendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onresizeendEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseleaveEventHandler();
    /// <summary>
    /// Bool, matching onmousewheel, although the mouse delegates around it are void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onfocusinEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onfocusoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onloadEventHandler();
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onerrorEventHandler();
    /// <summary>
    /// The last of the 66 delegate types. Each name is the interface name, the member name and
    /// EventHandler joined together, which is how the fields and events below refer to them.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onabortEventHandler();

    public sealed partial class HTMLImgEvents_SinkHelper
    {
        /// <summary>
        /// Each delegate field holds the combined handlers for one event. It is null until the
        /// first handler is added, because reference fields start out null. With += on null the
        /// field becomes the added handler itself: adding A and then B gives A+B; removing A leaves
        /// B; removing B sets the field back to null.
        /// </summary>
        public HTMLImgEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// These fields are public so that the provider's accessor lambdas can reach them directly.
        /// They are plain fields with no locking, so any synchronisation depends on how the
        /// connection calls those lambdas.
        /// </summary>
        public HTMLImgEvents_onclickEventHandler m_onclickDelegate;
        public HTMLImgEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLImgEvents_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// Holds the void onkeydown handlers. Subtracting a handler that was never added leaves the
        /// field unchanged rather than throwing.
        /// </summary>
        public HTMLImgEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLImgEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLImgEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLImgEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLImgEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLImgEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLImgEvents_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// The field type must be the delegate for the same event, because the provider's
        /// onselectstart accessors combine handlers of exactly that type into it.
        /// </summary>
        public HTMLImgEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLImgEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLImgEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLImgEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLImgEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLImgEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLImgEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLImgEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLImgEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLImgEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLImgEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLImgEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLImgEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLImgEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLImgEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLImgEvents_onblurEventHandler m_onblurDelegate;
        public HTMLImgEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLImgEvents_ondragEventHandler m_ondragDelegate;
        public HTMLImgEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLImgEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLImgEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLImgEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLImgEvents_ondropEventHandler m_ondropDelegate;
        public HTMLImgEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLImgEvents_oncutEventHandler m_oncutDelegate;
        public HTMLImgEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLImgEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLImgEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLImgEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLImgEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLImgEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLImgEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLImgEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLImgEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLImgEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLImgEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLImgEvents_onpageEventHandler m_onpageDelegate;
        public HTMLImgEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLImgEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLImgEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLImgEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLImgEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLImgEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLImgEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLImgEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLImgEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLImgEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        /// <summary>
        /// If the same handler is added twice, it is stored twice and runs twice per invocation. A
        /// single -= removes only the last occurrence, so it then runs once.
        /// </summary>
        public HTMLImgEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLImgEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLImgEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLImgEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLImgEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// Holds the onload handlers. Like every delegate field here, it stays null for as long as
        /// no handler has been attached.
        /// </summary>
        public HTMLImgEvents_onloadEventHandler m_onloadDelegate;
        public HTMLImgEvents_onerrorEventHandler m_onerrorDelegate;
        /// <summary>
        /// The last delegate field, for onabort. There is one delegate field per interface member,
        /// 66 in all, each named m_ plus the member name plus Delegate.
        /// </summary>
        public HTMLImgEvents_onabortEventHandler m_onabortDelegate;
        /// <summary>
        /// The connection cookie. Being an int field, it starts at 0. In the code shown, it is read
        /// and written only through the two lambdas the provider's constructor hands to
        /// EventSinkConnection, which lets the generic connection store the cookie on the sink
        /// without knowing this field's name.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface links this managed event interface to the source interface HTMLImgEvents
    /// and to HTMLImgEvents_EventProvider as the class that implements its events. FHidden marks it
    /// hidden in the type library, and ComVisible(false) keeps it out of COM's view.
    /// </summary>
    [ComEventInterface(typeof(HTMLImgEvents), typeof(HTMLImgEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLImgEvents_Event
    {
        /// <summary>
        /// Each event here uses the delegate type of the same name, so its handlers have exactly
        /// the signature of the matching interface member.
        /// </summary>
        event HTMLImgEvents_onhelpEventHandler onhelp;
        /// <summary>
        /// Being an interface, this only declares the events. The add and remove logic for each
        /// lives in HTMLImgEvents_EventProvider.
        /// </summary>
        event HTMLImgEvents_onclickEventHandler onclick;
        event HTMLImgEvents_ondblclickEventHandler ondblclick;
        event HTMLImgEvents_onkeypressEventHandler onkeypress;
        event HTMLImgEvents_onkeydownEventHandler onkeydown;
        event HTMLImgEvents_onkeyupEventHandler onkeyup;
        event HTMLImgEvents_onmouseoutEventHandler onmouseout;
        event HTMLImgEvents_onmouseoverEventHandler onmouseover;
        event HTMLImgEvents_onmousemoveEventHandler onmousemove;
        event HTMLImgEvents_onmousedownEventHandler onmousedown;
        event HTMLImgEvents_onmouseupEventHandler onmouseup;
        event HTMLImgEvents_onselectstartEventHandler onselectstart;
        event HTMLImgEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLImgEvents_ondragstartEventHandler ondragstart;
        event HTMLImgEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLImgEvents_onafterupdateEventHandler onafterupdate;
        event HTMLImgEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLImgEvents_onrowexitEventHandler onrowexit;
        event HTMLImgEvents_onrowenterEventHandler onrowenter;
        event HTMLImgEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLImgEvents_ondataavailableEventHandler ondataavailable;
        event HTMLImgEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLImgEvents_onlosecaptureEventHandler onlosecapture;
        event HTMLImgEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLImgEvents_onscrollEventHandler onscroll;
        event HTMLImgEvents_onfocusEventHandler onfocus;
        event HTMLImgEvents_onblurEventHandler onblur;
        event HTMLImgEvents_onresizeEventHandler onresize;
        event HTMLImgEvents_ondragEventHandler ondrag;
        event HTMLImgEvents_ondragendEventHandler ondragend;
        event HTMLImgEvents_ondragenterEventHandler ondragenter;
        event HTMLImgEvents_ondragoverEventHandler ondragover;
        event HTMLImgEvents_ondragleaveEventHandler ondragleave;
        event HTMLImgEvents_ondropEventHandler ondrop;
        event HTMLImgEvents_onbeforecutEventHandler onbeforecut;
        event HTMLImgEvents_oncutEventHandler oncut;
        event HTMLImgEvents_onbeforecopyEventHandler onbeforecopy;
        event HTMLImgEvents_oncopyEventHandler oncopy;
        event HTMLImgEvents_onbeforepasteEventHandler onbeforepaste;
        event HTMLImgEvents_onpasteEventHandler onpaste;
        event HTMLImgEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLImgEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLImgEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLImgEvents_oncellchangeEventHandler oncellchange;
        event HTMLImgEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLImgEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLImgEvents_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLImgEvents_onpageEventHandler onpage;
        event HTMLImgEvents_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLImgEvents_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLImgEvents_onmoveEventHandler onmove;
        event HTMLImgEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLImgEvents_onmovestartEventHandler onmovestart;
        event HTMLImgEvents_onmoveendEventHandler onmoveend;
        event HTMLImgEvents_onresizestartEventHandler onresizestart;
        event HTMLImgEvents_onresizeendEventHandler onresizeend;
        event HTMLImgEvents_onmouseenterEventHandler onmouseenter;
        event HTMLImgEvents_onmouseleaveEventHandler onmouseleave;
        event HTMLImgEvents_onmousewheelEventHandler onmousewheel;
        event HTMLImgEvents_onactivateEventHandler onactivate;
        event HTMLImgEvents_ondeactivateEventHandler ondeactivate;
        event HTMLImgEvents_onfocusinEventHandler onfocusin;
        event HTMLImgEvents_onfocusoutEventHandler onfocusout;
        event HTMLImgEvents_onloadEventHandler onload;
        event HTMLImgEvents_onerrorEventHandler onerror;
        /// <summary>
        /// The last of the 66 events, matching the interface members one for one.
        /// </summary>
        event HTMLImgEvents_onabortEventHandler onabort;
    }

    /// <summary>
    /// Implements the event interface by forwarding every subscription to a single
    /// EventSinkConnection. It is sealed and disposable, and Dispose is the only member that does
    /// anything besides add or remove a handler.
    /// </summary>
    public sealed class HTMLImgEvents_EventProvider : HTMLImgEvents_Event, IDisposable
    {
        /// <summary>
        /// Readonly and assigned only in the constructor, so every accessor and Dispose work
        /// through the same connection object for the provider's whole lifetime.
        /// </summary>
        private readonly EventSinkConnection<HTMLImgEvents_SinkHelper> connection;

        /// <summary>
        /// eventSource is passed straight to the connection. The constructor does no checking of
        /// its own, so what happens with a null or unsuitable source depends on
        /// EventSinkConnection.
        /// </summary>
        public HTMLImgEvents_EventProvider(object eventSource)
        {
            // Four things tell the generic connection how to work with this event set: the GUID of
            // HTMLImgEvents, which identifies the source interface; a factory that builds a new
            // HTMLImgEvents_SinkHelper each time it is invoked; and a getter and a setter for the
            // sink's m_dwCookie.
            connection = new EventSinkConnection<HTMLImgEvents_SinkHelper>(
                eventSource, typeof(HTMLImgEvents).GUID, () => new HTMLImgEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// This event's add and remove accessors do not store handlers on the provider. They pass
        /// lambdas that change the onhelp field of whatever sink the connection supplies, so
        /// handlers live in the sink's fields.
        /// </summary>
        public event HTMLImgEvents_onhelpEventHandler onhelp
        {
            // The lambda captures value and adds it with +=. For a bool event such as onhelp, a
            // second handler added here decides the result the delegate returns, because the last
            // handler's value is the one returned.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // The removal lambda uses -=, which takes out the last matching occurrence of value.
            // If value was never added, the field is left as it was.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// Same pattern as onhelp, targeting m_onclickDelegate. Each accessor must name the field
        /// that matches its own event: pointing it at a neighbouring field would deliver handlers
        /// to the wrong event without any compile error when the two delegate types match.
        /// </summary>
        public event HTMLImgEvents_onclickEventHandler onclick
        {
            // Adds to the click field. Two handlers returning true and false, added in that order,
            // make an invocation of the field return false.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLImgEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLImgEvents_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        /// <summary>
        /// onkeydown is void, so adding several handlers here only means each runs in turn. No
        /// result is combined.
        /// </summary>
        public event HTMLImgEvents_onkeydownEventHandler onkeydown
        {
            // Uses the same connection.Add call as every other event. The only difference between
            // accessors is which field the lambda touches.
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLImgEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLImgEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLImgEvents_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLImgEvents_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLImgEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLImgEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// onselectstart is a bool event. Removing the last handler added changes which handler's
        /// result the field returns, to the one added before it; removing every handler sets the
        /// field back to null.
        /// </summary>
        public event HTMLImgEvents_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLImgEvents_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLImgEvents_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLImgEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLImgEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLImgEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLImgEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLImgEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLImgEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLImgEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLImgEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLImgEvents_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLImgEvents_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLImgEvents_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLImgEvents_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLImgEvents_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLImgEvents_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        /// <summary>
        /// ondrag is a bool event, unlike ondragend and ondragleave nearby, which are void. The
        /// delegate type in the accessor follows the interface member's return type.
        /// </summary>
        public event HTMLImgEvents_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLImgEvents_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLImgEvents_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLImgEvents_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLImgEvents_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLImgEvents_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        /// <summary>
        /// onbeforecut targets its own field, separate from oncut's. Subscribing to one never adds
        /// a handler to the other, even though both are bool delegates with identical signatures.
        /// </summary>
        public event HTMLImgEvents_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLImgEvents_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLImgEvents_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLImgEvents_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLImgEvents_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLImgEvents_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        /// <summary>
        /// oncontextmenu's accessors modify m_oncontextmenuDelegate only. The connection decides
        /// which sink instance that is.
        /// </summary>
        public event HTMLImgEvents_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLImgEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLImgEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLImgEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLImgEvents_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLImgEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLImgEvents_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLImgEvents_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLImgEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLImgEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        /// <summary>
        /// onmove is void, while onmovestart just below is bool. Keep the handler type in mind when
        /// editing either pair.
        /// </summary>
        public event HTMLImgEvents_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLImgEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLImgEvents_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLImgEvents_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLImgEvents_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLImgEvents_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLImgEvents_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLImgEvents_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        /// <summary>
        /// onmousewheel's handlers go into a bool field, so whatever its last handler returns is
        /// the combined result.
        /// </summary>
        public event HTMLImgEvents_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLImgEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLImgEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLImgEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLImgEvents_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        /// <summary>
        /// onload forwards to m_onloadDelegate in the same way. A handler added here and then
        /// removed leaves that field null again if it was the only one.
        /// </summary>
        public event HTMLImgEvents_onloadEventHandler onload
        {
            add => connection.Add(sink => sink.m_onloadDelegate += value);
            remove => connection.Remove(sink => sink.m_onloadDelegate -= value);
        }
        public event HTMLImgEvents_onerrorEventHandler onerror
        {
            add => connection.Add(sink => sink.m_onerrorDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorDelegate -= value);
        }
        /// <summary>
        /// The last event, matching the final interface member, onabort.
        /// </summary>
        public event HTMLImgEvents_onabortEventHandler onabort
        {
            // Adds to the onabort field through the same connection, like all 66 add accessors in
            // this class.
            add => connection.Add(sink => sink.m_onabortDelegate += value);
            // Removes from the onabort field; as with the other accessors, removing a handler that
            // is not present leaves the field unchanged.
            remove => connection.Remove(sink => sink.m_onabortDelegate -= value);
        }

        /// <summary>
        /// Disposal is delegated entirely to the shared connection. The provider holds no other
        /// resources, and nothing here stops events from being added or removed after Dispose; any
        /// such behaviour belongs to EventSinkConnection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
