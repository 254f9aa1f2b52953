/*
 * The HTMLMarqueeElementEvents event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, and the fields of
 * HTMLMarqueeElementEvents_SinkHelper that hold the assigned handlers and the cookie of its
 * connection.
 */
namespace MSHTML
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3050F2B8-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1010)]
    public interface HTMLMarqueeElementEvents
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
        [DispId(1001), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onchange();
        [DispId(1006), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onselect();
        [DispId(1009), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onbounce();
        [DispId(1010), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfinish();
        [DispId(1011), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onstart();
    }

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onhelpEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onkeypressEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseupEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onlosecaptureEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onpropertychangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onresizeEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondragEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondragendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondragenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondragoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondragleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondropEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforecutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_oncutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforecopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_oncopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforepasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onpasteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_oncontextmenuEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_oncellchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onbeforeeditfocusEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onlayoutcompleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onpageEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforedeactivateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmoveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_oncontrolselectEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmoveendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onresizeendEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseleaveEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfocusinEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfocusoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onselectEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onbounceEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfinishEventHandler();
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onstartEventHandler();

    public sealed partial class HTMLMarqueeElementEvents_SinkHelper : HTMLMarqueeElementEvents
    {
        public HTMLMarqueeElementEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLMarqueeElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLMarqueeElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLMarqueeElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLMarqueeElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLMarqueeElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLMarqueeElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLMarqueeElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLMarqueeElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLMarqueeElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLMarqueeElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLMarqueeElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLMarqueeElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLMarqueeElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLMarqueeElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLMarqueeElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLMarqueeElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLMarqueeElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLMarqueeElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLMarqueeElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLMarqueeElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLMarqueeElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLMarqueeElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLMarqueeElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLMarqueeElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLMarqueeElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLMarqueeElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLMarqueeElementEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLMarqueeElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLMarqueeElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLMarqueeElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLMarqueeElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLMarqueeElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLMarqueeElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLMarqueeElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLMarqueeElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLMarqueeElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLMarqueeElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLMarqueeElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLMarqueeElementEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLMarqueeElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLMarqueeElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLMarqueeElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLMarqueeElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLMarqueeElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLMarqueeElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLMarqueeElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLMarqueeElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLMarqueeElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLMarqueeElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLMarqueeElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLMarqueeElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLMarqueeElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLMarqueeElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLMarqueeElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLMarqueeElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLMarqueeElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLMarqueeElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLMarqueeElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLMarqueeElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLMarqueeElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLMarqueeElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLMarqueeElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLMarqueeElementEvents_onchangeEventHandler m_onchangeDelegate;
        public HTMLMarqueeElementEvents_onselectEventHandler m_onselectDelegate;
        public HTMLMarqueeElementEvents_onbounceEventHandler m_onbounceDelegate;
        public HTMLMarqueeElementEvents_onfinishEventHandler m_onfinishDelegate;
        public HTMLMarqueeElementEvents_onstartEventHandler m_onstartDelegate;
        public int m_dwCookie;
    }
}
