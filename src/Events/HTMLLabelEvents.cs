/*
 * The HTMLLabelEvents event set: the dispatch interface through which the engine fires its events,
 * each bound by its DispId, one delegate per event, the fields of HTMLLabelEvents_SinkHelper that
 * hold the assigned handlers and the cookie of its connection, and HTMLLabelEvents_Event, through
 * which a caller subscribes handlers; HTMLLabelEvents_EventProvider connects the sink to the event
 * source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls on this interface go through IDispatch::Invoke because it is declared
    /// InterfaceIsIDispatch, so an incoming call is matched to a member by the DispId on that
    /// member, not by the member's name or its position in the interface. Members can be reordered
    /// or renamed without breaking binding, but changing a DispId moves that event to a different
    /// method. No two members here share a DispId.
    /// </summary>
    [ComImport, Guid("3050F329-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLLabelEvents
    {
        /// <summary>
        /// InternalCall leaves the member without a managed body, since a ComImport interface has
        /// no managed implementation of its own. PreserveSig keeps the declared bool or void
        /// signature as it stands, instead of the runtime treating the method as one that returns
        /// an HRESULT with the real result in a hidden out-parameter. Each member pairs this with
        /// its own DispId.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        /// <summary>
        /// onclick carries -600, and ondblclick carries -601. The small negative ids run from -600
        /// to -609 but are declared out of numeric order, so a maintainer has to read each id from
        /// its own attribute rather than infer it from the one above.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        /// <summary>
        /// onkeypress (-603) comes before onkeydown (-602) in the interface. If an edit swapped
        /// these two attributes, calls meant for one event would land on the other event's method,
        /// because Invoke matches on the id alone.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
        /// <summary>
        /// onkeydown returns void, unlike onkeypress above it, which returns bool. The return type
        /// here has to agree with the handler delegate type of the same name, because that delegate
        /// is the type of the matching sink field and event.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup();
        /// <summary>
        /// onmouseout (-2147418103) and onmouseover (-2147418104) use the large negative range.
        /// Within that range the ids also fall as the list goes down, so neither the order nor
        /// neighbouring values can be used to work out an id.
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
        /// onselectstart returns bool and uses -2147418100. Like every member, it is bound only
        /// through that id when the interface is called by dispatch.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange();
        /// <summary>
        /// ondragstart (-2147418101) is declared after onselectstart (-2147418100), which again
        /// shows that the declaration order does not follow the numeric order of the ids.
        /// </summary>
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
        /// onscroll uses the positive id 1014, while its neighbours use large negative ids. Both
        /// kinds are ordinary int DispIds, and mixing them in one interface makes no difference to
        /// how Invoke finds the member.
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
        /// onbeforecut is declared before oncut, yet its id (-2147418083) is higher than oncut's
        /// (-2147418086). The same crossing pattern repeats for onbeforecopy/oncopy and
        /// onbeforepaste/onpaste below.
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
        /// oncontextmenu uses 1023, a positive id sitting among negative ones. Its bool result must
        /// match the return type of the handler delegate of the same name.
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
        /// onreadystatechange uses -609, the last of the small negative ids in this interface. It
        /// returns void, so no value flows back from it.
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
        /// onbeforedeactivate (1034) and onbeforeactivate (1047) are declared side by side even
        /// though their ids are far apart. Adding a new member between them needs an id that no
        /// other member here already uses.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate();
        /// <summary>
        /// onbeforeactivate returns bool. The HTMLLabelEvents_onbeforeactivateEventHandler delegate
        /// below also returns bool, so a handler's result has a matching type.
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
        /// <summary>
        /// onmousewheel carries 1033 but is declared between onmouseleave (1043) and onactivate
        /// (1044). Its position in the list therefore says nothing about its id.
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
        /// onfocusout, with id 1049, is the highest positive id in the interface. A member added
        /// after it still needs an id that does not collide with any id above, whatever its place
        /// in the list.
        /// </summary>
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout();
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate type out of what COM sees of the assembly, so it is
    /// used only on the managed side, as the type of a handler field and an event. Its void return
    /// matches onafterupdate in the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onafterupdateEventHandler();
    /// <summary>
    /// This delegate returns bool, matching onbeforecut. When several handlers are combined into
    /// one delegate of this type and it is invoked, C# hands back only the last handler's result.
    /// For example, handlers that return true and then false give false.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforecutEventHandler();
    /// <summary>
    /// The bool return matches onbeforecopy. As with the delegate above, invoking a combined
    /// delegate keeps only the result of the handler added last, and the earlier handlers' results
    /// are lost.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforecopyEventHandler();
    /// <summary>
    /// The bool return matches onbeforeactivate, whose DispId is 1047. The delegate's signature
    /// must stay in step with the interface member if either one is edited.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforeactivateEventHandler();
    /// <summary>
    /// The void return matches onactivate. Since there is no result, every handler in a combined
    /// delegate runs and nothing has to be merged.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onactivateEventHandler();

    public sealed partial class HTMLLabelEvents_SinkHelper
    {
        /// <summary>
        /// Each m_...Delegate field holds the combined handlers for one event. A field is null
        /// until its first handler is added, and it becomes null again when -= removes its last
        /// handler, so any code that invokes a field must allow for null. The fields are public so
        /// that the provider's add and remove lambdas can reach them.
        /// </summary>
        public HTMLLabelEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// m_onclickDelegate is typed with HTMLLabelEvents_onclickEventHandler, the same type as
        /// the onclick event. That match is what lets the provider's onclick accessors combine a
        /// handler into this field directly.
        /// </summary>
        public HTMLLabelEvents_onclickEventHandler m_onclickDelegate;
        public HTMLLabelEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLLabelEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLLabelEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLLabelEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLLabelEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLLabelEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLLabelEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLLabelEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLLabelEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLLabelEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLLabelEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLLabelEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLLabelEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        /// <summary>
        /// m_onafterupdateDelegate uses the void delegate declared above. Adding handler h twice
        /// leaves h in the list twice, so h runs twice per invocation until it has been removed
        /// twice.
        /// </summary>
        public HTMLLabelEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLLabelEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLLabelEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLLabelEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLLabelEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLLabelEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLLabelEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLLabelEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLLabelEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLLabelEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLLabelEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLLabelEvents_onblurEventHandler m_onblurDelegate;
        public HTMLLabelEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLLabelEvents_ondragEventHandler m_ondragDelegate;
        public HTMLLabelEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLLabelEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLLabelEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLLabelEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLLabelEvents_ondropEventHandler m_ondropDelegate;
        /// <summary>
        /// m_onbeforecutDelegate holds bool-returning handlers. If it holds more than one, invoking
        /// it returns only the last handler's result.
        /// </summary>
        public HTMLLabelEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLLabelEvents_oncutEventHandler m_oncutDelegate;
        public HTMLLabelEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLLabelEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLLabelEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLLabelEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLLabelEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLLabelEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLLabelEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLLabelEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLLabelEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLLabelEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLLabelEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLLabelEvents_onpageEventHandler m_onpageDelegate;
        public HTMLLabelEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        /// <summary>
        /// m_onbeforeactivateDelegate is one of the bool-typed fields, matching the bool return of
        /// onbeforeactivate in the interface.
        /// </summary>
        public HTMLLabelEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLLabelEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLLabelEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLLabelEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLLabelEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLLabelEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLLabelEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLLabelEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLLabelEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLLabelEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        /// <summary>
        /// m_onactivateDelegate holds void handlers, so when it is invoked every handler in its
        /// list runs in the order it was added.
        /// </summary>
        public HTMLLabelEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLLabelEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLLabelEvents_onfocusinEventHandler m_onfocusinDelegate;
        /// <summary>
        /// m_onfocusoutDelegate is the last handler field. A new event needs its own field here,
        /// typed with its own delegate, before the provider can route handlers into it.
        /// </summary>
        public HTMLLabelEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// The provider's constructor gives EventSinkConnection a getter and a setter for
        /// m_dwCookie, which is how the connection stores its cookie on this sink and later reads
        /// it back. Until the setter runs, the field holds 0, the default value for int.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface names HTMLLabelEvents as the source interface and
    /// HTMLLabelEvents_EventProvider as the type the runtime creates, passing in the COM object,
    /// when a caller subscribes to these events through the object's wrapper. FHidden marks the
    /// interface as hidden in type library terms, and ComVisible(false) keeps it out of COM's view
    /// of the assembly.
    /// </summary>
    [ComEventInterface(typeof(HTMLLabelEvents), typeof(HTMLLabelEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLLabelEvents_Event
    {
        /// <summary>
        /// The delegate type of each event here is the same as that of the sink field and provider
        /// event with the matching name, so a += on this interface ends up in exactly one field of
        /// the sink.
        /// </summary>
        event HTMLLabelEvents_onhelpEventHandler onhelp;
        event HTMLLabelEvents_onclickEventHandler onclick;
        event HTMLLabelEvents_ondblclickEventHandler ondblclick;
        event HTMLLabelEvents_onkeypressEventHandler onkeypress;
        event HTMLLabelEvents_onkeydownEventHandler onkeydown;
        event HTMLLabelEvents_onkeyupEventHandler onkeyup;
        event HTMLLabelEvents_onmouseoutEventHandler onmouseout;
        event HTMLLabelEvents_onmouseoverEventHandler onmouseover;
        event HTMLLabelEvents_onmousemoveEventHandler onmousemove;
        event HTMLLabelEvents_onmousedownEventHandler onmousedown;
        event HTMLLabelEvents_onmouseupEventHandler onmouseup;
        event HTMLLabelEvents_onselectstartEventHandler onselectstart;
        event HTMLLabelEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLLabelEvents_ondragstartEventHandler ondragstart;
        event HTMLLabelEvents_onbeforeupdateEventHandler onbeforeupdate;
        /// <summary>
        /// onafterupdate uses the void delegate declared in this file. Its handlers run for their
        /// side effects only, since no result comes back from them.
        /// </summary>
        event HTMLLabelEvents_onafterupdateEventHandler onafterupdate;
        event HTMLLabelEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLLabelEvents_onrowexitEventHandler onrowexit;
        event HTMLLabelEvents_onrowenterEventHandler onrowenter;
        event HTMLLabelEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLLabelEvents_ondataavailableEventHandler ondataavailable;
        event HTMLLabelEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLLabelEvents_onlosecaptureEventHandler onlosecapture;
        event HTMLLabelEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLLabelEvents_onscrollEventHandler onscroll;
        event HTMLLabelEvents_onfocusEventHandler onfocus;
        event HTMLLabelEvents_onblurEventHandler onblur;
        event HTMLLabelEvents_onresizeEventHandler onresize;
        event HTMLLabelEvents_ondragEventHandler ondrag;
        event HTMLLabelEvents_ondragendEventHandler ondragend;
        event HTMLLabelEvents_ondragenterEventHandler ondragenter;
        event HTMLLabelEvents_ondragoverEventHandler ondragover;
        event HTMLLabelEvents_ondragleaveEventHandler ondragleave;
        event HTMLLabelEvents_ondropEventHandler ondrop;
        /// <summary>
        /// onbeforecut uses a bool delegate, so a subscriber's handler has to return a value, and
        /// when several handlers are subscribed only the last one's value comes back from an
        /// invocation.
        /// </summary>
        event HTMLLabelEvents_onbeforecutEventHandler onbeforecut;
        event HTMLLabelEvents_oncutEventHandler oncut;
        event HTMLLabelEvents_onbeforecopyEventHandler onbeforecopy;
        event HTMLLabelEvents_oncopyEventHandler oncopy;
        event HTMLLabelEvents_onbeforepasteEventHandler onbeforepaste;
        event HTMLLabelEvents_onpasteEventHandler onpaste;
        event HTMLLabelEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLLabelEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLLabelEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLLabelEvents_oncellchangeEventHandler oncellchange;
        event HTMLLabelEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLLabelEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLLabelEvents_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLLabelEvents_onpageEventHandler onpage;
        event HTMLLabelEvents_onbeforedeactivateEventHandler onbeforedeactivate;
        /// <summary>
        /// onbeforeactivate is paired with m_onbeforeactivateDelegate in the sink. Renaming either
        /// the event or the field means editing the provider's accessor lambdas to match.
        /// </summary>
        event HTMLLabelEvents_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLLabelEvents_onmoveEventHandler onmove;
        event HTMLLabelEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLLabelEvents_onmovestartEventHandler onmovestart;
        event HTMLLabelEvents_onmoveendEventHandler onmoveend;
        event HTMLLabelEvents_onresizestartEventHandler onresizestart;
        event HTMLLabelEvents_onresizeendEventHandler onresizeend;
        event HTMLLabelEvents_onmouseenterEventHandler onmouseenter;
        event HTMLLabelEvents_onmouseleaveEventHandler onmouseleave;
        event HTMLLabelEvents_onmousewheelEventHandler onmousewheel;
        /// <summary>
        /// onactivate uses the void delegate declared in this file and routes to
        /// m_onactivateDelegate through the provider.
        /// </summary>
        event HTMLLabelEvents_onactivateEventHandler onactivate;
        event HTMLLabelEvents_ondeactivateEventHandler ondeactivate;
        event HTMLLabelEvents_onfocusinEventHandler onfocusin;
        /// <summary>
        /// onfocusout is the last event here. Every event added to this interface also needs add
        /// and remove accessors in HTMLLabelEvents_EventProvider, because that class implements the
        /// interface.
        /// </summary>
        event HTMLLabelEvents_onfocusoutEventHandler onfocusout;
    }

    /// <summary>
    /// The provider implements every event by forwarding its add and remove to one shared
    /// EventSinkConnection. It implements IDisposable so that a caller can end that connection.
    /// </summary>
    public sealed class HTMLLabelEvents_EventProvider : HTMLLabelEvents_Event, IDisposable
    {
        /// <summary>
        /// There is one connection for each provider, and it is readonly, so all event accessors
        /// act on the same connection and therefore on the same sink it creates. Replacing it would
        /// split handlers across sinks.
        /// </summary>
        private readonly EventSinkConnection<HTMLLabelEvents_SinkHelper> connection;

        /// <summary>
        /// eventSource is the object whose events are wanted. It is handed unchanged to
        /// EventSinkConnection, along with the interface id of HTMLLabelEvents.
        /// </summary>
        public HTMLLabelEvents_EventProvider(object eventSource)
        {
            // typeof(HTMLLabelEvents).GUID reads the Guid attribute on the interface, so the
            // connection asks for that event interface. The factory lambda builds a fresh sink,
            // and the cookie getter and setter let the generic connection read and write
            // m_dwCookie without knowing that field itself.
            connection = new EventSinkConnection<HTMLLabelEvents_SinkHelper>(
                eventSource, typeof(HTMLLabelEvents).GUID, () => new HTMLLabelEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Each add passes connection.Add a lambda that captures value and combines it into the
        /// matching sink field. The remove passes the mirror lambda to connection.Remove. When and
        /// how each lambda runs against the sink is left to the connection.
        /// </summary>
        public event HTMLLabelEvents_onhelpEventHandler onhelp
        {
            // Adding handler h to onhelp twice and then removing it once leaves one h in
            // m_onhelpDelegate, so h still runs once per invocation.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // A -= for a handler that was never added leaves the field as it was, because delegate
            // removal returns the original list when nothing matches. A null field stays null.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// onclick routes to m_onclickDelegate. Because the accessor is written out by hand, an
        /// edit that pointed it at another field would compile as long as the delegate types
        /// matched, so each pair has to be checked by name.
        /// </summary>
        public event HTMLLabelEvents_onclickEventHandler onclick
        {
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLLabelEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLLabelEvents_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        /// <summary>
        /// onkeydown uses a void delegate, so its handlers only run and return nothing to the
        /// caller.
        /// </summary>
        public event HTMLLabelEvents_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLLabelEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLLabelEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLLabelEvents_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLLabelEvents_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLLabelEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLLabelEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// onselectstart uses a bool delegate. With several handlers in m_onselectstartDelegate, an
        /// invocation yields only the result of the handler added last.
        /// </summary>
        public event HTMLLabelEvents_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLLabelEvents_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLLabelEvents_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLLabelEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        /// <summary>
        /// The onafterupdate accessors work like the others. A handler written as a lambda must be
        /// removed using the same delegate instance that was added, because a second lambda with
        /// the same body is a different delegate and would not match.
        /// </summary>
        public event HTMLLabelEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLLabelEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLLabelEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLLabelEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLLabelEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLLabelEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLLabelEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLLabelEvents_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        /// <summary>
        /// onpropertychange routes to m_onpropertychangeDelegate. Adding and then removing the same
        /// delegate returns the field to null if no other handler is left.
        /// </summary>
        public event HTMLLabelEvents_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLLabelEvents_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLLabelEvents_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLLabelEvents_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLLabelEvents_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        public event HTMLLabelEvents_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLLabelEvents_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLLabelEvents_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLLabelEvents_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLLabelEvents_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLLabelEvents_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        /// <summary>
        /// onbeforecut uses the bool delegate declared in this file. The sink field keeps the
        /// handlers in the order they were added, and only the last one's result is returned when
        /// the field is invoked.
        /// </summary>
        public event HTMLLabelEvents_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        /// <summary>
        /// oncut has its own field, separate from onbeforecut, so subscribing to one of these
        /// events never adds a handler to the other.
        /// </summary>
        public event HTMLLabelEvents_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLLabelEvents_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLLabelEvents_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLLabelEvents_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLLabelEvents_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLLabelEvents_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLLabelEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLLabelEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLLabelEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLLabelEvents_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLLabelEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLLabelEvents_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLLabelEvents_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLLabelEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        /// <summary>
        /// onbeforeactivate routes to m_onbeforeactivateDelegate, whose bool delegate type is
        /// declared in this file.
        /// </summary>
        public event HTMLLabelEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLLabelEvents_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        public event HTMLLabelEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLLabelEvents_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLLabelEvents_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLLabelEvents_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLLabelEvents_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLLabelEvents_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLLabelEvents_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        /// <summary>
        /// onmousewheel routes to m_onmousewheelDelegate. Its interface member returns bool, so its
        /// handler delegate has to return bool too.
        /// </summary>
        public event HTMLLabelEvents_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        /// <summary>
        /// onactivate routes to m_onactivateDelegate using the void delegate declared in this file.
        /// </summary>
        public event HTMLLabelEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLLabelEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLLabelEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        /// <summary>
        /// onfocusout is the last event accessor. Like every other, it reaches the sink only
        /// through connection.Add and connection.Remove, never by touching the sink directly.
        /// </summary>
        public event HTMLLabelEvents_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            // Removing the last onfocusout handler sets m_onfocusoutDelegate back to null.
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }

        /// <summary>
        /// Apart from the connection, the provider holds nothing, so disposing the provider
        /// consists only of disposing that connection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
