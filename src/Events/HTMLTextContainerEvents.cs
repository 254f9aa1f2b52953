/*
 * The HTMLTextContainerEvents event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, and the fields of
 * HTMLTextContainerEvents_SinkHelper that hold the assigned handlers and the cookie of its
 * connection.
 */
namespace MSHTML
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1FF6AA72-5842-11CF-A707-00AA00C0098D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1010)]
    public interface HTMLTextContainerEvents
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
    }


    public sealed partial class HTMLTextContainerEvents_SinkHelper
    {
        public HTMLTextContainerEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLTextContainerEvents_onclickEventHandler m_onclickDelegate;
        public HTMLTextContainerEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLTextContainerEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLTextContainerEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLTextContainerEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLTextContainerEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLTextContainerEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLTextContainerEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLTextContainerEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLTextContainerEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLTextContainerEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLTextContainerEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLTextContainerEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLTextContainerEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLTextContainerEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLTextContainerEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLTextContainerEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLTextContainerEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLTextContainerEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLTextContainerEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLTextContainerEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLTextContainerEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLTextContainerEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLTextContainerEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLTextContainerEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLTextContainerEvents_onblurEventHandler m_onblurDelegate;
        public HTMLTextContainerEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLTextContainerEvents_ondragEventHandler m_ondragDelegate;
        public HTMLTextContainerEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLTextContainerEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLTextContainerEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLTextContainerEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLTextContainerEvents_ondropEventHandler m_ondropDelegate;
        public HTMLTextContainerEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLTextContainerEvents_oncutEventHandler m_oncutDelegate;
        public HTMLTextContainerEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLTextContainerEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLTextContainerEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLTextContainerEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLTextContainerEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLTextContainerEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLTextContainerEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLTextContainerEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLTextContainerEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLTextContainerEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLTextContainerEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLTextContainerEvents_onpageEventHandler m_onpageDelegate;
        public HTMLTextContainerEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLTextContainerEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLTextContainerEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLTextContainerEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLTextContainerEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLTextContainerEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLTextContainerEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLTextContainerEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLTextContainerEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLTextContainerEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLTextContainerEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLTextContainerEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLTextContainerEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLTextContainerEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLTextContainerEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLTextContainerEvents_onchangeEventHandler m_onchangeDelegate;
        public HTMLTextContainerEvents_onselectEventHandler m_onselectDelegate;
        public int m_dwCookie;
    }
}
