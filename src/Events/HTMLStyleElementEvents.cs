/*
 * The HTMLStyleElementEvents event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLStyleElementEvents_SinkHelper that hold the assigned handlers and the cookie of its
 * connection, and HTMLStyleElementEvents_Event, through which a caller subscribes handlers;
 * HTMLStyleElementEvents_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks this interface as declared elsewhere, so .NET builds no COM type for it.
    /// InterfaceIsIDispatch means the event source calls it late-bound through IDispatch::Invoke,
    /// picking each member by its DispId and not by its position in the declaration. The GUID in
    /// the attribute is what typeof(HTMLStyleElementEvents).GUID returns in the provider's
    /// constructor, so the connection asks the source for exactly this interface. Changing the GUID
    /// here changes what the provider connects to.
    /// </summary>
    [ComImport, Guid("3050F3CB-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLStyleElementEvents
    {
        /// <summary>
        /// Calls are routed only by DispId, so each number here must be unique within the
        /// interface; all 65 are distinct as written. If two members shared a number, one would
        /// take the other's calls. Declaration order does not follow numeric order (this first
        /// member carries a large negative number and the next carries -600), so members can be
        /// reordered freely but not renumbered. Like every member, this one takes no arguments and
        /// mirrors the delegate of the same name below.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        /// <summary>
        /// Twenty-six members return bool and the rest return void; each same-named delegate below
        /// keeps the same return type. Of all the event handlers, only the bool ones can hand a
        /// value back toward the caller. MethodImplOptions.InternalCall with PreserveSig keeps the
        /// signature as declared, so the bool is the method's return value and not an HRESULT with
        /// an out parameter.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        /// <summary>
        /// onkeypress (-603) is declared before onkeydown (-602). Because lookup goes by number,
        /// swapping these two lines changes nothing, but swapping their DispId values would deliver
        /// key-press calls to the key-down member and the reverse.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
        /// <summary>
        /// A void event gives its handlers nothing to return. Whatever the sink does on this call,
        /// the caller gets no value back from .NET code.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup();
        [DispId(-2147418103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseout();
        [DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseover();
        /// <summary>
        /// onmousemove (-606) and onmousedown (-605) appear in reverse numeric order, like the key
        /// pair above. Keep each number on the line whose name it has always been paired with; the
        /// sink field and event of that name depend on this pairing.
        /// </summary>
        [DispId(-606), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousemove();
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousedown();
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseup();
        /// <summary>
        /// onselectstart returns bool, like onhelp, onclick and ondragstart. These are the members
        /// where a handler's result can travel back through the dispatch call.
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
        /// onscroll uses a small positive DispId (1014), unlike the large negative numbers around
        /// it. Both ranges are valid dispatch identifiers, and the sign has no effect on routing
        /// here.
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
        /// The drag group mixes return types: ondrag, ondragenter, ondragover and ondrop return
        /// bool, while ondragend and ondragleave return void. A new handler must use the delegate
        /// of the exact event, because the types are not interchangeable.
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
        /// The cut, copy and paste members come in bool-returning pairs (a "before" member and the
        /// action itself). Their DispIds interleave rather than run in declaration order, for
        /// example -2147418083 then -2147418086.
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
        /// oncontextmenu is one of the bool members in the positive DispId range. Numeric closeness
        /// to other members means nothing for dispatch; only exact equality matters.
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
        /// onreadystatechange uses -609, next to the -600 to -607 mouse and key numbers but not
        /// adjacent to any of them. -608 is not used anywhere in this interface.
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
        /// onbeforedeactivate (1034) and onbeforeactivate (1047) are far apart numerically even
        /// though they are declared side by side. Each returns bool, as its delegate does.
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
        /// onmousewheel (1033) sits between members numbered 1043 and 1044. This confirms again
        /// that nothing in this interface relies on ascending order.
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
        /// onload (1003) and onerror (1002) end the list in descending order. Any new member added
        /// after them needs its own unused DispId; reusing one of the 65 already present would
        /// steal that member's calls.
        /// </summary>
        [DispId(1003), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onload();
        [DispId(1002), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onerror();
    }

    /// <summary>
    /// ComVisible(false) leaves these delegate types out of COM type export, so only .NET code sees
    /// them. Each takes no parameters because its interface member has none. Changing a delegate's
    /// signature without also changing the interface member, sink field and event of the same name
    /// would break the type match that the event accessors compile against.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onhelpEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onkeypressEventHandler();
    /// <summary>
    /// A combined void delegate runs every subscribed handler in the order they were added. Nothing
    /// needs merging, since there are no results.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmouseupEventHandler();
    /// <summary>
    /// Like the other bool delegates, this one reports only one value no matter how many handlers
    /// are attached. A subscriber that must decide the result alone should be the last one added.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onlosecaptureEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onpropertychangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onresizeEventHandler();
    /// <summary>
    /// ondrag's delegate returns bool while ondragend's just below returns void. Code that
    /// subscribes one lambda to both will not compile, because the delegate types differ.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondragEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondragendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondragenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondragoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondragleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondropEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onbeforecutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_oncutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onbeforecopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_oncopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onbeforepasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onpasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_oncontextmenuEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_oncellchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onbeforeeditfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onlayoutcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onpageEventHandler();
    /// <summary>
    /// The activate pair follows the same rule as its interface members: the before-variants return
    /// bool and onactivate and ondeactivate (below) return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onbeforedeactivateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onbeforeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmoveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_oncontrolselectEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmoveendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onresizeendEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmouseleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onfocusinEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onfocusoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onloadEventHandler();
    /// <summary>
    /// This is the last of the 65 delegates, one per interface member and one per sink field below.
    /// Adding an event means adding a line in each of those places, plus an event in
    /// HTMLStyleElementEvents_Event and an accessor pair in the provider.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onerrorEventHandler();

    public sealed partial class HTMLStyleElementEvents_SinkHelper : HTMLStyleElementEvents
    {
        /// <summary>
        /// Each field holds the handlers currently attached for one event and starts as null,
        /// meaning no subscriber. The fields are public so the provider's accessor lambdas can
        /// change them directly. Applying += to a null field stores the added handler itself, and
        /// removing the last handler sets the field back to null. Code that invokes a field must
        /// therefore expect null.
        /// </summary>
        public HTMLStyleElementEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Every field is written only through the add and remove lambdas of the event with the
        /// matching name in HTMLStyleElementEvents_EventProvider. Each accessor pair touches
        /// exactly one field, so handlers for different events never mix.
        /// </summary>
        public HTMLStyleElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLStyleElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLStyleElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLStyleElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLStyleElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLStyleElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLStyleElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLStyleElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLStyleElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLStyleElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// Because the field type is the bool delegate, a combined value here returns the last
        /// handler's result when invoked, as described for the delegate type.
        /// </summary>
        public HTMLStyleElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLStyleElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLStyleElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLStyleElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLStyleElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLStyleElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLStyleElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLStyleElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLStyleElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLStyleElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLStyleElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLStyleElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLStyleElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLStyleElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLStyleElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLStyleElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLStyleElementEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLStyleElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLStyleElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLStyleElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLStyleElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLStyleElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        /// <summary>
        /// ondrop's field follows the same null-when-empty rule. Adding the same handler twice
        /// stores it twice, so it runs twice per call and must be removed twice.
        /// </summary>
        public HTMLStyleElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLStyleElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLStyleElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLStyleElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLStyleElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLStyleElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLStyleElementEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLStyleElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLStyleElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLStyleElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLStyleElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        /// <summary>
        /// A field can hold a combined delegate of several handlers. Delegates cannot be changed in
        /// place, so each += or -= builds a new delegate and stores it here.
        /// </summary>
        public HTMLStyleElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLStyleElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLStyleElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLStyleElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLStyleElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLStyleElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLStyleElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLStyleElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLStyleElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLStyleElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLStyleElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLStyleElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLStyleElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLStyleElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLStyleElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLStyleElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLStyleElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLStyleElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLStyleElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLStyleElementEvents_onloadEventHandler m_onloadDelegate;
        /// <summary>
        /// This is the last handler field; after it comes the cookie. There is one field per
        /// interface member, 65 in all.
        /// </summary>
        public HTMLStyleElementEvents_onerrorEventHandler m_onerrorDelegate;
        /// <summary>
        /// The cookie defaults to 0. It is set only by the setter lambda passed to
        /// EventSinkConnection in the provider's constructor and read only through the getter
        /// lambda passed beside it. Nothing else in this code writes or reads it.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface ties this .NET event interface to the dispatch interface above and to the
    /// provider class below. The interop runtime uses this link to give .NET events on an object of
    /// the COM source. FHidden marks the interface as hidden in type-library terms, and
    /// ComVisible(false) keeps it out of COM export.
    /// </summary>
    [ComEventInterface(typeof(HTMLStyleElementEvents), typeof(HTMLStyleElementEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLStyleElementEvents_Event
    {
        /// <summary>
        /// Each event has the same name and delegate type as the matching interface member and sink
        /// field. These three names must stay in step; the provider's accessors compile only when
        /// they do.
        /// </summary>
        event HTMLStyleElementEvents_onhelpEventHandler onhelp;
        event HTMLStyleElementEvents_onclickEventHandler onclick;
        event HTMLStyleElementEvents_ondblclickEventHandler ondblclick;
        event HTMLStyleElementEvents_onkeypressEventHandler onkeypress;
        event HTMLStyleElementEvents_onkeydownEventHandler onkeydown;
        event HTMLStyleElementEvents_onkeyupEventHandler onkeyup;
        event HTMLStyleElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLStyleElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLStyleElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLStyleElementEvents_onmousedownEventHandler onmousedown;
        event HTMLStyleElementEvents_onmouseupEventHandler onmouseup;
        /// <summary>
        /// onselectstart appears here with its bool delegate, so a subscriber can return a value.
        /// What happens to that value after the sink receives it is up to the sink's handling of
        /// the call.
        /// </summary>
        event HTMLStyleElementEvents_onselectstartEventHandler onselectstart;
        event HTMLStyleElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLStyleElementEvents_ondragstartEventHandler ondragstart;
        event HTMLStyleElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLStyleElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLStyleElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLStyleElementEvents_onrowexitEventHandler onrowexit;
        event HTMLStyleElementEvents_onrowenterEventHandler onrowenter;
        event HTMLStyleElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLStyleElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLStyleElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLStyleElementEvents_onlosecaptureEventHandler onlosecapture;
        event HTMLStyleElementEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLStyleElementEvents_onscrollEventHandler onscroll;
        event HTMLStyleElementEvents_onfocusEventHandler onfocus;
        event HTMLStyleElementEvents_onblurEventHandler onblur;
        event HTMLStyleElementEvents_onresizeEventHandler onresize;
        event HTMLStyleElementEvents_ondragEventHandler ondrag;
        event HTMLStyleElementEvents_ondragendEventHandler ondragend;
        event HTMLStyleElementEvents_ondragenterEventHandler ondragenter;
        event HTMLStyleElementEvents_ondragoverEventHandler ondragover;
        event HTMLStyleElementEvents_ondragleaveEventHandler ondragleave;
        event HTMLStyleElementEvents_ondropEventHandler ondrop;
        event HTMLStyleElementEvents_onbeforecutEventHandler onbeforecut;
        event HTMLStyleElementEvents_oncutEventHandler oncut;
        event HTMLStyleElementEvents_onbeforecopyEventHandler onbeforecopy;
        event HTMLStyleElementEvents_oncopyEventHandler oncopy;
        event HTMLStyleElementEvents_onbeforepasteEventHandler onbeforepaste;
        event HTMLStyleElementEvents_onpasteEventHandler onpaste;
        event HTMLStyleElementEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLStyleElementEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLStyleElementEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLStyleElementEvents_oncellchangeEventHandler oncellchange;
        /// <summary>
        /// onreadystatechange is a void event, so subscribers only observe the change and give no
        /// result.
        /// </summary>
        event HTMLStyleElementEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLStyleElementEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLStyleElementEvents_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLStyleElementEvents_onpageEventHandler onpage;
        event HTMLStyleElementEvents_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLStyleElementEvents_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLStyleElementEvents_onmoveEventHandler onmove;
        event HTMLStyleElementEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLStyleElementEvents_onmovestartEventHandler onmovestart;
        event HTMLStyleElementEvents_onmoveendEventHandler onmoveend;
        event HTMLStyleElementEvents_onresizestartEventHandler onresizestart;
        event HTMLStyleElementEvents_onresizeendEventHandler onresizeend;
        event HTMLStyleElementEvents_onmouseenterEventHandler onmouseenter;
        event HTMLStyleElementEvents_onmouseleaveEventHandler onmouseleave;
        event HTMLStyleElementEvents_onmousewheelEventHandler onmousewheel;
        event HTMLStyleElementEvents_onactivateEventHandler onactivate;
        event HTMLStyleElementEvents_ondeactivateEventHandler ondeactivate;
        event HTMLStyleElementEvents_onfocusinEventHandler onfocusin;
        event HTMLStyleElementEvents_onfocusoutEventHandler onfocusout;
        event HTMLStyleElementEvents_onloadEventHandler onload;
        /// <summary>
        /// This is the last of the 65 events, the same count as the interface members, delegates
        /// and sink fields.
        /// </summary>
        event HTMLStyleElementEvents_onerrorEventHandler onerror;
    }

    /// <summary>
    /// The provider implements every event of HTMLStyleElementEvents_Event by handing it to one
    /// EventSinkConnection. It stores no other state. IDisposable lets an owner end the connection
    /// when it is finished with it.
    /// </summary>
    public sealed class HTMLStyleElementEvents_EventProvider : HTMLStyleElementEvents_Event, IDisposable
    {
        /// <summary>
        /// This readonly field is the only state. Every add and remove accessor below goes through
        /// this same object, and so does Dispose.
        /// </summary>
        private readonly EventSinkConnection<HTMLStyleElementEvents_SinkHelper> connection;

        /// <summary>
        /// The constructor only builds the connection. It stores no other copy of eventSource and
        /// does not validate the argument itself.
        /// </summary>
        public HTMLStyleElementEvents_EventProvider(object eventSource)
        {
            // The arguments give the connection everything it needs for this event set: the object
            // to connect to; the interface GUID, taken from the Guid attribute on
            // HTMLStyleElementEvents; a factory that makes a new sink helper; and a getter and
            // setter for the sink's cookie field. The connection sees the cookie only through
            // these lambdas, so renaming m_dwCookie means changing both lambdas here.
            connection = new EventSinkConnection<HTMLStyleElementEvents_SinkHelper>(
                eventSource, typeof(HTMLStyleElementEvents).GUID, () => new HTMLStyleElementEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Every event below follows one pattern. The add accessor gives Add a lambda that appends
        /// the handler to one sink field, and the remove accessor gives Remove a lambda that takes
        /// it out. What the connection does around those lambdas is decided in EventSinkConnection,
        /// not here.
        /// </summary>
        public event HTMLStyleElementEvents_onhelpEventHandler onhelp
        {
            // The handler is passed inside a lambda instead of directly, so the connection chooses
            // which sink the change applies to and when. The lambda captures value, so applying it
            // later still appends the handler it was created with.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // Subtracting a handler removes its last occurrence from the field. If the handler was
            // never added, the field stays unchanged and no error is raised here. If it was the
            // only handler, the field becomes null again.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// onclick is a bool event. With several handlers attached, the sink field's combined
        /// delegate returns only the last handler's result.
        /// </summary>
        public event HTMLStyleElementEvents_onclickEventHandler onclick
        {
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLStyleElementEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLStyleElementEvents_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        /// <summary>
        /// onkeydown is void, so all attached handlers run and none of them returns anything.
        /// </summary>
        public event HTMLStyleElementEvents_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLStyleElementEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLStyleElementEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLStyleElementEvents_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLStyleElementEvents_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLStyleElementEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLStyleElementEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// onselectstart pairs the bool delegate field m_onselectstartDelegate with the event of
        /// the same name. Wiring an accessor to another event's field would not compile, because
        /// the delegate types differ.
        /// </summary>
        public event HTMLStyleElementEvents_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLStyleElementEvents_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        /// <summary>
        /// ondragstart's pair has the same shape as onhelp's. Copying one accessor pair to add a
        /// new event means changing all three names: the event, the delegate type and the sink
        /// field.
        /// </summary>
        public event HTMLStyleElementEvents_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLStyleElementEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLStyleElementEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLStyleElementEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLStyleElementEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLStyleElementEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLStyleElementEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLStyleElementEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLStyleElementEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLStyleElementEvents_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        /// <summary>
        /// onpropertychange takes no arguments, like every event here. Handlers learn only that the
        /// event fired, not which property changed.
        /// </summary>
        public event HTMLStyleElementEvents_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLStyleElementEvents_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLStyleElementEvents_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLStyleElementEvents_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLStyleElementEvents_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        /// <summary>
        /// ondrag returns bool while ondragend just below returns void. Their accessors look alike,
        /// but each lambda is bound to the delegate type of its own field.
        /// </summary>
        public event HTMLStyleElementEvents_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLStyleElementEvents_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLStyleElementEvents_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLStyleElementEvents_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLStyleElementEvents_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        /// <summary>
        /// Adding the same handler to ondrop twice adds it to the field twice; removing it once
        /// leaves one copy still attached.
        /// </summary>
        public event HTMLStyleElementEvents_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLStyleElementEvents_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLStyleElementEvents_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLStyleElementEvents_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLStyleElementEvents_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLStyleElementEvents_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLStyleElementEvents_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        /// <summary>
        /// oncontextmenu follows the same pattern. Its bool result, like every bool event's, comes
        /// from the last handler in the field when several are attached.
        /// </summary>
        public event HTMLStyleElementEvents_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLStyleElementEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLStyleElementEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLStyleElementEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        /// <summary>
        /// onreadystatechange uses the same Add and Remove path as every other event. No event in
        /// this class gets special handling.
        /// </summary>
        public event HTMLStyleElementEvents_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLStyleElementEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLStyleElementEvents_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLStyleElementEvents_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLStyleElementEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLStyleElementEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLStyleElementEvents_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLStyleElementEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLStyleElementEvents_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLStyleElementEvents_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        /// <summary>
        /// onresizestart is bool while onresizeend below is void, matching their interface members.
        /// </summary>
        public event HTMLStyleElementEvents_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLStyleElementEvents_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLStyleElementEvents_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLStyleElementEvents_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        /// <summary>
        /// onmousewheel is the only bool event in the mouse-enter/leave/wheel group. Its handlers
        /// must use the bool delegate.
        /// </summary>
        public event HTMLStyleElementEvents_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLStyleElementEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLStyleElementEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLStyleElementEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLStyleElementEvents_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        /// <summary>
        /// onload and onerror, the last two events, use the same accessor shape. Their fields are
        /// the last two handler fields before the cookie.
        /// </summary>
        public event HTMLStyleElementEvents_onloadEventHandler onload
        {
            add => connection.Add(sink => sink.m_onloadDelegate += value);
            remove => connection.Remove(sink => sink.m_onloadDelegate -= value);
        }
        /// <summary>
        /// To add an event, add a matching accessor pair here after adding the interface member
        /// with a unique DispId, the delegate, the sink field and the entry in
        /// HTMLStyleElementEvents_Event. Leaving one of these out either breaks the build or leaves
        /// the new event never wired to a sink field.
        /// </summary>
        public event HTMLStyleElementEvents_onerrorEventHandler onerror
        {
            add => connection.Add(sink => sink.m_onerrorDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorDelegate -= value);
        }

        /// <summary>
        /// Dispose only forwards to the connection, which is the provider's one resource. Any
        /// ending of the link to the source happens inside EventSinkConnection.Dispose.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
