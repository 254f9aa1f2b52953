/*
 * Connects a COM event interface to managed delegates: the browser engine calls one interface
 * method on this object per event, and each method checks its own delegate field and invokes it
 * when it is set. Methods for events whose answer the engine takes back return the handler's bool,
 * or false when no handler is set. The other methods return nothing and do nothing without a
 * handler. Each event has a separate field, so assigning one field starts delivery of that event
 * alone. The internal constructor clears every field and sets m_dwCookie to 0.
 */
using System.Runtime.InteropServices;
using MSHTML;

namespace MSHTML
{
	[TypeLibType( TypeLibTypeFlags.FHidden ), ClassInterface( ClassInterfaceType.None )]
	public sealed partial class HTMLTextContainerEvents_SinkHelper : HTMLTextContainerEvents
	{
		/// <summary>
		/// Every bool method uses the &amp;&amp; short-circuit, so a null m_onhelpDelegate is never
		/// invoked and false goes back to the engine; otherwise the handler's result is returned
		/// unchanged. For example, with no handler the result is false, and with a handler that
		/// returns true the result is true.
		/// </summary>
		public bool onhelp()
		{
			return m_onhelpDelegate != null && m_onhelpDelegate( );
		}
		public bool onclick()
		{
			return m_onclickDelegate != null && m_onclickDelegate( );
		}
		public bool ondblclick()
		{
			return m_ondblclickDelegate != null && m_ondblclickDelegate( );
		}
		public bool onkeypress()
		{
			return m_onkeypressDelegate != null && m_onkeypressDelegate( );
		}
		/// <summary>
		/// Key down, like every void method here, gives the engine no answer, so the handler is
		/// called only for its side effects; with no handler the method ends without doing
		/// anything.
		/// </summary>
		public void onkeydown()
		{
			if( m_onkeydownDelegate != null )
			{
				m_onkeydownDelegate( );
				// This return ends the method right after the handler, the same place control
				// reaches when no handler is set, and neither path reads or writes any other
				// field.
				return;
			}
		}
		public void onkeyup()
		{
			if( m_onkeyupDelegate != null )
			{
				m_onkeyupDelegate( );
				return;
			}
		}
		public void onmouseout()
		{
			if( m_onmouseoutDelegate != null )
			{
				m_onmouseoutDelegate( );
				return;
			}
		}
		public void onmouseover()
		{
			if( m_onmouseoverDelegate != null )
			{
				m_onmouseoverDelegate( );
				return;
			}
		}
		public void onmousemove()
		{
			if( m_onmousemoveDelegate != null )
			{
				m_onmousemoveDelegate( );
				return;
			}
		}
		public void onmousedown()
		{
			if( m_onmousedownDelegate != null )
			{
				m_onmousedownDelegate( );
				return;
			}
		}
		public void onmouseup()
		{
			if( m_onmouseupDelegate != null )
			{
				m_onmouseupDelegate( );
				return;
			}
		}
		/// <summary>
		/// Selection start follows the onhelp pattern: false when no handler is registered, the
		/// handler's own value otherwise.
		/// </summary>
		public bool onselectstart()
		{
			return m_onselectstartDelegate != null && m_onselectstartDelegate( );
		}
		public void onfilterchange()
		{
			if( m_onfilterchangeDelegate != null )
			{
				m_onfilterchangeDelegate( );
				return;
			}
		}
		/// <summary>
		/// Drag start, like ondrag, ondragenter, ondragover and ondrop, passes the handler's bool
		/// back to the engine, while ondragend and ondragleave below return nothing.
		/// </summary>
		public bool ondragstart()
		{
			return m_ondragstartDelegate != null && m_ondragstartDelegate( );
		}
		/// <summary>
		/// Of the data binding events, only onbeforeupdate, onerrorupdate and onrowexit return a
		/// bool. onafterupdate, onrowenter, the three dataset events, onrowsdelete, onrowsinserted
		/// and oncellchange are notifications only.
		/// </summary>
		public bool onbeforeupdate()
		{
			return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate( );
		}
		public void onafterupdate()
		{
			if( m_onafterupdateDelegate != null )
			{
				m_onafterupdateDelegate( );
				return;
			}
		}
		public bool onerrorupdate()
		{
			return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate( );
		}
		public bool onrowexit()
		{
			return m_onrowexitDelegate != null && m_onrowexitDelegate( );
		}
		public void onrowenter()
		{
			if( m_onrowenterDelegate != null )
			{
				m_onrowenterDelegate( );
				return;
			}
		}
		public void ondatasetchanged()
		{
			if( m_ondatasetchangedDelegate != null )
			{
				m_ondatasetchangedDelegate( );
				return;
			}
		}
		public void ondataavailable()
		{
			if( m_ondataavailableDelegate != null )
			{
				m_ondataavailableDelegate( );
				return;
			}
		}
		public void ondatasetcomplete()
		{
			if( m_ondatasetcompleteDelegate != null )
			{
				m_ondatasetcompleteDelegate( );
				return;
			}
		}
		public void onlosecapture()
		{
			if( m_onlosecaptureDelegate != null )
			{
				m_onlosecaptureDelegate( );
				return;
			}
		}
		public void onpropertychange()
		{
			if( m_onpropertychangeDelegate != null )
			{
				m_onpropertychangeDelegate( );
				return;
			}
		}
		public void onscroll()
		{
			if( m_onscrollDelegate != null )
			{
				m_onscrollDelegate( );
				return;
			}
		}
		public void onfocus()
		{
			if( m_onfocusDelegate != null )
			{
				m_onfocusDelegate( );
				return;
			}
		}
		public void onblur()
		{
			if( m_onblurDelegate != null )
			{
				m_onblurDelegate( );
				return;
			}
		}
		public void onresize()
		{
			if( m_onresizeDelegate != null )
			{
				m_onresizeDelegate( );
				return;
			}
		}
		public bool ondrag()
		{
			return m_ondragDelegate != null && m_ondragDelegate( );
		}
		public void ondragend()
		{
			if( m_ondragendDelegate != null )
			{
				m_ondragendDelegate( );
				return;
			}
		}
		public bool ondragenter()
		{
			return m_ondragenterDelegate != null && m_ondragenterDelegate( );
		}
		public bool ondragover()
		{
			return m_ondragoverDelegate != null && m_ondragoverDelegate( );
		}
		public void ondragleave()
		{
			if( m_ondragleaveDelegate != null )
			{
				m_ondragleaveDelegate( );
				return;
			}
		}
		public bool ondrop()
		{
			return m_ondropDelegate != null && m_ondropDelegate( );
		}
		/// <summary>
		/// Each clipboard step, both the before phase and the action itself for cut, copy and
		/// paste, has its own bool method and its own delegate field. A handler assigned to one of
		/// these fields is not called for the others.
		/// </summary>
		public bool onbeforecut()
		{
			return m_onbeforecutDelegate != null && m_onbeforecutDelegate( );
		}
		public bool oncut()
		{
			return m_oncutDelegate != null && m_oncutDelegate( );
		}
		public bool onbeforecopy()
		{
			return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate( );
		}
		public bool oncopy()
		{
			return m_oncopyDelegate != null && m_oncopyDelegate( );
		}
		public bool onbeforepaste()
		{
			return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate( );
		}
		public bool onpaste()
		{
			return m_onpasteDelegate != null && m_onpasteDelegate( );
		}
		/// <summary>
		/// The context menu event returns a bool in the same way, so with no handler assigned the
		/// engine receives false.
		/// </summary>
		public bool oncontextmenu()
		{
			return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate( );
		}
		public void onrowsdelete()
		{
			if( m_onrowsdeleteDelegate != null )
			{
				m_onrowsdeleteDelegate( );
				return;
			}
		}
		public void onrowsinserted()
		{
			if( m_onrowsinsertedDelegate != null )
			{
				m_onrowsinsertedDelegate( );
				return;
			}
		}
		public void oncellchange()
		{
			if( m_oncellchangeDelegate != null )
			{
				m_oncellchangeDelegate( );
				return;
			}
		}
		public void onreadystatechange()
		{
			if( m_onreadystatechangeDelegate != null )
			{
				m_onreadystatechangeDelegate( );
				return;
			}
		}
		public void onbeforeeditfocus()
		{
			if( m_onbeforeeditfocusDelegate != null )
			{
				m_onbeforeeditfocusDelegate( );
				return;
			}
		}
		public void onlayoutcomplete()
		{
			if( m_onlayoutcompleteDelegate != null )
			{
				m_onlayoutcompleteDelegate( );
				return;
			}
		}
		public void onpage()
		{
			if( m_onpageDelegate != null )
			{
				m_onpageDelegate( );
				return;
			}
		}
		/// <summary>
		/// The activation events are split: onbeforedeactivate and onbeforeactivate return the
		/// handler's bool, while onactivate and ondeactivate further down are plain notifications.
		/// </summary>
		public bool onbeforedeactivate()
		{
			return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate( );
		}
		public bool onbeforeactivate()
		{
			return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate( );
		}
		public void onmove()
		{
			if( m_onmoveDelegate != null )
			{
				m_onmoveDelegate( );
				return;
			}
		}
		public bool oncontrolselect()
		{
			return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate( );
		}
		/// <summary>
		/// Move start and resize start return a bool, whereas onmove, onmoveend, onresize and
		/// onresizeend only notify.
		/// </summary>
		public bool onmovestart()
		{
			return m_onmovestartDelegate != null && m_onmovestartDelegate( );
		}
		public void onmoveend()
		{
			if( m_onmoveendDelegate != null )
			{
				m_onmoveendDelegate( );
				return;
			}
		}
		public bool onresizestart()
		{
			return m_onresizestartDelegate != null && m_onresizestartDelegate( );
		}
		public void onresizeend()
		{
			if( m_onresizeendDelegate != null )
			{
				m_onresizeendDelegate( );
				return;
			}
		}
		public void onmouseenter()
		{
			if( m_onmouseenterDelegate != null )
			{
				m_onmouseenterDelegate( );
				return;
			}
		}
		public void onmouseleave()
		{
			if( m_onmouseleaveDelegate != null )
			{
				m_onmouseleaveDelegate( );
				return;
			}
		}
		/// <summary>
		/// Of the onmouse methods, only the wheel event returns a bool; down, up, move, over, out,
		/// enter and leave are all void.
		/// </summary>
		public bool onmousewheel()
		{
			return m_onmousewheelDelegate != null && m_onmousewheelDelegate( );
		}
		public void onactivate()
		{
			if( m_onactivateDelegate != null )
			{
				m_onactivateDelegate( );
				return;
			}
		}
		public void ondeactivate()
		{
			if( m_ondeactivateDelegate != null )
			{
				m_ondeactivateDelegate( );
				return;
			}
		}
		/// <summary>
		/// onfocusin and onfocusout have their own delegate fields, apart from onfocus and onblur,
		/// so a handler on one pair is not called for the other.
		/// </summary>
		public void onfocusin()
		{
			if( m_onfocusinDelegate != null )
			{
				m_onfocusinDelegate( );
				return;
			}
		}
		public void onfocusout()
		{
			if( m_onfocusoutDelegate != null )
			{
				m_onfocusoutDelegate( );
				return;
			}
		}
		/// <summary>
		/// Change and select, like the other void methods, ignore whatever the engine might expect
		/// back and only run the handler when one is set.
		/// </summary>
		public void onchange()
		{
			if( m_onchangeDelegate != null )
			{
				m_onchangeDelegate( );
				return;
			}
		}
		public void onselect()
		{
			if( m_onselectDelegate != null )
			{
				m_onselectDelegate( );
				return;
			}
		}
		/// <summary>
		/// The constructor is internal, so instances are created only inside this assembly;
		/// ClassInterfaceType.None on the class means COM callers reach the object only through the
		/// event interface it implements.
		/// </summary>
		internal HTMLTextContainerEvents_SinkHelper()
		{			
			// m_dwCookie starts at 0, and none of the event methods read it.
			m_dwCookie = 0;
			// With every handler starting null, each bool event returns false and each void event
			// does nothing until a delegate is assigned.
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
			m_onbeforeeditfocusDelegate = null;
			m_onlayoutcompleteDelegate = null;
			m_onpageDelegate = null;
			m_onbeforedeactivateDelegate = null;
			m_onbeforeactivateDelegate = null;
			m_onmoveDelegate = null;
			m_oncontrolselectDelegate = null;
			m_onmovestartDelegate = null;
			m_onmoveendDelegate = null;
			m_onresizestartDelegate = null;
			m_onresizeendDelegate = null;
			m_onmouseenterDelegate = null;
			m_onmouseleaveDelegate = null;
			m_onmousewheelDelegate = null;
			m_onactivateDelegate = null;
			m_ondeactivateDelegate = null;
			m_onfocusinDelegate = null;
			m_onfocusoutDelegate = null;
			m_onchangeDelegate = null;
			// The fields are cleared one for one with the event methods above, in the same order,
			// so a new event method needs its field cleared here as well to keep that match.
			m_onselectDelegate = null;
		}
	}
}
