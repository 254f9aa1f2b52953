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
    /// ComVisible(false) keeps the delegate type from being exposed to COM, and TypeLibType 0x10 is
    /// the TypeLibTypeFlags.FHidden flag, which marks the type as hidden in a type library; every
    /// delegate here carries this same pair, in one order or the other, and the order has no
    /// effect.
    /// </summary>
    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onactivateEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_onafterupdateEventHandler();

    /// <summary>
    /// A bool delegate must return a value to its invoker, so a method written for a void delegate
    /// such as onactivate cannot be bound here unchanged.
    /// </summary>
    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_onbeforeactivateEventHandler();

    /// <summary>
    /// Every clipboard handler returns bool: onbeforecopy, onbeforecut, onbeforepaste, oncopy,
    /// oncut and onpaste.
    /// </summary>
    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_onbeforecopyEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_onbeforecutEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_onbeforedeactivateEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onbeforeeditfocusEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforepasteEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_onblurEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_oncellchangeEventHandler();

    /// <summary>
    /// onclick returns bool while onmousedown and onmouseup return void, so one method cannot be
    /// bound to both without changing its return type.
    /// </summary>
    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate bool HTMLElementEvents_onclickEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_oncontextmenuEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate bool HTMLElementEvents_oncontrolselectEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate bool HTMLElementEvents_oncopyEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate bool HTMLElementEvents_oncutEventHandler();

    /// <summary>
    /// ondataavailable, ondatasetchanged and ondatasetcomplete are void, while onbeforeupdate and
    /// onerrorupdate return bool and onafterupdate is void.
    /// </summary>
    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_ondataavailableEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_ondblclickEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_ondeactivateEventHandler();

    /// <summary>
    /// The drag handlers are mixed: ondrag, ondragenter, ondragover, ondragstart and ondrop return
    /// bool, but ondragend and ondragleave return void, so check the exact delegate before sharing
    /// a handler method.
    /// </summary>
    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_ondragendEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_ondragenterEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_ondragleaveEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_ondragoverEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragstartEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_ondropEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_onerrorupdateEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onfilterchangeEventHandler();

    /// <summary>
    /// onfocus, onfocusin, onfocusout and onblur are all void, unlike onbeforeactivate and
    /// onbeforedeactivate, which return bool.
    /// </summary>
    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onfocusEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onfocusinEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onfocusoutEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_onhelpEventHandler();

    /// <summary>
    /// onkeydown and onkeyup return void but onkeypress returns bool, so no single method fits all
    /// three.
    /// </summary>
    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_onkeydownEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_onkeypressEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onkeyupEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onlayoutcompleteEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onlosecaptureEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_onmousedownEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseenterEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_onmouseleaveEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_onmousemoveEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_onmouseoutEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseoverEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_onmouseupEventHandler();

    /// <summary>
    /// Among the onmouse handlers only onmousewheel returns bool; the down, enter, leave, move,
    /// out, over and up handlers are void.
    /// </summary>
    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate bool HTMLElementEvents_onmousewheelEventHandler();

    /// <summary>
    /// onmovestart, onresizestart and onrowexit return bool, while onmove, onmoveend, onresize,
    /// onresizeend and onrowenter return void.
    /// </summary>
    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onmoveEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_onmoveendEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_onmovestartEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onpageEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate bool HTMLElementEvents_onpasteEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_onpropertychangeEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onreadystatechangeEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onresizeEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_onresizeendEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_onresizestartEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void HTMLElementEvents_onrowenterEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate bool HTMLElementEvents_onrowexitEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void HTMLElementEvents_onscrollEventHandler();

    /// <summary>
    /// onselectstart returns bool, as ondragstart and the onbefore clipboard handlers do.
    /// </summary>
    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate bool HTMLElementEvents_onselectstartEventHandler();
}
