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
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents2_onselectstartEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// FHidden flags the type as hidden in the type library, so object browsers leave it out.
    /// ComVisible false keeps the delegate itself from being exposed to COM. Both attributes recur
    /// on all delegates in this namespace.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onactivateEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onafterupdateEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforeactivateEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforecopyEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforecutEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforedeactivateEventHandler();

    /// <summary>
    /// Unlike the other before-prefixed delegates (activate, copy, cut, deactivate, paste and
    /// update), which all return bool, this one is void.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onbeforeeditfocusEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforepasteEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforeupdateEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onblurEventHandler();

    /// <summary>
    /// The data-binding notifications (cellchange, dataavailable, datasetchanged and
    /// datasetcomplete) are all void, so their handlers return no result.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_oncellchangeEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onchangeEventHandler();

    /// <summary>
    /// Mouse-button delegates differ in shape. Click and dblclick return bool, but mousedown and
    /// mouseup are void, so one method cannot be subscribed to both without changing its return
    /// type.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onclickEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_oncontextmenuEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_oncontrolselectEventHandler();

    /// <summary>
    /// The clipboard delegates (copy, cut and paste) return bool, and so do their before-prefixed
    /// counterparts.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_oncopyEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_oncutEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondataavailableEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondatasetchangedEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondatasetcompleteEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondblclickEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondeactivateEventHandler();

    /// <summary>
    /// Within the drag family, drag, dragenter, dragover, dragstart and drop return bool, while
    /// dragend and dragleave are void. A shared drag handler therefore needs two method versions.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondragEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondragendEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondragenterEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondragleaveEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondragoverEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondragstartEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondropEventHandler();

    /// <summary>
    /// Of the three update delegates, afterupdate is void while beforeupdate and errorupdate return
    /// bool.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onerrorupdateEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onfilterchangeEventHandler();

    /// <summary>
    /// The focus delegates (blur, focus, focusin and focusout) are all void.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onfocusEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onfocusinEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onfocusoutEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onhelpEventHandler();

    /// <summary>
    /// Keyboard delegates are mixed: keydown and keyup are void, while keypress returns bool.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onkeydownEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onkeypressEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onkeyupEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onlayoutcompleteEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onlosecaptureEventHandler();

    /// <summary>
    /// The button, enter, leave, move, out and over mouse delegates are void. Mousewheel is the
    /// only mouse delegate that returns bool.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmousedownEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmouseenterEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmouseleaveEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmousemoveEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmouseoutEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmouseoverEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmouseupEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onmousewheelEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmoveEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmoveendEventHandler();

    /// <summary>
    /// Move and resize follow the same pattern. The start delegate returns bool, while the plain
    /// and end delegates are void.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onmovestartEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onpageEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onpasteEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onpropertychangeEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onreadystatechangeEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onresizeEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onresizeendEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onresizestartEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onrowenterEventHandler();

    /// <summary>
    /// Among the row delegates, only rowexit returns bool. Rowenter, rowsdelete and rowsinserted
    /// are void.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onrowexitEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onrowsdeleteEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onrowsinsertedEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onscrollEventHandler();

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onselectEventHandler();

    /// <summary>
    /// This select-start delegate takes no event object, unlike the Events2 delegate of the same
    /// event. Because their parameter lists differ, neither type can be assigned to the other, and
    /// a handler must match the event interface it subscribes to.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onselectstartEventHandler();
}
