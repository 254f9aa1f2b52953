/*
 * Declares managed delegate types whose signatures match COM text-container events, so that .NET
 * methods can be attached as handlers for them. The delegates hold no state and contain no logic.
 * Each one only fixes the parameter list and return type that a subscriber's method must have. Two
 * shapes occur: handlers that return bool, whose result goes back to whoever raised the event, and
 * void handlers that return nothing. Only the Events2 select-start delegate takes an argument, the
 * event object. Every other delegate here takes no parameters, so handlers bound to them get no
 * event details through the signature.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The event object arrives as an input COM interface. UnmanagedType.Interface has interop hand
    /// the handler a runtime-callable wrapper rather than a raw pointer, and In marks the argument
    /// as not marshalled back. The parameterless select-start delegate at the end of the namespace
    /// has a different signature, so a method written for this one cannot bind to it.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents2_onselectstartEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// ComVisible false keeps the delegate itself from being exposed to COM. The attribute recurs
    /// on all delegates in this namespace.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onactivateEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onafterupdateEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforeactivateEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforecopyEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforecutEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforedeactivateEventHandler();

    /// <summary>
    /// Unlike the other before-prefixed delegates (activate, copy, cut, deactivate, paste and
    /// update), which all return bool, this one is void.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onbeforeeditfocusEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforepasteEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforeupdateEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onblurEventHandler();

    /// <summary>
    /// The data-binding notifications (cellchange, dataavailable, datasetchanged and
    /// datasetcomplete) are all void, so their handlers return no result.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_oncellchangeEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onchangeEventHandler();

    /// <summary>
    /// Mouse-button delegates differ in shape. Click and dblclick return bool, but mousedown and
    /// mouseup are void, so one method cannot be subscribed to both without changing its return
    /// type.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onclickEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_oncontextmenuEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_oncontrolselectEventHandler();

    /// <summary>
    /// The clipboard delegates (copy, cut and paste) return bool, and so do their before-prefixed
    /// counterparts.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_oncopyEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_oncutEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondataavailableEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondatasetchangedEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondatasetcompleteEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondblclickEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondeactivateEventHandler();

    /// <summary>
    /// Within the drag family, drag, dragenter, dragover, dragstart and drop return bool, while
    /// dragend and dragleave are void. A shared drag handler therefore needs two method versions.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondragEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondragendEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondragenterEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondragleaveEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondragoverEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondragstartEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondropEventHandler();

    /// <summary>
    /// Of the three update delegates, afterupdate is void while beforeupdate and errorupdate return
    /// bool.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onerrorupdateEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onfilterchangeEventHandler();

    /// <summary>
    /// The focus delegates (blur, focus, focusin and focusout) are all void.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onfocusEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onfocusinEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onfocusoutEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onhelpEventHandler();

    /// <summary>
    /// Keyboard delegates are mixed: keydown and keyup are void, while keypress returns bool.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onkeydownEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onkeypressEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onkeyupEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onlayoutcompleteEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onlosecaptureEventHandler();

    /// <summary>
    /// The button, enter, leave, move, out and over mouse delegates are void. Mousewheel is the
    /// only mouse delegate that returns bool.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmousedownEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmouseenterEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmouseleaveEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmousemoveEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmouseoutEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmouseoverEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmouseupEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onmousewheelEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmoveEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmoveendEventHandler();

    /// <summary>
    /// Move and resize follow the same pattern. The start delegate returns bool, while the plain
    /// and end delegates are void.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onmovestartEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onpageEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onpasteEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onpropertychangeEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onreadystatechangeEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onresizeEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onresizeendEventHandler();

    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onresizestartEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onrowenterEventHandler();

    /// <summary>
    /// Among the row delegates, only rowexit returns bool. Rowenter, rowsdelete and rowsinserted
    /// are void.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onrowexitEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onrowsdeleteEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onrowsinsertedEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onscrollEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onselectEventHandler();

    /// <summary>
    /// This select-start delegate takes no event object, unlike the Events2 delegate of the same
    /// event. Because their parameter lists differ, neither type can be assigned to the other, and
    /// a handler must match the event interface it subscribes to.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onselectstartEventHandler();
}
