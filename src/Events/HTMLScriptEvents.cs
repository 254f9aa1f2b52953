/*
 * The HTMLScriptEvents event set: the dispatch interface through which the engine fires its events,
 * each bound by its DispId, one delegate per event, and the fields of HTMLScriptEvents_SinkHelper
 * that hold the assigned handlers and the cookie of its connection.
 */
namespace MSHTML
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3050F3E2-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1010)]
    public interface HTMLScriptEvents
    {
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp();
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick();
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
        [DispId(1002), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onerror();
    }

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onhelpEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onkeypressEventHandler();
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
    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onerrorEventHandler();

    public sealed partial class HTMLScriptEvents_SinkHelper : HTMLScriptEvents
    {
        public HTMLScriptEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLScriptEvents_onclickEventHandler m_onclickDelegate;
        public HTMLScriptEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLScriptEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLScriptEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLScriptEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLScriptEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLScriptEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLScriptEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLScriptEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLScriptEvents_onmouseupEventHandler m_onmouseupDelegate;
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
        public HTMLScriptEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLScriptEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLScriptEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLScriptEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLScriptEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLScriptEvents_onerrorEventHandler m_onerrorDelegate;
        public int m_dwCookie;
    }
}
