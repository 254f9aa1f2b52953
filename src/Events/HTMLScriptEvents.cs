/*
 * The HTMLScriptEvents event set: the dispatch interface through which the engine fires its events,
 * each bound by its DispId, one delegate per event, the fields of HTMLScriptEvents_SinkHelper that
 * hold the assigned handlers and the cookie of its connection, and HTMLScriptEvents_Event, through
 * which a caller subscribes handlers; HTMLScriptEvents_EventProvider connects the sink to the event
 * source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3050F3E2-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLScriptEvents
    {
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        /// <summary>
        /// onkeypress carries DispId -603 yet is declared before onkeydown with -602, so the
        /// declaration order here does not follow the ids. Nothing in dispatch depends on that
        /// order, because each call is matched on the id alone.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
        /// <summary>
        /// onkeydown and the other void members return nothing to the source. Under PreserveSig a
        /// bool member's own return value is what the caller receives, so moving a member between
        /// bool and void changes what the firing side gets back.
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
        /// onmousemove is -606 but sits after onmouseout and onmouseover, whose ids are in the
        /// large negative range. The three mouse-movement members are unrelated dispatch entries,
        /// and a handler on one never sees calls to another.
        /// </summary>
        [DispId(-606), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousemove();
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousedown();
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseup();
        /// <summary>
        /// onselectstart returns bool, as do ondragstart, onbeforeupdate and the before-cut,
        /// before-copy and before-paste members. Their paired members, such as onafterupdate and
        /// ondragend, return void. Keep each pairing as declared, because the matching delegate and
        /// sink field carry the same return type.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange();
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart();
        /// <summary>
        /// onbeforeupdate (-2147418108, bool) and onafterupdate (-2147418107, void) are two
        /// separate dispatch members with adjacent ids. Subscribing to one does not subscribe to
        /// the other, and each has its own field on the sink.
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
        /// onscroll uses the small positive id 1014, and onresize uses 1016. The positive ids are
        /// matched as literally as the negative ones, so neither range may be renumbered to make
        /// the list look uniform.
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
        /// ondrag, ondragenter, ondragover and ondrop return bool, while ondragend and ondragleave
        /// return void. Their ids run consecutively from -2147418092 to -2147418087 in declaration
        /// order, which is unusual for this interface.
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
        /// onbeforecut is -2147418083 but is declared ahead of oncut at -2147418086. The copy and
        /// paste pairs follow the same pattern, so a reader cannot infer ids from position.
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
        /// oncontextmenu pairs a positive id, 1023, with a bool return. Return type and id range
        /// vary independently across the members.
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
        /// onreadystatechange takes -609, the last of the ids near -600 in this interface.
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
        /// onbeforedeactivate (1034) comes before onbeforeactivate (1047), and onmousewheel (1033)
        /// appears further down among ids in the 1040s. Lookups use the id, so these gaps and
        /// reorderings have no effect.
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
        /// onmousewheel returns bool, while onmouseenter and onmouseleave above it return void.
        /// Only a bool member can pass a handler result back to the caller.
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
        /// onerror is the last member declared and has the smallest positive id, 1002. It is void,
        /// so the source receives no value from its handlers.
        /// </summary>
        [DispId(1002), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onerror();
    }

    /// <summary>
    /// Each delegate takes no parameters and has the same return type as the interface member it
    /// mirrors. The sink field and the provider event for that member use this type, so a signature
    /// change here must be matched on HTMLScriptEvents. ComVisible(false) hides the delegate types
    /// from COM, so they serve managed subscribers only.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onhelpEventHandler();
    /// <summary>
    /// For a bool delegate such as this one, invoking a multicast instance that holds several
    /// handlers runs them in the order they were added and yields only the last handler's result.
    /// For example, if A returns true and B returns false, the combined call returns false.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onkeypressEventHandler();
    /// <summary>
    /// A void delegate combines handlers purely for their side effects. If one handler throws
    /// during a multicast invocation, the handlers after it in the list do not run.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmouseupEventHandler();
    /// <summary>
    /// This bool delegate for onselectstart shares the rule of the other bool delegates: with
    /// several subscribers, the combined value is whatever the most recently added handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onlosecaptureEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onpropertychangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onresizeEventHandler();
    /// <summary>
    /// The drag delegates keep the bool and void split of the interface. ondrag, ondragenter,
    /// ondragover and ondrop return bool; ondragend and ondragleave do not.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_ondragEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_ondragendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_ondragenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_ondragoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_ondragleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_ondropEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onbeforecutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_oncutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onbeforecopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_oncopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onbeforepasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onpasteEventHandler();
    /// <summary>
    /// The oncontextmenu delegate returns bool. Subscribing two handlers means the first one's
    /// answer is discarded and the second one's is the combined result.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_oncontextmenuEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_oncellchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onbeforeeditfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onlayoutcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onpageEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onbeforedeactivateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onbeforeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmoveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_oncontrolselectEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmoveendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onresizeendEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmouseleaveEventHandler();
    /// <summary>
    /// The onmousewheel delegate is bool to match its interface member. Changing it to void would
    /// no longer fit the sink field of the same type.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_ondeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onfocusinEventHandler();
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onfocusoutEventHandler();
    /// <summary>
    /// The last delegate, for onerror, is void and parameterless like its interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onerrorEventHandler();

    public sealed partial class HTMLScriptEvents_SinkHelper : HTMLScriptEvents
    {
        /// <summary>
        /// Each m_...Delegate field holds the combined handlers for one event and is null on a new
        /// sink until a handler is added. In the code shown, only the provider's add and remove
        /// lambdas change these fields, using += and -= on the sink the connection passes in. The
        /// fields are public so those lambdas can reach them from outside the class.
        /// </summary>
        public HTMLScriptEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// As a worked example: adding A then B makes the field run A then B; removing A leaves
        /// only B; removing B sets the field back to null, since removing the final entry of a
        /// delegate yields null.
        /// </summary>
        public HTMLScriptEvents_onclickEventHandler m_onclickDelegate;
        public HTMLScriptEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLScriptEvents_onkeypressEventHandler m_onkeypressDelegate;
        /// <summary>
        /// Adding the same handler twice stores it twice. It then runs twice per event and needs
        /// two removals before the field becomes null again.
        /// </summary>
        public HTMLScriptEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLScriptEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLScriptEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLScriptEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLScriptEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLScriptEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLScriptEvents_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// A bool field such as this one returns only its last handler's result when invoked as a
        /// whole. Code that needs every handler's answer would have to walk GetInvocationList
        /// itself.
        /// </summary>
        public HTMLScriptEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLScriptEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLScriptEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLScriptEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLScriptEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLScriptEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLScriptEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLScriptEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLScriptEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLScriptEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLScriptEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLScriptEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLScriptEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLScriptEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLScriptEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLScriptEvents_onblurEventHandler m_onblurDelegate;
        public HTMLScriptEvents_onresizeEventHandler m_onresizeDelegate;
        /// <summary>
        /// Each field is independent of the others. Combining into m_ondragDelegate, for instance,
        /// leaves m_ondragenterDelegate and m_ondropDelegate untouched.
        /// </summary>
        public HTMLScriptEvents_ondragEventHandler m_ondragDelegate;
        public HTMLScriptEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLScriptEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLScriptEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLScriptEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLScriptEvents_ondropEventHandler m_ondropDelegate;
        public HTMLScriptEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLScriptEvents_oncutEventHandler m_oncutDelegate;
        public HTMLScriptEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLScriptEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLScriptEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLScriptEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLScriptEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLScriptEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLScriptEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLScriptEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLScriptEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLScriptEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        /// <summary>
        /// Fields for events that nobody has subscribed to stay null for the sink's whole life, so
        /// any code invoking them has to allow for null.
        /// </summary>
        public HTMLScriptEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLScriptEvents_onpageEventHandler m_onpageDelegate;
        public HTMLScriptEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLScriptEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLScriptEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLScriptEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLScriptEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLScriptEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLScriptEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLScriptEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLScriptEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLScriptEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        /// <summary>
        /// This is a bool field like m_oncontextmenuDelegate, and the same last-result rule
        /// applies.
        /// </summary>
        public HTMLScriptEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLScriptEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLScriptEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLScriptEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLScriptEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// m_onerrorDelegate is the last handler field. Its type matches the void onerror member.
        /// </summary>
        public HTMLScriptEvents_onerrorEventHandler m_onerrorDelegate;
        /// <summary>
        /// The int cookie is read and written only through the getter and setter lambdas that the
        /// provider's constructor hands to the connection. It is 0 on a new sink until the setter
        /// stores a value, and the provider never inspects it directly.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface names HTMLScriptEvents as the source interface and
    /// HTMLScriptEvents_EventProvider as the class that implements these events. The runtime uses
    /// that pairing when a COM object is used through this interface. FHidden marks the type as
    /// hidden in type-library terms, and ComVisible(false) keeps it out of COM.
    /// </summary>
    [ComEventInterface(typeof(HTMLScriptEvents), typeof(HTMLScriptEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLScriptEvents_Event
    {
        /// <summary>
        /// Each event keeps the name and delegate type of the matching source member. The provider
        /// implements the whole interface, so any event added here also needs a field on the sink
        /// and an accessor pair on the provider.
        /// </summary>
        event HTMLScriptEvents_onhelpEventHandler onhelp;
        event HTMLScriptEvents_onclickEventHandler onclick;
        event HTMLScriptEvents_ondblclickEventHandler ondblclick;
        event HTMLScriptEvents_onkeypressEventHandler onkeypress;
        event HTMLScriptEvents_onkeydownEventHandler onkeydown;
        event HTMLScriptEvents_onkeyupEventHandler onkeyup;
        event HTMLScriptEvents_onmouseoutEventHandler onmouseout;
        event HTMLScriptEvents_onmouseoverEventHandler onmouseover;
        event HTMLScriptEvents_onmousemoveEventHandler onmousemove;
        event HTMLScriptEvents_onmousedownEventHandler onmousedown;
        event HTMLScriptEvents_onmouseupEventHandler onmouseup;
        event HTMLScriptEvents_onselectstartEventHandler onselectstart;
        event HTMLScriptEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLScriptEvents_ondragstartEventHandler ondragstart;
        event HTMLScriptEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLScriptEvents_onafterupdateEventHandler onafterupdate;
        event HTMLScriptEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLScriptEvents_onrowexitEventHandler onrowexit;
        event HTMLScriptEvents_onrowenterEventHandler onrowenter;
        event HTMLScriptEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLScriptEvents_ondataavailableEventHandler ondataavailable;
        event HTMLScriptEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLScriptEvents_onlosecaptureEventHandler onlosecapture;
        event HTMLScriptEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLScriptEvents_onscrollEventHandler onscroll;
        event HTMLScriptEvents_onfocusEventHandler onfocus;
        event HTMLScriptEvents_onblurEventHandler onblur;
        event HTMLScriptEvents_onresizeEventHandler onresize;
        event HTMLScriptEvents_ondragEventHandler ondrag;
        event HTMLScriptEvents_ondragendEventHandler ondragend;
        event HTMLScriptEvents_ondragenterEventHandler ondragenter;
        event HTMLScriptEvents_ondragoverEventHandler ondragover;
        event HTMLScriptEvents_ondragleaveEventHandler ondragleave;
        event HTMLScriptEvents_ondropEventHandler ondrop;
        event HTMLScriptEvents_onbeforecutEventHandler onbeforecut;
        event HTMLScriptEvents_oncutEventHandler oncut;
        event HTMLScriptEvents_onbeforecopyEventHandler onbeforecopy;
        event HTMLScriptEvents_oncopyEventHandler oncopy;
        event HTMLScriptEvents_onbeforepasteEventHandler onbeforepaste;
        event HTMLScriptEvents_onpasteEventHandler onpaste;
        /// <summary>
        /// oncontextmenu is one of the bool-typed events. A subscriber's return value travels back
        /// through the sink field, which holds delegates of this same type.
        /// </summary>
        event HTMLScriptEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLScriptEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLScriptEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLScriptEvents_oncellchangeEventHandler oncellchange;
        event HTMLScriptEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLScriptEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLScriptEvents_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLScriptEvents_onpageEventHandler onpage;
        event HTMLScriptEvents_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLScriptEvents_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLScriptEvents_onmoveEventHandler onmove;
        event HTMLScriptEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLScriptEvents_onmovestartEventHandler onmovestart;
        event HTMLScriptEvents_onmoveendEventHandler onmoveend;
        event HTMLScriptEvents_onresizestartEventHandler onresizestart;
        event HTMLScriptEvents_onresizeendEventHandler onresizeend;
        event HTMLScriptEvents_onmouseenterEventHandler onmouseenter;
        event HTMLScriptEvents_onmouseleaveEventHandler onmouseleave;
        event HTMLScriptEvents_onmousewheelEventHandler onmousewheel;
        event HTMLScriptEvents_onactivateEventHandler onactivate;
        event HTMLScriptEvents_ondeactivateEventHandler ondeactivate;
        event HTMLScriptEvents_onfocusinEventHandler onfocusin;
        event HTMLScriptEvents_onfocusoutEventHandler onfocusout;
        /// <summary>
        /// onerror is the last event, matching the last source member and the last sink field.
        /// </summary>
        event HTMLScriptEvents_onerrorEventHandler onerror;
    }

    /// <summary>
    /// The provider implements every event of HTMLScriptEvents_Event by turning add and remove into
    /// edits of one sink's delegate fields, all routed through a single EventSinkConnection.
    /// IDisposable lets the owner end that connection. The class is sealed and keeps no state
    /// besides the connection.
    /// </summary>
    public sealed class HTMLScriptEvents_EventProvider : HTMLScriptEvents_Event, IDisposable
    {
        /// <summary>
        /// The connection is readonly and set only in the constructor. Every accessor below and
        /// Dispose go through this one instance, so all subscriptions made on one provider share
        /// it.
        /// </summary>
        private readonly EventSinkConnection<HTMLScriptEvents_SinkHelper> connection;

        /// <summary>
        /// eventSource is passed to the connection unchanged; the provider itself neither checks
        /// nor stores it.
        /// </summary>
        public HTMLScriptEvents_EventProvider(object eventSource)
        {
            // The arguments are the source object, the IID taken from HTMLScriptEvents' Guid
            // attribute, a factory lambda that builds a new sink, and a getter and setter pair for
            // the sink's cookie. The provider never builds a sink itself; it only tells the
            // connection how to make one. If the connection stores 5 through the setter, a later
            // getter call on that same sink returns 5.
            connection = new EventSinkConnection<HTMLScriptEvents_SinkHelper>(
                eventSource, typeof(HTMLScriptEvents).GUID, () => new HTMLScriptEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        public event HTMLScriptEvents_onhelpEventHandler onhelp
        {
            // add hands the connection an action that combines value into m_onhelpDelegate on
            // whichever sink it passes in. If value is null, += leaves the field unchanged.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // remove uses -=. Removing a handler that was never added, or a null one, leaves the
            // field as it was, because removing an absent delegate changes nothing.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        public event HTMLScriptEvents_onclickEventHandler onclick
        {
            // Each accessor touches only its own field, so subscribing to onclick cannot alter any
            // other event's handlers on the same sink.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLScriptEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLScriptEvents_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLScriptEvents_onkeydownEventHandler onkeydown
        {
            // The void events such as onkeydown follow the same add and remove pattern as the bool
            // ones; only the delegate type differs.
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLScriptEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLScriptEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLScriptEvents_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLScriptEvents_onmousemoveEventHandler onmousemove
        {
            // A frequently raised event like onmousemove still uses the shared connection. Its
            // handlers run as one multicast call from the sink field, in the order they were
            // added.
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLScriptEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLScriptEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        public event HTMLScriptEvents_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLScriptEvents_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLScriptEvents_ondragstartEventHandler ondragstart
        {
            // For ondragstart, a bool event, two subscribers combine into one field, and only the
            // later one's return value comes out of a combined call.
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLScriptEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLScriptEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLScriptEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLScriptEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLScriptEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLScriptEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            // If the same handler is added twice here, it must also be removed twice, because -=
            // takes out only its last occurrence each time.
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLScriptEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLScriptEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLScriptEvents_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLScriptEvents_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLScriptEvents_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLScriptEvents_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLScriptEvents_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLScriptEvents_onresizeEventHandler onresize
        {
            // Subscribing to onresize has no bearing on onresizestart or onresizeend; those have
            // separate fields and accessors further down.
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLScriptEvents_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLScriptEvents_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLScriptEvents_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLScriptEvents_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLScriptEvents_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLScriptEvents_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        public event HTMLScriptEvents_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLScriptEvents_oncutEventHandler oncut
        {
            // oncut's accessors edit m_oncutDelegate only; onbeforecut's accessors above edit a
            // different field, even though both concern the same kind of action.
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLScriptEvents_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLScriptEvents_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLScriptEvents_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLScriptEvents_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLScriptEvents_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLScriptEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLScriptEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLScriptEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLScriptEvents_onreadystatechangeEventHandler onreadystatechange
        {
            // onreadystatechange follows the same add and remove forms. Unsubscribing the last
            // handler sets its field back to null.
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLScriptEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLScriptEvents_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLScriptEvents_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLScriptEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLScriptEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLScriptEvents_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLScriptEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLScriptEvents_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLScriptEvents_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLScriptEvents_onresizestartEventHandler onresizestart
        {
            // onresizestart returns bool and onresizeend returns void, and each accessor pair
            // combines into the field of its own type.
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLScriptEvents_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLScriptEvents_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLScriptEvents_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLScriptEvents_onmousewheelEventHandler onmousewheel
        {
            // onmousewheel's add and remove follow the bool pattern, so the last handler added
            // determines the combined result.
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLScriptEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLScriptEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLScriptEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLScriptEvents_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLScriptEvents_onerrorEventHandler onerror
        {
            // onerror's accessors are the last pair and complete the one-to-one mapping of events
            // to sink fields.
            add => connection.Add(sink => sink.m_onerrorDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorDelegate -= value);
        }

        /// <summary>
        /// Dispose only forwards to the connection. The field keeps referring to that same object
        /// afterward, so later add or remove calls still reach it, and what they do then is decided
        /// by the connection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
