/*
 * Relays the browser engine's control-element event calls, which arrive through the
 * HTMLControlElementEvents interface, to delegate fields, one field per event. Each method reads
 * only its own field, so handlers for different events never affect each other. The constructor
 * starts every field as null, and the host assigns delegates afterward; until then, every event
 * call is a no-op. Methods that return bool pass back the delegate's result, or false when no
 * delegate is set. Void methods invoke the delegate if present and otherwise do nothing.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class HTMLControlElementEvents_SinkHelper : HTMLControlElementEvents
	{
		/// <summary>
		/// The &amp;&amp; short-circuits: when m_onhelpDelegate is null the delegate is never
		/// invoked and false is returned; otherwise the delegate's own result is returned. For
		/// example, with no handler the method returns false, and with a handler returning true it
		/// returns true. If several handlers are combined into one delegate, all of them run, but
		/// only the last one's return value is reported.
		/// </summary>
		public bool onhelp()
		{
			return m_onhelpDelegate != null && m_onhelpDelegate();
		}
		
		/// <summary>
		/// Same bool pattern as onhelp. The caller cannot tell a missing handler from a handler
		/// that returned false, since both yield false.
		/// </summary>
		public bool onclick()
		{
			return m_onclickDelegate != null && m_onclickDelegate();
		}
		
		public bool ondblclick()
		{
			return m_ondblclickDelegate != null && m_ondblclickDelegate();
		}
		
		public bool onkeypress()
		{
			return m_onkeypressDelegate != null && m_onkeypressDelegate();
		}
		
		/// <summary>
		/// Void events carry no result back, so the only rule is to invoke the delegate when set.
		/// With a null field the call returns without effect. The return inside the if changes
		/// nothing, because the method ends right after it either way.
		/// </summary>
		public void onkeydown()
		{
			if (m_onkeydownDelegate != null)
			{
				 m_onkeydownDelegate();
				 return;
			}
		}
		
		public void onkeyup()
		{
			if (m_onkeyupDelegate != null)
			{
				 m_onkeyupDelegate();
				 return;
			}
		}
		
		public void onmouseout()
		{
			if (m_onmouseoutDelegate != null)
			{
				 m_onmouseoutDelegate();
				 return;
			}
		}
		
		public void onmouseover()
		{
			if (m_onmouseoverDelegate != null)
			{
				 m_onmouseoverDelegate();
				 return;
			}
		}
		
		public void onmousemove()
		{
			if (m_onmousemoveDelegate != null)
			{
				 m_onmousemoveDelegate();
				 return;
			}
		}
		
		public void onmousedown()
		{
			if (m_onmousedownDelegate != null)
			{
				 m_onmousedownDelegate();
				 return;
			}
		}
		
		public void onmouseup()
		{
			if (m_onmouseupDelegate != null)
			{
				 m_onmouseupDelegate();
				 return;
			}
		}
		
		/// <summary>
		/// A null m_onselectstartDelegate yields false without any call, exactly as a subscribed
		/// handler that answers false would.
		/// </summary>
		public bool onselectstart()
		{
			return m_onselectstartDelegate != null && m_onselectstartDelegate();
		}
		
		public void onfilterchange()
		{
			if (m_onfilterchangeDelegate != null)
			{
				 m_onfilterchangeDelegate();
				 return;
			}
		}
		
		/// <summary>
		/// The drag-start result comes from the host's delegate when one is set; without one the
		/// engine receives false.
		/// </summary>
		public bool ondragstart()
		{
			return m_ondragstartDelegate != null && m_ondragstartDelegate();
		}
		
		/// <summary>
		/// onbeforeupdate, onerrorupdate and onrowexit are the data-binding events that return
		/// bool. Each follows the null-means-false rule. The other data-binding events
		/// (onafterupdate, onrowenter and the dataset ones) are void.
		/// </summary>
		public bool onbeforeupdate()
		{
			return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
		}
		
		public void onafterupdate()
		{
			if (m_onafterupdateDelegate != null)
			{
				 m_onafterupdateDelegate();
				 return;
			}
		}
		
		public bool onerrorupdate()
		{
			return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();
		}
		
		public bool onrowexit()
		{
			return m_onrowexitDelegate != null && m_onrowexitDelegate();
		}
		
		public void onrowenter()
		{
			if (m_onrowenterDelegate != null)
			{
				 m_onrowenterDelegate();
				 return;
			}
		}
		
		/// <summary>
		/// ondatasetchanged, ondataavailable and ondatasetcomplete each invoke only their own
		/// field. Assigning one does not cause the others to fire.
		/// </summary>
		public void ondatasetchanged()
		{
			if (m_ondatasetchangedDelegate != null)
			{
				 m_ondatasetchangedDelegate();
				 return;
			}
		}
		
		public void ondataavailable()
		{
			if (m_ondataavailableDelegate != null)
			{
				 m_ondataavailableDelegate();
				 return;
			}
		}
		
		public void ondatasetcomplete()
		{
			if (m_ondatasetcompleteDelegate != null)
			{
				 m_ondatasetcompleteDelegate();
				 return;
			}
		}
		
		public void onlosecapture()
		{
			if (m_onlosecaptureDelegate != null)
			{
				 m_onlosecaptureDelegate();
				 return;
			}
		}
		
		public void onpropertychange()
		{
			if (m_onpropertychangeDelegate != null)
			{
				 m_onpropertychangeDelegate();
				 return;
			}
		}
		
		public void onscroll()
		{
			if (m_onscrollDelegate != null)
			{
				 m_onscrollDelegate();
				 return;
			}
		}
		
		public void onfocus()
		{
			if (m_onfocusDelegate != null)
			{
				 m_onfocusDelegate();
				 return;
			}
		}
		
		public void onblur()
		{
			if (m_onblurDelegate != null)
			{
				 m_onblurDelegate();
				 return;
			}
		}
		
		public void onresize()
		{
			if (m_onresizeDelegate != null)
			{
				 m_onresizeDelegate();
				 return;
			}
		}
		
		/// <summary>
		/// The drag events are split by signature. ondrag, ondragenter and ondragover return the
		/// handler's bool, while ondragend and ondragleave are void and report nothing back.
		/// </summary>
		public bool ondrag()
		{
			return m_ondragDelegate != null && m_ondragDelegate();
		}
		
		public void ondragend()
		{
			if (m_ondragendDelegate != null)
			{
				 m_ondragendDelegate();
				 return;
			}
		}
		
		public bool ondragenter()
		{
			return m_ondragenterDelegate != null && m_ondragenterDelegate();
		}
		
		public bool ondragover()
		{
			return m_ondragoverDelegate != null && m_ondragoverDelegate();
		}
		
		public void ondragleave()
		{
			if (m_ondragleaveDelegate != null)
			{
				 m_ondragleaveDelegate();
				 return;
			}
		}
		
		/// <summary>
		/// ondrop returns false when m_ondropDelegate is null, the same as every other bool event
		/// here.
		/// </summary>
		public bool ondrop()
		{
			return m_ondropDelegate != null && m_ondropDelegate();
		}
		
		/// <summary>
		/// The six clipboard methods, the before/after pairs for cut, copy and paste, all use the
		/// bool pattern. Each pair uses two separate fields, so a host can subscribe to the
		/// "before" step, the action itself, or both.
		/// </summary>
		public bool onbeforecut()
		{
			return m_onbeforecutDelegate != null && m_onbeforecutDelegate();
		}
		
		public bool oncut()
		{
			return m_oncutDelegate != null && m_oncutDelegate();
		}
		
		public bool onbeforecopy()
		{
			return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate();
		}
		
		public bool oncopy()
		{
			return m_oncopyDelegate != null && m_oncopyDelegate();
		}
		
		public bool onbeforepaste()
		{
			return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate();
		}
		
		public bool onpaste()
		{
			return m_onpasteDelegate != null && m_onpasteDelegate();
		}
		
		/// <summary>
		/// oncontextmenu forwards the handler's bool unchanged; with no handler it yields false.
		/// </summary>
		public bool oncontextmenu()
		{
			return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate();
		}
		
		/// <summary>
		/// The row and cell notifications that follow are void. A missing handler simply means the
		/// call is dropped.
		/// </summary>
		public void onrowsdelete()
		{
			if (m_onrowsdeleteDelegate != null)
			{
				 m_onrowsdeleteDelegate();
				 return;
			}
		}
		
		public void onrowsinserted()
		{
			if (m_onrowsinsertedDelegate != null)
			{
				 m_onrowsinsertedDelegate();
				 return;
			}
		}
		
		public void oncellchange()
		{
			if (m_oncellchangeDelegate != null)
			{
				 m_oncellchangeDelegate();
				 return;
			}
		}
		
		public void onreadystatechange()
		{
			if (m_onreadystatechangeDelegate != null)
			{
				 m_onreadystatechangeDelegate();
				 return;
			}
		}
		
		public void onbeforeeditfocus()
		{
			if (m_onbeforeeditfocusDelegate != null)
			{
				 m_onbeforeeditfocusDelegate();
				 return;
			}
		}
		
		public void onlayoutcomplete()
		{
			if (m_onlayoutcompleteDelegate != null)
			{
				 m_onlayoutcompleteDelegate();
				 return;
			}
		}
		
		public void onpage()
		{
			if (m_onpageDelegate != null)
			{
				 m_onpageDelegate();
				 return;
			}
		}
		
		/// <summary>
		/// The activation pair is asymmetric in signature. onbeforedeactivate and onbeforeactivate
		/// return bool, while onactivate and ondeactivate further down are void.
		/// </summary>
		public bool onbeforedeactivate()
		{
			return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate();
		}
		
		public bool onbeforeactivate()
		{
			return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate();
		}
		
		public void onmove()
		{
			if (m_onmoveDelegate != null)
			{
				 m_onmoveDelegate();
				 return;
			}
		}
		
		/// <summary>
		/// oncontrolselect, onmovestart and onresizestart return bool. Their matching end events
		/// onmoveend and onresizeend are void, as is onmove.
		/// </summary>
		public bool oncontrolselect()
		{
			return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate();
		}
		
		public bool onmovestart()
		{
			return m_onmovestartDelegate != null && m_onmovestartDelegate();
		}
		
		public void onmoveend()
		{
			if (m_onmoveendDelegate != null)
			{
				 m_onmoveendDelegate();
				 return;
			}
		}
		
		public bool onresizestart()
		{
			return m_onresizestartDelegate != null && m_onresizestartDelegate();
		}
		
		public void onresizeend()
		{
			if (m_onresizeendDelegate != null)
			{
				 m_onresizeendDelegate();
				 return;
			}
		}
		
		public void onmouseenter()
		{
			if (m_onmouseenterDelegate != null)
			{
				 m_onmouseenterDelegate();
				 return;
			}
		}
		
		public void onmouseleave()
		{
			if (m_onmouseleaveDelegate != null)
			{
				 m_onmouseleaveDelegate();
				 return;
			}
		}
		
		/// <summary>
		/// onmousewheel is the only mouse method here that returns bool. The other mouse events,
		/// including onmouseenter and onmouseleave, are void.
		/// </summary>
		public bool onmousewheel()
		{
			return m_onmousewheelDelegate != null && m_onmousewheelDelegate();
		}
		
		public void onactivate()
		{
			if (m_onactivateDelegate != null)
			{
				 m_onactivateDelegate();
				 return;
			}
		}
		
		public void ondeactivate()
		{
			if (m_ondeactivateDelegate != null)
			{
				 m_ondeactivateDelegate();
				 return;
			}
		}
		
		/// <summary>
		/// onfocusin and onfocusout are separate from onfocus and onblur, each with its own field.
		/// Subscribing to one of them does not make the others fire.
		/// </summary>
		public void onfocusin()
		{
			if (m_onfocusinDelegate != null)
			{
				 m_onfocusinDelegate();
				 return;
			}
		}
		
		public void onfocusout()
		{
			if (m_onfocusoutDelegate != null)
			{
				 m_onfocusoutDelegate();
				 return;
			}
		}
		
		/// <summary>
		/// Being internal, the helper can only be created inside this assembly. The constructor
		/// puts the object in a state where every event method is inert until a delegate is
		/// assigned.
		/// </summary>
		internal HTMLControlElementEvents_SinkHelper()
		{
			// m_dwCookie is set to 0 here; this code does not read it anywhere.
			m_dwCookie = 0;
			// Every delegate field is set to null in turn, so each bool method returns false and
			// each void method does nothing until the host assigns a handler.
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
		}
	}
}
