/*
 * The HTMLDocumentEvents event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, and the fields of
 * HTMLDocumentEvents_SinkHelper that hold the assigned handlers and the cookie of its connection.
 */
namespace MSHTML
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3050F260-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1010)]
    public interface HTMLDocumentEvents
    {
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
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
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate();
    }

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onhelpEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_ondblclickEventHandler();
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
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onbeforedeactivateEventHandler();

    public sealed partial class HTMLDocumentEvents_SinkHelper : HTMLDocumentEvents
    {
        public HTMLDocumentEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLDocumentEvents_onclickEventHandler m_onclickDelegate;
        public HTMLDocumentEvents_ondblclickEventHandler m_ondblclickDelegate;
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
        public HTMLDocumentEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public int m_dwCookie;
    }
}
