/*
 * Declares delegate types for element events such as clicks, keys, mouse, drag and drop, focus,
 * clipboard, data binding, rows, resizing and scrolling, so .NET code can attach handlers to them.
 * Every delegate takes no parameters, so unlike the HTMLElementEvents4 methods, which receive an
 * IHTMLEventObj, a handler gets no event details through its arguments. The delegates come in two
 * shapes: void ones that return nothing, and bool ones whose result goes back to the code that
 * invokes them. Changing a delegate's return type or parameters changes its invoke signature, so
 * every handler bound to it must change as well.
 */
namespace MSHTML
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps the delegate type from being exposed to COM; every delegate here
    /// carries it. TypeLibType is not valid on a delegate, so none carries it.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onafterupdateEventHandler();

    /// <summary>
    /// A bool delegate must return a value to its invoker, so a method written for a void delegate
    /// such as onactivate cannot be bound here unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforeactivateEventHandler();

    /// <summary>
    /// Every clipboard handler returns bool: onbeforecopy, onbeforecut, onbeforepaste, oncopy,
    /// oncut and onpaste.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_oncellchangeEventHandler();

    /// <summary>
    /// onclick returns bool while onmousedown and onmouseup return void, so one method cannot be
    /// bound to both without changing its return type.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncutEventHandler();

    /// <summary>
    /// ondataavailable, ondatasetchanged and ondatasetcomplete are void, while onbeforeupdate and
    /// onerrorupdate return bool and onafterupdate is void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondeactivateEventHandler();

    /// <summary>
    /// The drag handlers are mixed: ondrag, ondragenter, ondragover, ondragstart and ondrop return
    /// bool, but ondragend and ondragleave return void, so check the exact delegate before sharing
    /// a handler method.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfilterchangeEventHandler();

    /// <summary>
    /// onfocus, onfocusin, onfocusout and onblur are all void, unlike onbeforeactivate and
    /// onbeforedeactivate, which return bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onhelpEventHandler();

    /// <summary>
    /// onkeydown and onkeyup return void but onkeypress returns bool, so no single method fits all
    /// three.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseupEventHandler();

    /// <summary>
    /// Among the onmouse handlers only onmousewheel returns bool; the down, enter, leave, move,
    /// out, over and up handlers are void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onmousewheelEventHandler();

    /// <summary>
    /// onmovestart, onresizestart and onrowexit return bool, while onmove, onmoveend, onresize,
    /// onresizeend and onrowenter return void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmoveendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onmovestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onpageEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onresizeendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onresizestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onscrollEventHandler();

    /// <summary>
    /// onselectstart returns bool, as ondragstart and the onbefore clipboard handlers do.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onselectstartEventHandler();
}
