/*
 * The HTMLDocumentEvents2 event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLDocumentEvents2_SinkHelper that hold the assigned handlers and the cookie of its connection,
 * and HTMLDocumentEvents2_Event, through which a caller subscribes handlers;
 * HTMLDocumentEvents2_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Lets managed code attach handlers to the document events that a COM event source raises
    /// through the HTMLDocumentEvents2 dispatch interface. A subscriber adds or removes a handler
    /// on HTMLDocumentEvents2_EventProvider. Each of its accessors passes a lambda to an
    /// EventSinkConnection, and the connection runs that lambda against a
    /// HTMLDocumentEvents2_SinkHelper, which combines the handler into, or takes it out of, the
    /// matching delegate field. The provider's constructor gives the connection the interface GUID,
    /// a factory that builds sink helpers, and a getter and setter for the sink's m_dwCookie, so
    /// the cookie is stored on the sink rather than on the provider. For each event, the DispId
    /// member, the delegate type, the sink field, the event on HTMLDocumentEvents2_Event and the
    /// provider accessor line up one to one and share one return type. Disposing the provider hands
    /// teardown to the connection.
    /// </summary>
    [ComImport, Guid("3050F613-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLDocumentEvents2
    {
        /// <summary>
        /// PreserveSig is set on every member, so each value is returned as declared and no HRESULT
        /// is turned into an exception. The bool members hand a result back to whoever calls them,
        /// and the void members hand nothing back. InternalCall means these members have no managed
        /// body here.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Calls on an IDispatch-only interface are bound by DispId, not by declaration order.
        /// onkeyup (-604) can therefore sit before onkeypress (-603) with no effect. Changing a
        /// DispId, however, stops calls that carry the old id from reaching that member.
        /// </summary>
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onkeypress returns bool while onkeydown and onkeyup return void. Its delegate and sink
        /// field keep the bool so that the shapes match all the way through.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousedown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-606), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousemove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Each DispId must stay unique within the interface. If two members shared one, a dispatch
        /// call could not tell them apart.
        /// </summary>
        [DispId(-2147418103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onafterupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onrowexit([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418099), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onerrorupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The DispIds in this interface are used as they stand, both the small positive values
        /// such as 1023 and the large negative ones. None of them is computed here, so copying one
        /// into a new member has to be exact.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontextmenu([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1026), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onstop([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onpropertychange is void like most of the data and row members around it. Only the
        /// members declared bool give their callers a value.
        /// </summary>
        [DispId(-2147418093), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpropertychange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418098), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondatasetchanged([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418097), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondataavailable([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418096), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondatasetcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1027), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onbeforeeditfocus([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1037), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onselectionchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1036), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontrolselect([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1048), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusin([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1044), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1045), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1047), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onbeforedeactivate is the last member of the interface. A new event added after it also
        /// needs a delegate, a sink field, an event on HTMLDocumentEvents2_Event and a provider
        /// accessor to match it.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// Each delegate repeats the parameter and return type of its interface member, so a handler
    /// has the same shape as the member it answers. ComVisible(false) keeps these delegate types
    /// out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onkeydown uses a void delegate and onkeypress a bool one. A handler written for one cannot
    /// be attached to the other, because delegate types are not interchangeable even when their
    /// signatures look close.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onselectstartEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onerrorupdate, like the other bool delegates, returns a single value even when several
    /// handlers are combined. That value comes from the last handler in the invocation list.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onstopEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onbeforeeditfocusEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onselectionchangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onbeforedeactivate is the last delegate. Its name pattern, HTMLDocumentEvents2_ followed by
    /// the member name and EventHandler, is the one the sink fields and provider accessors refer
    /// to.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);

    public sealed partial class HTMLDocumentEvents2_SinkHelper : HTMLDocumentEvents2
    {
        /// <summary>
        /// Every handler field is null until the provider adds a handler to it. The fields are
        /// public so that the provider's lambdas can combine handlers into them and remove handlers
        /// from them directly. A field holds all handlers added for its event as one multicast
        /// delegate.
        /// </summary>
        public HTMLDocumentEvents2_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Example: if handlers A and then B are added to onclick, this field holds A+B. Invoking
        /// it runs A and then B, and the bool it yields is B's result.
        /// </summary>
        public HTMLDocumentEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLDocumentEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLDocumentEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLDocumentEvents2_onkeyupEventHandler m_onkeyupDelegate;
        /// <summary>
        /// Example for a bool field: if f returns true and g returns false, and f is added before
        /// g, invoking the field returns false. If g is added before f, it returns true, so the
        /// order of subscription decides the result.
        /// </summary>
        public HTMLDocumentEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLDocumentEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLDocumentEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLDocumentEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLDocumentEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLDocumentEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLDocumentEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLDocumentEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLDocumentEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLDocumentEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLDocumentEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLDocumentEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLDocumentEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLDocumentEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLDocumentEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLDocumentEvents2_onstopEventHandler m_onstopDelegate;
        public HTMLDocumentEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLDocumentEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLDocumentEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        /// <summary>
        /// Removing the last handler from a field such as this one sets it back to null. Code that
        /// invokes a field therefore has to allow for a null value after unsubscription as well as
        /// before any subscription.
        /// </summary>
        public HTMLDocumentEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLDocumentEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLDocumentEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLDocumentEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLDocumentEvents2_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLDocumentEvents2_onselectionchangeEventHandler m_onselectionchangeDelegate;
        public HTMLDocumentEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLDocumentEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLDocumentEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLDocumentEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLDocumentEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLDocumentEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLDocumentEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLDocumentEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        /// <summary>
        /// The connection reads and writes this field only through the getter and setter lambdas
        /// that the provider's constructor passes to it. It is an int holding whatever cookie value
        /// the connection stores.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface links this event interface to the source interface HTMLDocumentEvents2 and
    /// names HTMLDocumentEvents2_EventProvider as the type that implements its events. FHidden
    /// marks it hidden in type library terms, and ComVisible(false) keeps it out of COM.
    /// </summary>
    [ComEventInterface(typeof(HTMLDocumentEvents2), typeof(HTMLDocumentEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLDocumentEvents2_Event
    {
        /// <summary>
        /// Each event here uses the same delegate type as its sink field, which lets the provider's
        /// accessors pass the subscriber's value straight into that field.
        /// </summary>
        event HTMLDocumentEvents2_onhelpEventHandler onhelp;
        event HTMLDocumentEvents2_onclickEventHandler onclick;
        event HTMLDocumentEvents2_ondblclickEventHandler ondblclick;
        event HTMLDocumentEvents2_onkeydownEventHandler onkeydown;
        event HTMLDocumentEvents2_onkeyupEventHandler onkeyup;
        event HTMLDocumentEvents2_onkeypressEventHandler onkeypress;
        event HTMLDocumentEvents2_onmousedownEventHandler onmousedown;
        event HTMLDocumentEvents2_onmousemoveEventHandler onmousemove;
        event HTMLDocumentEvents2_onmouseupEventHandler onmouseup;
        event HTMLDocumentEvents2_onmouseoutEventHandler onmouseout;
        event HTMLDocumentEvents2_onmouseoverEventHandler onmouseover;
        event HTMLDocumentEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLDocumentEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLDocumentEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLDocumentEvents2_onrowexitEventHandler onrowexit;
        event HTMLDocumentEvents2_onrowenterEventHandler onrowenter;
        event HTMLDocumentEvents2_ondragstartEventHandler ondragstart;
        event HTMLDocumentEvents2_onselectstartEventHandler onselectstart;
        event HTMLDocumentEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLDocumentEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLDocumentEvents2_onstopEventHandler onstop;
        event HTMLDocumentEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLDocumentEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLDocumentEvents2_oncellchangeEventHandler oncellchange;
        event HTMLDocumentEvents2_onpropertychangeEventHandler onpropertychange;
        event HTMLDocumentEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLDocumentEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLDocumentEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLDocumentEvents2_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLDocumentEvents2_onselectionchangeEventHandler onselectionchange;
        event HTMLDocumentEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLDocumentEvents2_onmousewheelEventHandler onmousewheel;
        event HTMLDocumentEvents2_onfocusinEventHandler onfocusin;
        event HTMLDocumentEvents2_onfocusoutEventHandler onfocusout;
        event HTMLDocumentEvents2_onactivateEventHandler onactivate;
        event HTMLDocumentEvents2_ondeactivateEventHandler ondeactivate;
        event HTMLDocumentEvents2_onbeforeactivateEventHandler onbeforeactivate;
        /// <summary>
        /// onbeforedeactivate closes the list. The provider must declare an accessor for every
        /// event listed here, or it no longer compiles as an implementation of this interface.
        /// </summary>
        event HTMLDocumentEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
    }

    /// <summary>
    /// Implements the event interface by routing every add and remove through one
    /// EventSinkConnection. It implements IDisposable so a caller can end the link with a direct
    /// Dispose call.
    /// </summary>
    public sealed class HTMLDocumentEvents2_EventProvider : HTMLDocumentEvents2_Event, IDisposable
    {
        /// <summary>
        /// Readonly and assigned only in the constructor, so every accessor and Dispose work on the
        /// same connection for the provider's whole lifetime.
        /// </summary>
        private readonly EventSinkConnection<HTMLDocumentEvents2_SinkHelper> connection;

        /// <summary>
        /// The constructor makes no check of eventSource itself. Whatever object is passed in goes
        /// to the connection unchanged.
        /// </summary>
        public HTMLDocumentEvents2_EventProvider(object eventSource)
        {
            // typeof(HTMLDocumentEvents2).GUID reads the Guid attribute on the interface, so the
            // connection gets that interface's identifier. The factory builds a new
            // HTMLDocumentEvents2_SinkHelper on each call. The last two lambdas let the connection
            // read and store the cookie on a sink without knowing the field's name.
            connection = new EventSinkConnection<HTMLDocumentEvents2_SinkHelper>(
                eventSource, typeof(HTMLDocumentEvents2).GUID, () => new HTMLDocumentEvents2_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        public event HTMLDocumentEvents2_onhelpEventHandler onhelp
        {
            // The add accessor does not pass the handler itself. It passes a lambda, and the
            // connection supplies the sink that the lambda updates. The += then combines value
            // into m_onhelpDelegate.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // Removing a handler that was never added leaves the field unchanged. Removing the
            // only handler sets the field back to null.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        public event HTMLDocumentEvents2_onclickEventHandler onclick
        {
            // If value is null, add and remove both leave the field as it was, because combining a
            // delegate with null, or removing null from it, returns the original delegate.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            // Removal matches on target and method. A lambda expression written a second time at
            // the unsubscribe site is a different method, so it does not remove the handler added
            // earlier. The same delegate instance has to be kept and passed here.
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLDocumentEvents2_ondblclickEventHandler ondblclick
        {
            // Adding the same handler twice stores it twice, so it runs twice per event. One
            // remove then takes out only its last occurrence.
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLDocumentEvents2_onkeydownEventHandler onkeydown
        {
            // Handlers combined into this void field run in the order they were added. None of
            // them can affect the others through a return value.
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLDocumentEvents2_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLDocumentEvents2_onkeypressEventHandler onkeypress
        {
            // For this bool event, the handler added last determines the value the combined
            // delegate returns. Adding a new handler can therefore change that value even if
            // earlier handlers are unchanged.
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLDocumentEvents2_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLDocumentEvents2_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            // Each accessor changes one field only. Subscribing to onmousemove leaves the handlers
            // held for onmousedown, onmouseup and the other events as they are.
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLDocumentEvents2_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        public event HTMLDocumentEvents2_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLDocumentEvents2_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLDocumentEvents2_onreadystatechangeEventHandler onreadystatechange
        {
            // Any number of handlers may be added. The field simply grows its invocation list, and
            // this accessor sets no limit.
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLDocumentEvents2_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLDocumentEvents2_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLDocumentEvents2_onrowexitEventHandler onrowexit
        {
            // onrowexit is one of the bool events. The example on the sink fields applies here
            // too: with handlers returning true and then false, the combined result is false.
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLDocumentEvents2_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLDocumentEvents2_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLDocumentEvents2_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLDocumentEvents2_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLDocumentEvents2_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLDocumentEvents2_onstopEventHandler onstop
        {
            // onstop follows the same pattern as every accessor above it. The lambda's parameter
            // type is the sink helper, so the compiler rejects a field whose delegate type does
            // not match the event.
            add => connection.Add(sink => sink.m_onstopDelegate += value);
            remove => connection.Remove(sink => sink.m_onstopDelegate -= value);
        }
        public event HTMLDocumentEvents2_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLDocumentEvents2_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLDocumentEvents2_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLDocumentEvents2_onpropertychangeEventHandler onpropertychange
        {
            // onpropertychange is void. Removing one of its handlers here does not change the
            // result of any other event, because each event has its own field.
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLDocumentEvents2_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLDocumentEvents2_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLDocumentEvents2_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLDocumentEvents2_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLDocumentEvents2_onselectionchangeEventHandler onselectionchange
        {
            add => connection.Add(sink => sink.m_onselectionchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectionchangeDelegate -= value);
        }
        public event HTMLDocumentEvents2_oncontrolselectEventHandler oncontrolselect
        {
            // oncontrolselect returns bool. If its field is null when invoked, no handler value
            // exists, so the caller that invokes it has to supply its own result.
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLDocumentEvents2_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLDocumentEvents2_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLDocumentEvents2_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLDocumentEvents2_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLDocumentEvents2_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLDocumentEvents2_onbeforeactivateEventHandler onbeforeactivate
        {
            // onbeforeactivate pairs with onbeforedeactivate below. Both are bool, while
            // onactivate and ondeactivate are void, and each keeps its own field.
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLDocumentEvents2_onbeforedeactivateEventHandler onbeforedeactivate
        {
            // This is the last accessor. Its remove, like every other, undoes only the handler it
            // is given and leaves m_dwCookie and the other fields untouched.
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }

        /// <summary>
        /// Hands disposal to the connection. The sink's delegate fields are not cleared here, so
        /// ending the event link and handling the cookie are left to EventSinkConnection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
