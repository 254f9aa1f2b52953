/*
 * The HTMLDocumentEvents event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLDocumentEvents_SinkHelper that hold the assigned handlers and the cookie of its connection,
 * and HTMLDocumentEvents_Event, through which a caller subscribes handlers;
 * HTMLDocumentEvents_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The engine calls these members through IDispatch, so each call is matched by its DispId and
    /// not by its position in the interface. Reordering or renaming members leaves dispatch
    /// unchanged, while changing a DispId binds the method to a different event. The Guid on this
    /// interface is the value that HTMLDocumentEvents_EventProvider reads with
    /// typeof(HTMLDocumentEvents).GUID and passes to its connection. Changing it here therefore
    /// changes which event interface the provider asks the source for.
    /// </summary>
    [ComImport, Guid("3050F260-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLDocumentEvents
    {
        /// <summary>
        /// PreserveSig keeps each signature exactly as written, so the bool or void seen here is
        /// what crosses the dispatch boundary. Members declared bool, like this one, hand a value
        /// back to the caller that fired them. The void members return nothing to it. Each delegate
        /// type below copies this return type.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
        /// <summary>
        /// onkeydown (-602), onkeypress (-603) and onkeyup (-604) are not declared in DispId order.
        /// That does no harm, because binding goes by the DispId in the attribute and not by the
        /// member's place in the list.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup();
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress();
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousedown();
        [DispId(-606), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousemove();
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseup();
        /// <summary>
        /// Some DispIds here are large negative values and some are small positive ones such as
        /// 1023. Both kinds work the same way: the value in the attribute is the only thing that
        /// ties a firing from the engine to this member.
        /// </summary>
        [DispId(-2147418103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseout();
        [DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseover();
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange();
        [DispId(-2147418108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeupdate();
        [DispId(-2147418107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onafterupdate();
        [DispId(-2147418106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onrowexit();
        [DispId(-2147418105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowenter();
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart();
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart();
        [DispId(-2147418099), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onerrorupdate();
        /// <summary>
        /// oncontextmenu returns bool like onclick, so a handler for it must use the bool-returning
        /// delegate HTMLDocumentEvents_oncontextmenuEventHandler. The void members need no such
        /// value.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontextmenu();
        [DispId(1026), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onstop();
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete();
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted();
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange();
        [DispId(-2147418093), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpropertychange();
        [DispId(-2147418098), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondatasetchanged();
        [DispId(-2147418097), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondataavailable();
        [DispId(-2147418096), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondatasetcomplete();
        [DispId(1027), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onbeforeeditfocus();
        [DispId(1037), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onselectionchange();
        [DispId(1036), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontrolselect();
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel();
        [DispId(1048), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusin();
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout();
        [DispId(1044), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onactivate();
        [DispId(1045), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondeactivate();
        [DispId(1047), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeactivate();
        /// <summary>
        /// This is the last member of the event set. Any new member needs a matching delegate type,
        /// a field on HTMLDocumentEvents_SinkHelper, an event on HTMLDocumentEvents_Event and an
        /// accessor pair on HTMLDocumentEvents_EventProvider. All four follow the same naming, so
        /// the lambdas in the provider can reach the right field.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate();
    }

    /// <summary>
    /// Each delegate takes no arguments and has the same return type as its interface method. The
    /// assigned handler is therefore called with nothing and can pass back only a bool or nothing.
    /// ComVisible(false) keeps these managed-only types out of what is exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onhelpEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_ondblclickEventHandler();
    /// <summary>
    /// onkeydown returns void, so its delegate returns void too. This delegate is a separate type
    /// from the one for onkeyup, even though the two signatures are identical. As a result, a
    /// handler variable of one type cannot be assigned to the other event without wrapping it.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onkeypressEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmouseupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onreadystatechangeEventHandler();
    /// <summary>
    /// This is a bool-returning delegate. If several handlers are combined into one field and the
    /// combined delegate is invoked as a whole, C# runs them in order and returns only the last
    /// handler's result. For example, [a returns true, b returns false] yields false.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_oncontextmenuEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onstopEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_oncellchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onpropertychangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onbeforeeditfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onselectionchangeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_oncontrolselectEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onfocusinEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onfocusoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_ondeactivateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onbeforeactivateEventHandler();
    /// <summary>
    /// This is the last delegate type, paired with the last interface member onbeforedeactivate
    /// (DispId 1034) and the field m_onbeforedeactivateDelegate.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onbeforedeactivateEventHandler();

    public sealed partial class HTMLDocumentEvents_SinkHelper : HTMLDocumentEvents
    {
        /// <summary>
        /// Each m_…Delegate field holds the combined handlers for one event and starts as null,
        /// meaning that nothing is subscribed. The fields are public so that the provider's lambdas
        /// can apply += and -= to them directly. For example, adding h1 and then h2 makes the field
        /// the invocation list [h1, h2]. Removing h1 leaves [h2], and removing h2 then sets the
        /// field back to null.
        /// </summary>
        public HTMLDocumentEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLDocumentEvents_onclickEventHandler m_onclickDelegate;
        public HTMLDocumentEvents_ondblclickEventHandler m_ondblclickDelegate;
        /// <summary>
        /// For the void events, such as onkeydown, the field's invocation list runs every handler
        /// when it is invoked whole, and no result is gathered. If a handler throws, the handlers
        /// after it in the list are not reached.
        /// </summary>
        public HTMLDocumentEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLDocumentEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLDocumentEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLDocumentEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLDocumentEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLDocumentEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLDocumentEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLDocumentEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLDocumentEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLDocumentEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLDocumentEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLDocumentEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLDocumentEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLDocumentEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLDocumentEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLDocumentEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLDocumentEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLDocumentEvents_onstopEventHandler m_onstopDelegate;
        public HTMLDocumentEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLDocumentEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLDocumentEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLDocumentEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLDocumentEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLDocumentEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLDocumentEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLDocumentEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLDocumentEvents_onselectionchangeEventHandler m_onselectionchangeDelegate;
        public HTMLDocumentEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLDocumentEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLDocumentEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLDocumentEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLDocumentEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLDocumentEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLDocumentEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        /// <summary>
        /// This is the last handler field, paired with the last interface member. A field that no
        /// accessor writes would stay null forever, so every field here has exactly one event
        /// accessor pair in the provider.
        /// </summary>
        public HTMLDocumentEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        /// <summary>
        /// m_dwCookie holds the cookie of this sink's connection. It is not set directly here. The
        /// provider's constructor gives EventSinkConnection a getter and a setter for it, and those
        /// lambdas are the only code shown that reads or writes the field. It starts at 0 until the
        /// setter runs.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface names HTMLDocumentEvents as the source interface and
    /// HTMLDocumentEvents_EventProvider as the type that implements these events. When code
    /// subscribes through this interface on a COM object's runtime wrapper, the runtime creates
    /// that provider type and passes it the COM object. That is why the provider's constructor
    /// takes a plain object.
    /// </summary>
    [ComEventInterface(typeof(HTMLDocumentEvents), typeof(HTMLDocumentEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLDocumentEvents_Event
    {
        /// <summary>
        /// Each event's delegate type must be the one whose return type matches the interface
        /// member of the same name. For example, onhelp uses the bool-returning
        /// HTMLDocumentEvents_onhelpEventHandler because HTMLDocumentEvents.onhelp returns bool.
        /// </summary>
        event HTMLDocumentEvents_onhelpEventHandler onhelp;
        event HTMLDocumentEvents_onclickEventHandler onclick;
        event HTMLDocumentEvents_ondblclickEventHandler ondblclick;
        event HTMLDocumentEvents_onkeydownEventHandler onkeydown;
        event HTMLDocumentEvents_onkeyupEventHandler onkeyup;
        event HTMLDocumentEvents_onkeypressEventHandler onkeypress;
        event HTMLDocumentEvents_onmousedownEventHandler onmousedown;
        event HTMLDocumentEvents_onmousemoveEventHandler onmousemove;
        event HTMLDocumentEvents_onmouseupEventHandler onmouseup;
        event HTMLDocumentEvents_onmouseoutEventHandler onmouseout;
        event HTMLDocumentEvents_onmouseoverEventHandler onmouseover;
        event HTMLDocumentEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLDocumentEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLDocumentEvents_onafterupdateEventHandler onafterupdate;
        event HTMLDocumentEvents_onrowexitEventHandler onrowexit;
        event HTMLDocumentEvents_onrowenterEventHandler onrowenter;
        event HTMLDocumentEvents_ondragstartEventHandler ondragstart;
        event HTMLDocumentEvents_onselectstartEventHandler onselectstart;
        event HTMLDocumentEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLDocumentEvents_oncontextmenuEventHandler oncontextmenu;
        event HTMLDocumentEvents_onstopEventHandler onstop;
        event HTMLDocumentEvents_onrowsdeleteEventHandler onrowsdelete;
        event HTMLDocumentEvents_onrowsinsertedEventHandler onrowsinserted;
        event HTMLDocumentEvents_oncellchangeEventHandler oncellchange;
        event HTMLDocumentEvents_onpropertychangeEventHandler onpropertychange;
        event HTMLDocumentEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLDocumentEvents_ondataavailableEventHandler ondataavailable;
        event HTMLDocumentEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLDocumentEvents_onbeforeeditfocusEventHandler onbeforeeditfocus;
        event HTMLDocumentEvents_onselectionchangeEventHandler onselectionchange;
        event HTMLDocumentEvents_oncontrolselectEventHandler oncontrolselect;
        event HTMLDocumentEvents_onmousewheelEventHandler onmousewheel;
        event HTMLDocumentEvents_onfocusinEventHandler onfocusin;
        event HTMLDocumentEvents_onfocusoutEventHandler onfocusout;
        event HTMLDocumentEvents_onactivateEventHandler onactivate;
        event HTMLDocumentEvents_ondeactivateEventHandler ondeactivate;
        event HTMLDocumentEvents_onbeforeactivateEventHandler onbeforeactivate;
        /// <summary>
        /// This is the last event, giving 38 in all. That matches the 38 interface members, the 38
        /// delegate types and the 38 handler fields on HTMLDocumentEvents_SinkHelper.
        /// </summary>
        event HTMLDocumentEvents_onbeforedeactivateEventHandler onbeforedeactivate;
    }

    /// <summary>
    /// The provider implements every event of HTMLDocumentEvents_Event by forwarding to a single
    /// EventSinkConnection. It owns no per-event state itself: all handlers live in fields of a
    /// HTMLDocumentEvents_SinkHelper that the connection creates. Disposing the provider disposes
    /// that connection.
    /// </summary>
    public sealed class HTMLDocumentEvents_EventProvider : HTMLDocumentEvents_Event, IDisposable
    {
        /// <summary>
        /// This one connection serves all 38 events, so every add and remove goes through the same
        /// object and the same sink type. The field is readonly and set only in the constructor, so
        /// it cannot be replaced after construction.
        /// </summary>
        private readonly EventSinkConnection<HTMLDocumentEvents_SinkHelper> connection;

        /// <summary>
        /// eventSource is the object whose events are wanted. It is stored only inside the
        /// connection and is not otherwise checked or used by the provider.
        /// </summary>
        public HTMLDocumentEvents_EventProvider(object eventSource)
        {
            // The connection receives five things: the source object, the GUID of
            // HTMLDocumentEvents, a factory that makes a fresh HTMLDocumentEvents_SinkHelper, a
            // getter that reads the sink's m_dwCookie, and a setter that stores a cookie into it.
            // With these, the connection can create sinks and keep each sink's cookie on the sink
            // itself. The provider never handles the cookie directly.
            connection = new EventSinkConnection<HTMLDocumentEvents_SinkHelper>(
                eventSource, typeof(HTMLDocumentEvents).GUID, () => new HTMLDocumentEvents_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        /// <summary>
        /// Every event below follows the same pattern. add and remove each pass one lambda that
        /// edits a single handler field on the sink, and the connection chooses when and on which
        /// sink to run it.
        /// </summary>
        public event HTMLDocumentEvents_onhelpEventHandler onhelp
        {
            // The lambda combines value into the field with +=. If value is null, C# delegate
            // combination leaves the field as it was. If the same handler is added twice, it
            // appears twice in the list, so onhelp would call it twice.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // -= removes the last matching entry from the field's invocation list. For example,
            // after adding h twice the list is [h, h], and one removal leaves [h]. Removing a
            // handler that was never added leaves the field unchanged.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        /// <summary>
        /// onclick pairs with m_onclickDelegate. An accessor that edited a different field here
        /// would send onclick handlers to another event, and nothing in the types would catch it
        /// when both delegate types share a signature.
        /// </summary>
        public event HTMLDocumentEvents_onclickEventHandler onclick
        {
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLDocumentEvents_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLDocumentEvents_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        /// <summary>
        /// onkeyup's add and remove both name m_onkeyupDelegate, so a removal undoes only what an
        /// earlier add on this same event put there.
        /// </summary>
        public event HTMLDocumentEvents_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLDocumentEvents_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        public event HTMLDocumentEvents_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLDocumentEvents_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLDocumentEvents_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        public event HTMLDocumentEvents_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLDocumentEvents_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLDocumentEvents_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        /// <summary>
        /// onbeforeupdate is one of the bool events. The provider stores its handlers like any
        /// other, and the return value matters only when the combined field is invoked.
        /// </summary>
        public event HTMLDocumentEvents_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLDocumentEvents_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLDocumentEvents_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLDocumentEvents_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLDocumentEvents_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLDocumentEvents_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLDocumentEvents_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLDocumentEvents_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLDocumentEvents_onstopEventHandler onstop
        {
            add => connection.Add(sink => sink.m_onstopDelegate += value);
            remove => connection.Remove(sink => sink.m_onstopDelegate -= value);
        }
        public event HTMLDocumentEvents_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLDocumentEvents_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLDocumentEvents_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        public event HTMLDocumentEvents_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLDocumentEvents_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLDocumentEvents_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLDocumentEvents_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLDocumentEvents_onbeforeeditfocusEventHandler onbeforeeditfocus
        {
            add => connection.Add(sink => sink.m_onbeforeeditfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeeditfocusDelegate -= value);
        }
        public event HTMLDocumentEvents_onselectionchangeEventHandler onselectionchange
        {
            add => connection.Add(sink => sink.m_onselectionchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectionchangeDelegate -= value);
        }
        public event HTMLDocumentEvents_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLDocumentEvents_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLDocumentEvents_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLDocumentEvents_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLDocumentEvents_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLDocumentEvents_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLDocumentEvents_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        /// <summary>
        /// This is the last accessor pair. Like the others, its remove only runs a -= on the sink
        /// field through connection.Remove and does nothing else itself.
        /// </summary>
        public event HTMLDocumentEvents_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }

        /// <summary>
        /// Dispose forwards to the connection, which is the only resource the provider holds. The
        /// handler fields live on the sink that the connection created, not on the provider.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
