/*
 * The HTMLLabelEvents event set: the dispatch interface through which the engine fires its events,
 * each bound by its DispId, one delegate per event, and the fields of HTMLLabelEvents_SinkHelper
 * that hold the assigned handlers and the cookie of its connection.
 */
namespace MSHTML
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3050F329-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1010)]
    public interface HTMLLabelEvents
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
    }

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforecutEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforecopyEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforeactivateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onactivateEventHandler();

    public sealed partial class HTMLLabelEvents_SinkHelper
    {
        public HTMLLabelEvents_onhelpEventHandler m_onhelpDelegate;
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
        public HTMLLabelEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLLabelEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLLabelEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLLabelEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public int m_dwCookie;
    }
}
