/*
 * Relays events from a browser engine's text container to host code through one delegate field per
 * event. The engine calls these methods through the HTMLTextContainerEvents2 interface, and each
 * method looks only at its own field. Events that return bool hand back whatever the stored
 * delegate returns, or false when the field is null. Void events call the delegate if one is set
 * and otherwise do nothing. The internal constructor starts the cookie at 0 and every delegate
 * field at null, so a new instance does nothing until handlers are assigned to those fields.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLTextContainerEvents2_SinkHelper : HTMLTextContainerEvents2
    {

        /// <summary>
        /// Checks the help delegate and, if one is set, passes the engine's event object to it
        /// unchanged and returns its bool as the answer to the engine. The other bool-returning
        /// events follow this same check-then-call shape.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            if (m_onhelpDelegate != null)
                return m_onhelpDelegate(a);
            // With no help handler, the answer is false. To the engine, an unhandled event then
            // looks the same as a handler that chose to return false.
            return false;
        }

        /// <summary>
        /// Click follows the bool pattern. A null click delegate gives false, and a set one decides
        /// the result alone, with no extra checks in between.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            if (m_onclickDelegate != null)
                return m_onclickDelegate(a);
            return false;
        }

        public bool ondblclick(IHTMLEventObj a)
        {
            if (m_ondblclickDelegate != null)
                return m_ondblclickDelegate(a);
            return false;
        }

        /// <summary>
        /// Keypress expects an answer and returns bool. Keydown and keyup below are void, so only
        /// keypress can send a handler's decision back to the engine.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            if (m_onkeypressDelegate != null)
                return m_onkeypressDelegate(a);
            return false;
        }

        /// <summary>
        /// The null-conditional call reads the field once and invokes it only when it is non-null.
        /// When no handler is set, the event is dropped without error, and no value goes back to
        /// the engine.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {

            m_onkeydownDelegate?.Invoke(a);
        }

        public void onkeyup(IHTMLEventObj a)
        {

            m_onkeyupDelegate?.Invoke(a);
        }

        public void onmouseout(IHTMLEventObj a)
        {

            m_onmouseoutDelegate?.Invoke(a);
        }

        public void onmouseover(IHTMLEventObj a)
        {

            m_onmouseoverDelegate?.Invoke(a);
        }

        public void onmousemove(IHTMLEventObj a)
        {

            m_onmousemoveDelegate?.Invoke(a);
        }

        /// <summary>
        /// Mousedown, like most mouse events here, returns nothing. A handler's return value cannot
        /// affect the engine's handling of it.
        /// </summary>
        public void onmousedown(IHTMLEventObj a)
        {

            m_onmousedownDelegate?.Invoke(a);
        }

        public void onmouseup(IHTMLEventObj a)
        {

            m_onmouseupDelegate?.Invoke(a);
        }

        /// <summary>
        /// Selectstart returns bool, so a host handler's answer reaches the engine. With no
        /// handler, the answer is false.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            if (m_onselectstartDelegate != null)
                return m_onselectstartDelegate(a);
            return false;
        }

        public void onfilterchange(IHTMLEventObj a)
        {

            m_onfilterchangeDelegate?.Invoke(a);
        }

        public bool ondragstart(IHTMLEventObj a)
        {
            if (m_ondragstartDelegate != null)
                return m_ondragstartDelegate(a);
            return false;
        }

        /// <summary>
        /// Beforeupdate and errorupdate return the handler's bool. Afterupdate in between is void,
        /// so only the events on either side of an update carry an answer.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            if (m_onbeforeupdateDelegate != null)
                return m_onbeforeupdateDelegate(a);
            return false;
        }

        public void onafterupdate(IHTMLEventObj a)
        {

            m_onafterupdateDelegate?.Invoke(a);
        }

        public bool onerrorupdate(IHTMLEventObj a)
        {
            if (m_onerrorupdateDelegate != null)
                return m_onerrorupdateDelegate(a);
            return false;
        }

        /// <summary>
        /// Rowexit answers with bool, while rowenter and the dataset events that follow are plain
        /// notifications with no result.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            if (m_onrowexitDelegate != null)
                return m_onrowexitDelegate(a);
            return false;
        }

        public void onrowenter(IHTMLEventObj a)
        {

            m_onrowenterDelegate?.Invoke(a);
        }

        public void ondatasetchanged(IHTMLEventObj a)
        {

            m_ondatasetchangedDelegate?.Invoke(a);
        }

        public void ondataavailable(IHTMLEventObj a)
        {

            m_ondataavailableDelegate?.Invoke(a);
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {

            m_ondatasetcompleteDelegate?.Invoke(a);
        }

        public void onlosecapture(IHTMLEventObj a)
        {

            m_onlosecaptureDelegate?.Invoke(a);
        }

        /// <summary>
        /// Propertychange is forwarded as the same IHTMLEventObj the engine supplied. This helper
        /// neither reads nor alters the object, so any details come from the handler's own use of
        /// it.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {

            m_onpropertychangeDelegate?.Invoke(a);
        }

        public void onscroll(IHTMLEventObj a)
        {

            m_onscrollDelegate?.Invoke(a);
        }

        public void onfocus(IHTMLEventObj a)
        {

            m_onfocusDelegate?.Invoke(a);
        }

        public void onblur(IHTMLEventObj a)
        {

            m_onblurDelegate?.Invoke(a);
        }

        public void onresize(IHTMLEventObj a)
        {

            m_onresizeDelegate?.Invoke(a);
        }

        /// <summary>
        /// In the drag family, ondrag, ondragenter, ondragover and ondrop return bool. Ondragend
        /// and ondragleave are void. A host that needs to answer a drag step must therefore handle
        /// one of the bool methods.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            if (m_ondragDelegate != null)
                return m_ondragDelegate(a);
            return false;
        }

        public void ondragend(IHTMLEventObj a)
        {

            m_ondragendDelegate?.Invoke(a);
        }

        public bool ondragenter(IHTMLEventObj a)
        {
            if (m_ondragenterDelegate != null)
                return m_ondragenterDelegate(a);
            return false;
        }

        public bool ondragover(IHTMLEventObj a)
        {
            if (m_ondragoverDelegate != null)
                return m_ondragoverDelegate(a);
            return false;
        }

        public void ondragleave(IHTMLEventObj a)
        {

            m_ondragleaveDelegate?.Invoke(a);
        }

        /// <summary>
        /// Drop follows the bool pattern. A missing drop handler yields false, the same value a
        /// handler returning false would give.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            if (m_ondropDelegate != null)
                return m_ondropDelegate(a);
            return false;
        }

        /// <summary>
        /// Each clipboard action comes as a before and an after event, and all six return bool. A
        /// handler for only the before step leaves the later step answering false.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            if (m_onbeforecutDelegate != null)
                return m_onbeforecutDelegate(a);
            return false;
        }

        public bool oncut(IHTMLEventObj a)
        {
            if (m_oncutDelegate != null)
                return m_oncutDelegate(a);
            return false;
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            if (m_onbeforecopyDelegate != null)
                return m_onbeforecopyDelegate(a);
            return false;
        }

        public bool oncopy(IHTMLEventObj a)
        {
            if (m_oncopyDelegate != null)
                return m_oncopyDelegate(a);
            return false;
        }

        public bool onbeforepaste(IHTMLEventObj a)
        {
            if (m_onbeforepasteDelegate != null)
                return m_onbeforepasteDelegate(a);
            return false;
        }

        public bool onpaste(IHTMLEventObj a)
        {
            if (m_onpasteDelegate != null)
                return m_onpasteDelegate(a);
            return false;
        }

        /// <summary>
        /// Contextmenu returns the handler's bool, or false when no handler is set.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            if (m_oncontextmenuDelegate != null)
                return m_oncontextmenuDelegate(a);
            return false;
        }

        /// <summary>
        /// Rowsdelete, rowsinserted and cellchange are void notifications. Whatever a handler does,
        /// nothing is returned here.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {

            m_onrowsdeleteDelegate?.Invoke(a);
        }

        public void onrowsinserted(IHTMLEventObj a)
        {

            m_onrowsinsertedDelegate?.Invoke(a);
        }

        public void oncellchange(IHTMLEventObj a)
        {

            m_oncellchangeDelegate?.Invoke(a);
        }

        public void onreadystatechange(IHTMLEventObj a)
        {

            m_onreadystatechangeDelegate?.Invoke(a);
        }

        public void onlayoutcomplete(IHTMLEventObj a)
        {

            m_onlayoutcompleteDelegate?.Invoke(a);
        }

        public void onpage(IHTMLEventObj a)
        {

            m_onpageDelegate?.Invoke(a);
        }

        public void onmouseenter(IHTMLEventObj a)
        {

            m_onmouseenterDelegate?.Invoke(a);
        }

        public void onmouseleave(IHTMLEventObj a)
        {

            m_onmouseleaveDelegate?.Invoke(a);
        }

        public void onactivate(IHTMLEventObj a)
        {

            m_onactivateDelegate?.Invoke(a);
        }

        public void ondeactivate(IHTMLEventObj a)
        {

            m_ondeactivateDelegate?.Invoke(a);
        }

        /// <summary>
        /// The activation pairs split the same way: onbeforedeactivate and onbeforeactivate return
        /// bool, while onactivate and ondeactivate are void.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            if (m_onbeforedeactivateDelegate != null)
                return m_onbeforedeactivateDelegate(a);
            return false;
        }

        public bool onbeforeactivate(IHTMLEventObj a)
        {
            if (m_onbeforeactivateDelegate != null)
                return m_onbeforeactivateDelegate(a);
            return false;
        }

        public void onfocusin(IHTMLEventObj a)
        {

            m_onfocusinDelegate?.Invoke(a);
        }

        public void onfocusout(IHTMLEventObj a)
        {

            m_onfocusoutDelegate?.Invoke(a);
        }

        public void onmove(IHTMLEventObj a)
        {

            m_onmoveDelegate?.Invoke(a);
        }

        /// <summary>
        /// Controlselect returns bool, and with no handler it gives false.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            if (m_oncontrolselectDelegate != null)
                return m_oncontrolselectDelegate(a);
            return false;
        }

        /// <summary>
        /// Movestart and resizestart return bool, but their matching end events are void. Only the
        /// start of a move or resize can carry a handler's answer.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            if (m_onmovestartDelegate != null)
                return m_onmovestartDelegate(a);
            return false;
        }

        public void onmoveend(IHTMLEventObj a)
        {

            m_onmoveendDelegate?.Invoke(a);
        }

        public bool onresizestart(IHTMLEventObj a)
        {
            if (m_onresizestartDelegate != null)
                return m_onresizestartDelegate(a);
            return false;
        }

        public void onresizeend(IHTMLEventObj a)
        {

            m_onresizeendDelegate?.Invoke(a);
        }

        /// <summary>
        /// Mousewheel is the only mouse event in this class that returns bool. Omitting its handler
        /// gives false, unlike the void mouse events, which simply skip the call.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            if (m_onmousewheelDelegate != null)
                return m_onmousewheelDelegate(a);
            return false;
        }

        /// <summary>
        /// Change and select are both void, so a handler can react to them but cannot return a
        /// result.
        /// </summary>
        public void onchange(IHTMLEventObj a)
        {

            m_onchangeDelegate?.Invoke(a);
        }

        public void onselect(IHTMLEventObj a)
        {

            m_onselectDelegate?.Invoke(a);
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create an instance. It assigns every
        /// field the event methods read, in the same order as the methods above. A new helper
        /// therefore answers false to every bool event and ignores every void event until handlers
        /// are stored.
        /// </summary>
        internal HTMLTextContainerEvents2_SinkHelper()
        {
            // The cookie starts at 0 together with the delegates. Nothing in this class reads it.
            m_dwCookie = 0;
            m_onhelpDelegate = null;
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeypressDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmousedownDelegate = null;
            m_onmouseupDelegate = null;
            m_onselectstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_ondragstartDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_onlosecaptureDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onscrollDelegate = null;
            m_onfocusDelegate = null;
            m_onblurDelegate = null;
            m_onresizeDelegate = null;
            m_ondragDelegate = null;
            m_ondragendDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondropDelegate = null;
            m_onbeforecutDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforepasteDelegate = null;
            m_onpasteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_oncellchangeDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmousewheelDelegate = null;
            m_onchangeDelegate = null;
            // Last delegate cleared. Once the constructor finishes, no event method will call a
            // handler until code assigns its field.
            m_onselectDelegate = null;
        }
    }
}
