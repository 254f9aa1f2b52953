/*
 * Forwards events from a hosted page's area elements to optional handlers that the host assigns to
 * per-event delegate fields. The constructor starts the object with the cookie field at zero and
 * each listed handler field null. Each event method reads only its own field, so handlers are
 * independent of one another. Methods declared bool return the handler's result, or false when its
 * field is null. Void methods call the handler if one is set and otherwise do nothing, so an event
 * with no handler is dropped without effect.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace MSHTML
{
	/// <summary>
	/// This class is used to implement the HTMLAreaEvents2 connection point interface.
	/// This class will respond to server events generated through the HTMLAreaEvents2 interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLAreaEvents2_SinkHelper
	{

		/// <summary>
		/// Default constructor - delegates are initialized to null.
		/// </summary>
		internal HTMLAreaEvents2_SinkHelper()
		{
			// The cookie field starts at zero and each handler field listed here starts null, so
			// every event method below takes its no-handler branch until the host assigns a
			// delegate to that event's field.
			m_dwCookie					= 0;
			m_onhelpDelegate				= null;
			m_onclickDelegate				= null;
			m_ondblclickDelegate				= null;
			m_onkeypressDelegate				= null;
			m_onkeydownDelegate				= null;
			m_onkeyupDelegate				= null;
			m_onmouseoutDelegate				= null;
			m_onmouseoverDelegate				= null;
			m_onmousemoveDelegate				= null;
			m_onmousedownDelegate				= null;
			m_onmouseupDelegate				= null;
			m_onselectstartDelegate				= null;
			m_onfilterchangeDelegate				= null;
			m_ondragstartDelegate				= null;
			m_onbeforeupdateDelegate				= null;
			m_onafterupdateDelegate				= null;
			m_onerrorupdateDelegate				= null;
			m_onrowexitDelegate				= null;
			m_onrowenterDelegate				= null;
			m_ondatasetchangedDelegate				= null;
			m_ondataavailableDelegate				= null;
			m_ondatasetcompleteDelegate				= null;
			m_onlosecaptureDelegate				= null;
			m_onpropertychangeDelegate				= null;
			m_onscrollDelegate				= null;
			m_onfocusDelegate				= null;
			m_onblurDelegate				= null;
			m_onresizeDelegate				= null;
			m_ondragDelegate				= null;
			m_ondragendDelegate				= null;
			m_ondragenterDelegate				= null;
			m_ondragoverDelegate				= null;
			m_ondragleaveDelegate				= null;
			m_ondropDelegate				= null;
			m_onbeforecutDelegate				= null;
			m_oncutDelegate				= null;
			m_onbeforecopyDelegate				= null;
			m_oncopyDelegate				= null;
			m_onbeforepasteDelegate				= null;
			m_onpasteDelegate				= null;
			m_oncontextmenuDelegate				= null;
			m_onrowsdeleteDelegate				= null;
			m_onrowsinsertedDelegate				= null;
			m_oncellchangeDelegate				= null;
			m_onreadystatechangeDelegate				= null;
			m_onlayoutcompleteDelegate				= null;
			m_onpageDelegate				= null;
			m_onmouseenterDelegate				= null;
			m_onmouseleaveDelegate				= null;
			m_onactivateDelegate				= null;
			m_ondeactivateDelegate				= null;
			m_onbeforedeactivateDelegate				= null;
			m_onbeforeactivateDelegate				= null;
			m_onfocusinDelegate				= null;
			m_onfocusoutDelegate				= null;
			m_onmoveDelegate				= null;
			m_oncontrolselectDelegate				= null;
			m_onmovestartDelegate				= null;
			m_onmoveendDelegate				= null;
			m_onresizestartDelegate				= null;
			m_onresizeendDelegate				= null;
			m_onmousewheelDelegate				= null;
		}

		/// <summary>
		/// Bool event methods share one pattern: the value passed back to whoever raised the event
		/// is the attached handler's own result, and false is returned when the field is null.
		/// </summary>
		public bool onhelp(IHTMLEventObj a)
		{
			// With no handler the conditional yields false; with a handler that returns
			// true, onhelp returns true, so the caller receives exactly the handler's answer.
			return (m_onhelpDelegate == null ? false : m_onhelpDelegate(a));
		}

		public bool onclick(IHTMLEventObj a)
		{
			return (m_onclickDelegate == null ? false : m_onclickDelegate(a));
		}

		public bool ondblclick(IHTMLEventObj a)
		{
			return (m_ondblclickDelegate == null ? false : m_ondblclickDelegate(a));
		}

		/// <summary>
		/// onkeypress returns a bool, while onkeydown and onkeyup below return nothing, so keypress
		/// is the only key event whose handler can hand a result back.
		/// </summary>
		public bool onkeypress(IHTMLEventObj a)
		{
			return (m_onkeypressDelegate == null ? false : m_onkeypressDelegate(a));
		}

		/// <summary>
		/// Void event methods have no result to report, so a missing handler just means the event
		/// has no effect here.
		/// </summary>
		public void onkeydown(IHTMLEventObj a)
		{
			// The field is read once for the null test and again for the call; the handler runs
			// synchronously on the thread that raised the event, and any exception it throws
			// leaves through this method.
			if (m_onkeydownDelegate != null)
				m_onkeydownDelegate(a);
		}

		public void onkeyup(IHTMLEventObj a)
		{
			if (m_onkeyupDelegate != null)
				m_onkeyupDelegate(a);
		}

		public void onmouseout(IHTMLEventObj a)
		{
			if (m_onmouseoutDelegate != null)
				m_onmouseoutDelegate(a);
		}

		public void onmouseover(IHTMLEventObj a)
		{
			if (m_onmouseoverDelegate != null)
				m_onmouseoverDelegate(a);
		}

		public void onmousemove(IHTMLEventObj a)
		{
			if (m_onmousemoveDelegate != null)
				m_onmousemoveDelegate(a);
		}

		public void onmousedown(IHTMLEventObj a)
		{
			if (m_onmousedownDelegate != null)
				m_onmousedownDelegate(a);
		}

		public void onmouseup(IHTMLEventObj a)
		{
			if (m_onmouseupDelegate != null)
				m_onmouseupDelegate(a);
		}

		/// <summary>
		/// Same bool pattern as onhelp: false when no handler is set, otherwise the handler's value
		/// is returned without change.
		/// </summary>
		public bool onselectstart(IHTMLEventObj a)
		{
			return (m_onselectstartDelegate == null ? false : m_onselectstartDelegate(a));
		}

		public void onfilterchange(IHTMLEventObj a)
		{
			if (m_onfilterchangeDelegate != null)
				m_onfilterchangeDelegate(a);
		}

		public bool ondragstart(IHTMLEventObj a)
		{
			return (m_ondragstartDelegate == null ? false : m_ondragstartDelegate(a));
		}

		/// <summary>
		/// Among the data-update and row events, onbeforeupdate, onerrorupdate and onrowexit return
		/// a bool, while onafterupdate and onrowenter return nothing.
		/// </summary>
		public bool onbeforeupdate(IHTMLEventObj a)
		{
			return (m_onbeforeupdateDelegate == null ? false : m_onbeforeupdateDelegate(a));
		}

		public void onafterupdate(IHTMLEventObj a)
		{
			if (m_onafterupdateDelegate != null)
				m_onafterupdateDelegate(a);
		}

		public bool onerrorupdate(IHTMLEventObj a)
		{
			return (m_onerrorupdateDelegate == null ? false : m_onerrorupdateDelegate(a));
		}

		public bool onrowexit(IHTMLEventObj a)
		{
			return (m_onrowexitDelegate == null ? false : m_onrowexitDelegate(a));
		}

		public void onrowenter(IHTMLEventObj a)
		{
			if (m_onrowenterDelegate != null)
				m_onrowenterDelegate(a);
		}

		/// <summary>
		/// The dataset notifications below are void, so their handlers can observe these events but
		/// cannot return a result through them.
		/// </summary>
		public void ondatasetchanged(IHTMLEventObj a)
		{
			if (m_ondatasetchangedDelegate != null)
				m_ondatasetchangedDelegate(a);
		}

		public void ondataavailable(IHTMLEventObj a)
		{
			if (m_ondataavailableDelegate != null)
				m_ondataavailableDelegate(a);
		}

		public void ondatasetcomplete(IHTMLEventObj a)
		{
			if (m_ondatasetcompleteDelegate != null)
				m_ondatasetcompleteDelegate(a);
		}

		public void onlosecapture(IHTMLEventObj a)
		{
			if (m_onlosecaptureDelegate != null)
				m_onlosecaptureDelegate(a);
		}

		public void onpropertychange(IHTMLEventObj a)
		{
			if (m_onpropertychangeDelegate != null)
				m_onpropertychangeDelegate(a);
		}

		public void onscroll(IHTMLEventObj a)
		{
			if (m_onscrollDelegate != null)
				m_onscrollDelegate(a);
		}

		public void onfocus(IHTMLEventObj a)
		{
			if (m_onfocusDelegate != null)
				m_onfocusDelegate(a);
		}

		public void onblur(IHTMLEventObj a)
		{
			if (m_onblurDelegate != null)
				m_onblurDelegate(a);
		}

		public void onresize(IHTMLEventObj a)
		{
			if (m_onresizeDelegate != null)
				m_onresizeDelegate(a);
		}

		/// <summary>
		/// Of the drag stages, ondrag, ondragenter, ondragover and ondrop return a bool, while
		/// ondragend and ondragleave return nothing, so only the first four pass a handler's answer
		/// back.
		/// </summary>
		public bool ondrag(IHTMLEventObj a)
		{
			return (m_ondragDelegate == null ? false : m_ondragDelegate(a));
		}

		public void ondragend(IHTMLEventObj a)
		{
			if (m_ondragendDelegate != null)
				m_ondragendDelegate(a);
		}

		public bool ondragenter(IHTMLEventObj a)
		{
			return (m_ondragenterDelegate == null ? false : m_ondragenterDelegate(a));
		}

		public bool ondragover(IHTMLEventObj a)
		{
			return (m_ondragoverDelegate == null ? false : m_ondragoverDelegate(a));
		}

		public void ondragleave(IHTMLEventObj a)
		{
			if (m_ondragleaveDelegate != null)
				m_ondragleaveDelegate(a);
		}

		public bool ondrop(IHTMLEventObj a)
		{
			return (m_ondropDelegate == null ? false : m_ondropDelegate(a));
		}

		/// <summary>
		/// All six clipboard methods, the before and main stages of cut, copy and paste, return the
		/// handler's bool, or false when that stage has no handler.
		/// </summary>
		public bool onbeforecut(IHTMLEventObj a)
		{
			return (m_onbeforecutDelegate == null ? false : m_onbeforecutDelegate(a));
		}

		public bool oncut(IHTMLEventObj a)
		{
			return (m_oncutDelegate == null ? false : m_oncutDelegate(a));
		}

		public bool onbeforecopy(IHTMLEventObj a)
		{
			return (m_onbeforecopyDelegate == null ? false : m_onbeforecopyDelegate(a));
		}

		public bool oncopy(IHTMLEventObj a)
		{
			return (m_oncopyDelegate == null ? false : m_oncopyDelegate(a));
		}

		public bool onbeforepaste(IHTMLEventObj a)
		{
			return (m_onbeforepasteDelegate == null ? false : m_onbeforepasteDelegate(a));
		}

		public bool onpaste(IHTMLEventObj a)
		{
			return (m_onpasteDelegate == null ? false : m_onpasteDelegate(a));
		}

		public bool oncontextmenu(IHTMLEventObj a)
		{
			return (m_oncontextmenuDelegate == null ? false : m_oncontextmenuDelegate(a));
		}

		/// <summary>
		/// Row deletion, row insertion and cell change are void notifications.
		/// </summary>
		public void onrowsdelete(IHTMLEventObj a)
		{
			if (m_onrowsdeleteDelegate != null)
				m_onrowsdeleteDelegate(a);
		}

		public void onrowsinserted(IHTMLEventObj a)
		{
			if (m_onrowsinsertedDelegate != null)
				m_onrowsinsertedDelegate(a);
		}

		public void oncellchange(IHTMLEventObj a)
		{
			if (m_oncellchangeDelegate != null)
				m_oncellchangeDelegate(a);
		}

		public void onreadystatechange(IHTMLEventObj a)
		{
			if (m_onreadystatechangeDelegate != null)
				m_onreadystatechangeDelegate(a);
		}

		public void onlayoutcomplete(IHTMLEventObj a)
		{
			if (m_onlayoutcompleteDelegate != null)
				m_onlayoutcompleteDelegate(a);
		}

		public void onpage(IHTMLEventObj a)
		{
			if (m_onpageDelegate != null)
				m_onpageDelegate(a);
		}

		public void onmouseenter(IHTMLEventObj a)
		{
			if (m_onmouseenterDelegate != null)
				m_onmouseenterDelegate(a);
		}

		public void onmouseleave(IHTMLEventObj a)
		{
			if (m_onmouseleaveDelegate != null)
				m_onmouseleaveDelegate(a);
		}

		/// <summary>
		/// onactivate and ondeactivate return nothing; only their before stages further down report
		/// a bool.
		/// </summary>
		public void onactivate(IHTMLEventObj a)
		{
			if (m_onactivateDelegate != null)
				m_onactivateDelegate(a);
		}

		public void ondeactivate(IHTMLEventObj a)
		{
			if (m_ondeactivateDelegate != null)
				m_ondeactivateDelegate(a);
		}

		/// <summary>
		/// With no handler this returns false; with one, the handler's result is returned as is.
		/// </summary>
		public bool onbeforedeactivate(IHTMLEventObj a)
		{
			return (m_onbeforedeactivateDelegate == null ? false : m_onbeforedeactivateDelegate(a));
		}

		public bool onbeforeactivate(IHTMLEventObj a)
		{
			return (m_onbeforeactivateDelegate == null ? false : m_onbeforeactivateDelegate(a));
		}

		public void onfocusin(IHTMLEventObj a)
		{
			if (m_onfocusinDelegate != null)
				m_onfocusinDelegate(a);
		}

		public void onfocusout(IHTMLEventObj a)
		{
			if (m_onfocusoutDelegate != null)
				m_onfocusoutDelegate(a);
		}

		public void onmove(IHTMLEventObj a)
		{
			if (m_onmoveDelegate != null)
				m_onmoveDelegate(a);
		}

		/// <summary>
		/// oncontrolselect returns the handler's bool, or false when none is attached.
		/// </summary>
		public bool oncontrolselect(IHTMLEventObj a)
		{
			return (m_oncontrolselectDelegate == null ? false : m_oncontrolselectDelegate(a));
		}

		/// <summary>
		/// For moves, only the start stage returns a bool; onmove and onmoveend are void.
		/// </summary>
		public bool onmovestart(IHTMLEventObj a)
		{
			return (m_onmovestartDelegate == null ? false : m_onmovestartDelegate(a));
		}

		public void onmoveend(IHTMLEventObj a)
		{
			if (m_onmoveendDelegate != null)
				m_onmoveendDelegate(a);
		}

		/// <summary>
		/// Resizing follows the same split as moving: onresizestart returns a bool, while onresize
		/// and onresizeend return nothing.
		/// </summary>
		public bool onresizestart(IHTMLEventObj a)
		{
			return (m_onresizestartDelegate == null ? false : m_onresizestartDelegate(a));
		}

		public void onresizeend(IHTMLEventObj a)
		{
			if (m_onresizeendDelegate != null)
				m_onresizeendDelegate(a);
		}

		/// <summary>
		/// onmousewheel returns a bool, unlike the other onmouse methods in this class, which
		/// return nothing; a missing handler yields false.
		/// </summary>
		public bool onmousewheel(IHTMLEventObj a)
		{
			return (m_onmousewheelDelegate == null ? false : m_onmousewheelDelegate(a));
		}

	}
}
