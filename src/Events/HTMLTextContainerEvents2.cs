/*
 * The HTMLTextContainerEvents2 event set: the dispatch interface through which the engine fires its
 * events, each bound by its DispId, one delegate per event, the fields of
 * HTMLTextContainerEvents2_SinkHelper that hold the assigned handlers and the cookie of its
 * connection, and HTMLTextContainerEvents2_Event, through which a caller subscribes handlers;
 * HTMLTextContainerEvents2_EventProvider connects the sink to the event source.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is read back as typeof(HTMLTextContainerEvents2).GUID in the provider constructor,
    /// so changing it changes which outgoing interface the connection asks the event source for.
    /// InterfaceIsIDispatch means calls arrive through IDispatch::Invoke and are matched to members
    /// by DispId, not by vtable position or by name. The TypeLibType flags are left as given.
    /// </summary>
    [ComImport, Guid("3050F624-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface HTMLTextContainerEvents2
    {
        /// <summary>
        /// ComImport marks this interface as defined outside managed code, so no managed class
        /// supplies its method bodies. Every member takes one IHTMLEventObj passed in as an
        /// interface pointer, and members differ only in DispId and in returning bool or void.
        /// PreserveSig makes the declared return type the real result of the call instead of an
        /// HRESULT that would be turned into an exception. For bool members like onhelp, the value
        /// a handler returns is therefore what goes back to the caller.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// DispIds here mix large negative, small negative and small positive values. Each value
        /// appears only once in this interface, and that uniqueness must hold for Invoke to resolve
        /// a single member. If this entry were renumbered, onclick handlers would stay subscribed
        /// but would no longer be reached by calls carrying the old id.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// ondblclick takes the next small negative id after onclick and also returns bool, so a
        /// ondblclick handler's result travels back the same way as a click handler's.
        /// </summary>
        [DispId(-601), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onkeypress is declared before onkeydown even though its DispId, -603, is lower than
        /// onkeydown's -602. Dispatch goes by DispId, so the order of declarations here does not
        /// affect which member a call reaches. Members can be reordered for readability without
        /// changing behaviour, but their ids cannot.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onkeydown is the first void member. Nothing is returned to the caller of Invoke, so a
        /// handler for it has no way to pass a result back through this signature.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmouseout and onmouseover have adjacent large negative ids, -2147418103 and
        /// -2147418104, declared in descending order; again only the id values matter, not their
        /// sequence.
        /// </summary>
        [DispId(-2147418103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmousemove, onmousedown and onmouseup use the small negative ids -606, -605 and -607.
        /// The declaration order here does not follow the numeric order either.
        /// </summary>
        [DispId(-606), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousemove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmousedown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onselectstart is a bool member like onhelp. Its SinkHelper field and its event both use
        /// a delegate type named after it, and that type's return must stay bool to match this
        /// signature.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfilterchange is void. Its id, -2147418095, sits between the ids of the data members
        /// declared after it rather than next to its neighbours in the list.
        /// </summary>
        [DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onbeforeupdate, onerrorupdate and onrowexit return bool, while onafterupdate and
        /// onrowenter between them are void. Return types do not follow a simple alternation, so
        /// each one has to be checked against its own delegate.
        /// </summary>
        [DispId(-2147418108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onafterupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418099), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onerrorupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onrowexit([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The three data members from here on are void and carry consecutive ids -2147418098,
        /// -2147418097 and -2147418096, declared in that descending-magnitude sequence.
        /// </summary>
        [DispId(-2147418098), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondatasetchanged([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418097), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondataavailable([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418096), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondatasetcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418094), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlosecapture([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418093), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpropertychange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onscroll carries the first positive DispId, 1014. Positive and negative ids share one
        /// lookup through Invoke, so a member added later must not reuse any value already in this
        /// list, whatever its sign.
        /// </summary>
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onscroll([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfocus and onblur hold the two lowest ids in the interface, -2147418111 and
        /// -2147418112, yet they are declared in the middle of the list.
        /// </summary>
        [DispId(-2147418111), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocus([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418112), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onblur([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1016), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresize([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The drag members alternate between bool and void: ondrag, ondragenter, ondragover and
        /// ondrop return bool, while ondragend and ondragleave are void. Their ids run
        /// consecutively from -2147418092 to -2147418087.
        /// </summary>
        [DispId(-2147418092), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondrag([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418091), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondragend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418090), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418089), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondragover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418088), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondragleave([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418087), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool ondrop([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The cut, copy and paste members interleave their ids. The before-prefixed ones use
        /// -2147418083, -2147418082 and -2147418081, and the plain ones use -2147418086,
        /// -2147418085 and -2147418084. All six return bool.
        /// </summary>
        [DispId(-2147418083), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforecut([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418086), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncut([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418082), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforecopy([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418085), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncopy([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418081), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforepaste([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418084), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onpaste([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// oncontextmenu pairs a positive id, 1023, with a bool result. Sign of the id and return
        /// type are independent throughout this interface.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontextmenu([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onrowsdelete, onrowsinserted and oncellchange are void and continue the consecutive
        /// negative run from -2147418080 down to -2147418078.
        /// </summary>
        [DispId(-2147418080), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsdelete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onrowsinserted([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418078), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void oncellchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onreadystatechange uses the small negative id -609 even though it is declared among the
        /// positive-id members around it.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onreadystatechange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// From here to the end, every id is positive except none; the values 1030 through 1049 are
        /// assigned in a sequence that skips around, so no id can be inferred from a member's
        /// position.
        /// </summary>
        [DispId(1030), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onlayoutcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1031), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onpage([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1042), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1043), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmouseleave([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onactivate and ondeactivate are void and take 1044 and 1045, while the before-prefixed
        /// pair declared next uses 1034 and 1047.
        /// </summary>
        [DispId(1044), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1045), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ondeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onbeforedeactivate returns bool with id 1034, lower than onbeforeactivate's 1047 even
        /// though it is declared first.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforedeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1047), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onbeforeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfocusin and onfocusout are void and take the consecutive ids 1048 and 1049.
        /// </summary>
        [DispId(1048), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusin([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1049), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onfocusout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1035), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// oncontrolselect, onmovestart and onresizestart return bool, while onmove, onmoveend and
        /// onresizeend are void. Each delegate and event below repeats that choice.
        /// </summary>
        [DispId(1036), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool oncontrolselect([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1038), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmovestart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1039), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmoveend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1040), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onresizestart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1041), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onresizeend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmousewheel returns bool and uses 1033, one of the lowest positive ids, though it is
        /// declared near the end.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onchange and onselect are the last members and hold the lowest positive ids, 1001 and
        /// 1006. Both are void.
        /// </summary>
        [DispId(1001), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1006), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onselect([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate type out of anything exported to COM, so it is visible
    /// only to managed subscribers. Its signature mirrors onhelp in the dispatch interface,
    /// including the bool result. Each delegate declared below follows the same rule for the
    /// interface member it is named after, so any change to a member's signature needs the same
    /// change here.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// If several handlers are combined into one bool-returning delegate and that delegate is
    /// invoked, every handler runs in subscription order, but only the last one's result is
    /// returned. For example, combining a handler returning true with one returning false and
    /// invoking them yields false.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// With a void delegate such as this one, combined handlers run in subscription order and no
    /// result has to be chosen. An exception thrown by one handler stops the handlers after it.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// ondragstart's delegate returns bool to match its interface member. Changing a single
    /// delegate's return type would break the match with the signature the source calls.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onrowexit returns bool while the onrowenter delegate just below it is void, mirroring the
    /// interface pair.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onscroll's delegate is void, matching the interface member whose id is 1014.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onscrollEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onfocusEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onresizeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// ondrag's delegate returns bool. ondragend right after it is void, matching the alternation
    /// in the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_ondragEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_ondragenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_ondragoverEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_ondragleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_ondropEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// The six clipboard delegates from here on all return bool, so each has the last-handler-wins
    /// rule when several handlers are combined.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onpasteEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// oncontextmenu's delegate returns bool, like its interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onreadystatechange's delegate is void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onpageEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmouseenterEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onbeforedeactivate and onbeforeactivate return bool; the activate and deactivate delegates
    /// just above them are void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmoveEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// oncontrolselect's delegate returns bool, while onmove above it is void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onmovestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmoveendEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onresizestartEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onresizeendEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onmousewheel's delegate returns bool to match the interface member with id 1033.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onchangeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onselect is the last delegate. Like onchange above it, it is void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onselectEventHandler(IHTMLEventObj pEvtObj);

    public sealed partial class HTMLTextContainerEvents2_SinkHelper
    {
        /// <summary>
        /// Each handler field starts as null. The provider's add lambda combines a handler in with
        /// +=, which on a null field simply stores that handler. The remove lambda takes it out
        /// with -=, which brings the field back to null once its last handler is gone. The fields
        /// are public because those lambdas belong to the provider class and assign them directly.
        /// </summary>
        public HTMLTextContainerEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLTextContainerEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLTextContainerEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLTextContainerEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLTextContainerEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLTextContainerEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLTextContainerEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLTextContainerEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLTextContainerEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLTextContainerEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLTextContainerEvents2_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// This field is typed with onselectstart's delegate and is reached only through the
        /// provider's onselectstart accessors.
        /// </summary>
        public HTMLTextContainerEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLTextContainerEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLTextContainerEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLTextContainerEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLTextContainerEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLTextContainerEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLTextContainerEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLTextContainerEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLTextContainerEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLTextContainerEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLTextContainerEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLTextContainerEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        /// <summary>
        /// onpropertychange's field holds the combined delegate built by repeated adds; the field
        /// itself is its only storage.
        /// </summary>
        public HTMLTextContainerEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLTextContainerEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLTextContainerEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLTextContainerEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLTextContainerEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLTextContainerEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLTextContainerEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLTextContainerEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLTextContainerEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLTextContainerEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLTextContainerEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLTextContainerEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLTextContainerEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLTextContainerEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLTextContainerEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLTextContainerEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLTextContainerEvents2_onpasteEventHandler m_onpasteDelegate;
        /// <summary>
        /// The bool-returning fields such as this one hold combined delegates whose invocation
        /// yields only the last handler's result.
        /// </summary>
        public HTMLTextContainerEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLTextContainerEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLTextContainerEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLTextContainerEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLTextContainerEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLTextContainerEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLTextContainerEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLTextContainerEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLTextContainerEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLTextContainerEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLTextContainerEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLTextContainerEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLTextContainerEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLTextContainerEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLTextContainerEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLTextContainerEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLTextContainerEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLTextContainerEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLTextContainerEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLTextContainerEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLTextContainerEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLTextContainerEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLTextContainerEvents2_onchangeEventHandler m_onchangeDelegate;
        /// <summary>
        /// onselect's field is the last handler field; the cookie declared after it is the only
        /// field that is not a delegate.
        /// </summary>
        public HTMLTextContainerEvents2_onselectEventHandler m_onselectDelegate;
        /// <summary>
        /// m_dwCookie is read and written only through the two lambdas the provider constructor
        /// hands to EventSinkConnection. That lets the generic connection keep the value on the
        /// sink instance without knowing this class's members.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// ComEventInterface links this managed event interface to the dispatch interface it mirrors
    /// and to HTMLTextContainerEvents2_EventProvider, the class that implements its events. FHidden
    /// marks it hidden in type-library terms, and ComVisible(false) keeps it out of COM exports.
    /// </summary>
    [ComEventInterface(typeof(HTMLTextContainerEvents2), typeof(HTMLTextContainerEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface HTMLTextContainerEvents2_Event
    {
        /// <summary>
        /// Each event here uses the delegate type named after it, so subscribers get the same bool
        /// or void result as the matching dispatch member.
        /// </summary>
        event HTMLTextContainerEvents2_onhelpEventHandler onhelp;
        event HTMLTextContainerEvents2_onclickEventHandler onclick;
        event HTMLTextContainerEvents2_ondblclickEventHandler ondblclick;
        event HTMLTextContainerEvents2_onkeypressEventHandler onkeypress;
        event HTMLTextContainerEvents2_onkeydownEventHandler onkeydown;
        event HTMLTextContainerEvents2_onkeyupEventHandler onkeyup;
        event HTMLTextContainerEvents2_onmouseoutEventHandler onmouseout;
        event HTMLTextContainerEvents2_onmouseoverEventHandler onmouseover;
        event HTMLTextContainerEvents2_onmousemoveEventHandler onmousemove;
        event HTMLTextContainerEvents2_onmousedownEventHandler onmousedown;
        event HTMLTextContainerEvents2_onmouseupEventHandler onmouseup;
        /// <summary>
        /// onselectstart's event uses the same delegate type as the SinkHelper field of that name.
        /// </summary>
        event HTMLTextContainerEvents2_onselectstartEventHandler onselectstart;
        event HTMLTextContainerEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLTextContainerEvents2_ondragstartEventHandler ondragstart;
        event HTMLTextContainerEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLTextContainerEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLTextContainerEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLTextContainerEvents2_onrowexitEventHandler onrowexit;
        event HTMLTextContainerEvents2_onrowenterEventHandler onrowenter;
        event HTMLTextContainerEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLTextContainerEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLTextContainerEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLTextContainerEvents2_onlosecaptureEventHandler onlosecapture;
        event HTMLTextContainerEvents2_onpropertychangeEventHandler onpropertychange;
        event HTMLTextContainerEvents2_onscrollEventHandler onscroll;
        event HTMLTextContainerEvents2_onfocusEventHandler onfocus;
        event HTMLTextContainerEvents2_onblurEventHandler onblur;
        event HTMLTextContainerEvents2_onresizeEventHandler onresize;
        event HTMLTextContainerEvents2_ondragEventHandler ondrag;
        event HTMLTextContainerEvents2_ondragendEventHandler ondragend;
        event HTMLTextContainerEvents2_ondragenterEventHandler ondragenter;
        event HTMLTextContainerEvents2_ondragoverEventHandler ondragover;
        event HTMLTextContainerEvents2_ondragleaveEventHandler ondragleave;
        event HTMLTextContainerEvents2_ondropEventHandler ondrop;
        event HTMLTextContainerEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLTextContainerEvents2_oncutEventHandler oncut;
        event HTMLTextContainerEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLTextContainerEvents2_oncopyEventHandler oncopy;
        event HTMLTextContainerEvents2_onbeforepasteEventHandler onbeforepaste;
        /// <summary>
        /// onpaste's event has a bool-returning delegate type, so a subscriber's handler must
        /// return a value.
        /// </summary>
        event HTMLTextContainerEvents2_onpasteEventHandler onpaste;
        event HTMLTextContainerEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLTextContainerEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLTextContainerEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLTextContainerEvents2_oncellchangeEventHandler oncellchange;
        event HTMLTextContainerEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLTextContainerEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLTextContainerEvents2_onpageEventHandler onpage;
        event HTMLTextContainerEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLTextContainerEvents2_onmouseleaveEventHandler onmouseleave;
        event HTMLTextContainerEvents2_onactivateEventHandler onactivate;
        event HTMLTextContainerEvents2_ondeactivateEventHandler ondeactivate;
        event HTMLTextContainerEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLTextContainerEvents2_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLTextContainerEvents2_onfocusinEventHandler onfocusin;
        event HTMLTextContainerEvents2_onfocusoutEventHandler onfocusout;
        event HTMLTextContainerEvents2_onmoveEventHandler onmove;
        event HTMLTextContainerEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLTextContainerEvents2_onmovestartEventHandler onmovestart;
        event HTMLTextContainerEvents2_onmoveendEventHandler onmoveend;
        event HTMLTextContainerEvents2_onresizestartEventHandler onresizestart;
        event HTMLTextContainerEvents2_onresizeendEventHandler onresizeend;
        event HTMLTextContainerEvents2_onmousewheelEventHandler onmousewheel;
        event HTMLTextContainerEvents2_onchangeEventHandler onchange;
        /// <summary>
        /// onselect is the last event. The provider below implements every event declared here with
        /// the same pair of add and remove accessors.
        /// </summary>
        event HTMLTextContainerEvents2_onselectEventHandler onselect;
    }

    /// <summary>
    /// Every event accessor in this class routes through the single connection field, and the class
    /// holds no other state. IDisposable exposes the connection's Dispose.
    /// </summary>
    public sealed class HTMLTextContainerEvents2_EventProvider : HTMLTextContainerEvents2_Event, IDisposable
    {
        /// <summary>
        /// The connection is readonly and is created once in the constructor. It is typed over
        /// SinkHelper, so each accessor's lambda can reach the handler fields by name.
        /// </summary>
        private readonly EventSinkConnection<HTMLTextContainerEvents2_SinkHelper> connection;

        /// <summary>
        /// The constructor only builds the connection and adds no handlers. eventSource is passed
        /// on without being checked in this class.
        /// </summary>
        public HTMLTextContainerEvents2_EventProvider(object eventSource)
        {
            // The arguments give the connection the source object, the Guid of the dispatch
            // interface read from its attribute, a factory that returns a new SinkHelper each time
            // it is called, and a getter and setter for that sink's m_dwCookie. The provider keeps
            // no reference to any sink itself.
            connection = new EventSinkConnection<HTMLTextContainerEvents2_SinkHelper>(
                eventSource, typeof(HTMLTextContainerEvents2).GUID, () => new HTMLTextContainerEvents2_SinkHelper(),
                sink => sink.m_dwCookie, (sink, cookie) => sink.m_dwCookie = cookie);
        }

        public event HTMLTextContainerEvents2_onhelpEventHandler onhelp
        {
            // The handler is not stored here. It is captured in a lambda that performs += on
            // whichever SinkHelper connection.Add hands it, so subscribing touches only that
            // sink's onhelp field.
            add => connection.Add(sink => sink.m_onhelpDelegate += value);
            // -= removes the last occurrence of value from the invocation list and leaves the
            // field unchanged if value was never added. For example, after adding h1, h2 and then
            // h1 again, one remove of h1 leaves h1 followed by h2.
            remove => connection.Remove(sink => sink.m_onhelpDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onclickEventHandler onclick
        {
            // onclick follows the same add and remove shape. Only the field named in the lambda
            // changes from one event to the next.
            add => connection.Add(sink => sink.m_onclickDelegate += value);
            remove => connection.Remove(sink => sink.m_onclickDelegate -= value);
        }
        public event HTMLTextContainerEvents2_ondblclickEventHandler ondblclick
        {
            add => connection.Add(sink => sink.m_ondblclickDelegate += value);
            remove => connection.Remove(sink => sink.m_ondblclickDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onkeypressEventHandler onkeypress
        {
            add => connection.Add(sink => sink.m_onkeypressDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeypressDelegate -= value);
        }
        /// <summary>
        /// onkeydown's accessors are the same except that the combined delegate is void, so nothing
        /// flows back from its handlers.
        /// </summary>
        public event HTMLTextContainerEvents2_onkeydownEventHandler onkeydown
        {
            add => connection.Add(sink => sink.m_onkeydownDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeydownDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onkeyupEventHandler onkeyup
        {
            add => connection.Add(sink => sink.m_onkeyupDelegate += value);
            remove => connection.Remove(sink => sink.m_onkeyupDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onmouseoutEventHandler onmouseout
        {
            add => connection.Add(sink => sink.m_onmouseoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoutDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onmouseoverEventHandler onmouseover
        {
            add => connection.Add(sink => sink.m_onmouseoverDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseoverDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onmousemoveEventHandler onmousemove
        {
            add => connection.Add(sink => sink.m_onmousemoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousemoveDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onmousedownEventHandler onmousedown
        {
            add => connection.Add(sink => sink.m_onmousedownDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousedownDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onmouseupEventHandler onmouseup
        {
            add => connection.Add(sink => sink.m_onmouseupDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseupDelegate -= value);
        }
        /// <summary>
        /// onselectstart's accessors combine into m_onselectstartDelegate, the field declared with
        /// its delegate type.
        /// </summary>
        public event HTMLTextContainerEvents2_onselectstartEventHandler onselectstart
        {
            add => connection.Add(sink => sink.m_onselectstartDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectstartDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onfilterchangeEventHandler onfilterchange
        {
            add => connection.Add(sink => sink.m_onfilterchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onfilterchangeDelegate -= value);
        }
        public event HTMLTextContainerEvents2_ondragstartEventHandler ondragstart
        {
            add => connection.Add(sink => sink.m_ondragstartDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragstartDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onbeforeupdateEventHandler onbeforeupdate
        {
            add => connection.Add(sink => sink.m_onbeforeupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeupdateDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onafterupdateEventHandler onafterupdate
        {
            add => connection.Add(sink => sink.m_onafterupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onafterupdateDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onerrorupdateEventHandler onerrorupdate
        {
            add => connection.Add(sink => sink.m_onerrorupdateDelegate += value);
            remove => connection.Remove(sink => sink.m_onerrorupdateDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onrowexitEventHandler onrowexit
        {
            add => connection.Add(sink => sink.m_onrowexitDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowexitDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onrowenterEventHandler onrowenter
        {
            add => connection.Add(sink => sink.m_onrowenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowenterDelegate -= value);
        }
        public event HTMLTextContainerEvents2_ondatasetchangedEventHandler ondatasetchanged
        {
            add => connection.Add(sink => sink.m_ondatasetchangedDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetchangedDelegate -= value);
        }
        public event HTMLTextContainerEvents2_ondataavailableEventHandler ondataavailable
        {
            add => connection.Add(sink => sink.m_ondataavailableDelegate += value);
            remove => connection.Remove(sink => sink.m_ondataavailableDelegate -= value);
        }
        public event HTMLTextContainerEvents2_ondatasetcompleteEventHandler ondatasetcomplete
        {
            add => connection.Add(sink => sink.m_ondatasetcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_ondatasetcompleteDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onlosecaptureEventHandler onlosecapture
        {
            add => connection.Add(sink => sink.m_onlosecaptureDelegate += value);
            remove => connection.Remove(sink => sink.m_onlosecaptureDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onpropertychangeEventHandler onpropertychange
        {
            add => connection.Add(sink => sink.m_onpropertychangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onpropertychangeDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onscrollEventHandler onscroll
        {
            add => connection.Add(sink => sink.m_onscrollDelegate += value);
            remove => connection.Remove(sink => sink.m_onscrollDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onfocusEventHandler onfocus
        {
            add => connection.Add(sink => sink.m_onfocusDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onblurEventHandler onblur
        {
            add => connection.Add(sink => sink.m_onblurDelegate += value);
            remove => connection.Remove(sink => sink.m_onblurDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onresizeEventHandler onresize
        {
            add => connection.Add(sink => sink.m_onresizeDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeDelegate -= value);
        }
        /// <summary>
        /// ondrag's accessors write m_ondragDelegate. An event whose lambda named the wrong field
        /// would route handlers to another event, so each accessor must name its own field.
        /// </summary>
        public event HTMLTextContainerEvents2_ondragEventHandler ondrag
        {
            add => connection.Add(sink => sink.m_ondragDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragDelegate -= value);
        }
        public event HTMLTextContainerEvents2_ondragendEventHandler ondragend
        {
            add => connection.Add(sink => sink.m_ondragendDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragendDelegate -= value);
        }
        public event HTMLTextContainerEvents2_ondragenterEventHandler ondragenter
        {
            add => connection.Add(sink => sink.m_ondragenterDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragenterDelegate -= value);
        }
        public event HTMLTextContainerEvents2_ondragoverEventHandler ondragover
        {
            add => connection.Add(sink => sink.m_ondragoverDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragoverDelegate -= value);
        }
        public event HTMLTextContainerEvents2_ondragleaveEventHandler ondragleave
        {
            add => connection.Add(sink => sink.m_ondragleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_ondragleaveDelegate -= value);
        }
        public event HTMLTextContainerEvents2_ondropEventHandler ondrop
        {
            add => connection.Add(sink => sink.m_ondropDelegate += value);
            remove => connection.Remove(sink => sink.m_ondropDelegate -= value);
        }
        /// <summary>
        /// onbeforecut and oncut write separate fields even though their delegates share a
        /// signature shape, keeping subscribers to each event apart.
        /// </summary>
        public event HTMLTextContainerEvents2_onbeforecutEventHandler onbeforecut
        {
            add => connection.Add(sink => sink.m_onbeforecutDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecutDelegate -= value);
        }
        public event HTMLTextContainerEvents2_oncutEventHandler oncut
        {
            add => connection.Add(sink => sink.m_oncutDelegate += value);
            remove => connection.Remove(sink => sink.m_oncutDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onbeforecopyEventHandler onbeforecopy
        {
            add => connection.Add(sink => sink.m_onbeforecopyDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforecopyDelegate -= value);
        }
        public event HTMLTextContainerEvents2_oncopyEventHandler oncopy
        {
            add => connection.Add(sink => sink.m_oncopyDelegate += value);
            remove => connection.Remove(sink => sink.m_oncopyDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onbeforepasteEventHandler onbeforepaste
        {
            add => connection.Add(sink => sink.m_onbeforepasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforepasteDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onpasteEventHandler onpaste
        {
            add => connection.Add(sink => sink.m_onpasteDelegate += value);
            remove => connection.Remove(sink => sink.m_onpasteDelegate -= value);
        }
        public event HTMLTextContainerEvents2_oncontextmenuEventHandler oncontextmenu
        {
            add => connection.Add(sink => sink.m_oncontextmenuDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontextmenuDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onrowsdeleteEventHandler onrowsdelete
        {
            add => connection.Add(sink => sink.m_onrowsdeleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsdeleteDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onrowsinsertedEventHandler onrowsinserted
        {
            add => connection.Add(sink => sink.m_onrowsinsertedDelegate += value);
            remove => connection.Remove(sink => sink.m_onrowsinsertedDelegate -= value);
        }
        public event HTMLTextContainerEvents2_oncellchangeEventHandler oncellchange
        {
            add => connection.Add(sink => sink.m_oncellchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_oncellchangeDelegate -= value);
        }
        /// <summary>
        /// onreadystatechange adds and removes exactly as the events above, through the same
        /// connection instance.
        /// </summary>
        public event HTMLTextContainerEvents2_onreadystatechangeEventHandler onreadystatechange
        {
            add => connection.Add(sink => sink.m_onreadystatechangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onreadystatechangeDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onlayoutcompleteEventHandler onlayoutcomplete
        {
            add => connection.Add(sink => sink.m_onlayoutcompleteDelegate += value);
            remove => connection.Remove(sink => sink.m_onlayoutcompleteDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onpageEventHandler onpage
        {
            add => connection.Add(sink => sink.m_onpageDelegate += value);
            remove => connection.Remove(sink => sink.m_onpageDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onmouseenterEventHandler onmouseenter
        {
            add => connection.Add(sink => sink.m_onmouseenterDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseenterDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onmouseleaveEventHandler onmouseleave
        {
            add => connection.Add(sink => sink.m_onmouseleaveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmouseleaveDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onactivateEventHandler onactivate
        {
            add => connection.Add(sink => sink.m_onactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onactivateDelegate -= value);
        }
        public event HTMLTextContainerEvents2_ondeactivateEventHandler ondeactivate
        {
            add => connection.Add(sink => sink.m_ondeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_ondeactivateDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onbeforedeactivateEventHandler onbeforedeactivate
        {
            add => connection.Add(sink => sink.m_onbeforedeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforedeactivateDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onbeforeactivateEventHandler onbeforeactivate
        {
            add => connection.Add(sink => sink.m_onbeforeactivateDelegate += value);
            remove => connection.Remove(sink => sink.m_onbeforeactivateDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onfocusinEventHandler onfocusin
        {
            add => connection.Add(sink => sink.m_onfocusinDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusinDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onfocusoutEventHandler onfocusout
        {
            add => connection.Add(sink => sink.m_onfocusoutDelegate += value);
            remove => connection.Remove(sink => sink.m_onfocusoutDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onmoveEventHandler onmove
        {
            add => connection.Add(sink => sink.m_onmoveDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveDelegate -= value);
        }
        /// <summary>
        /// oncontrolselect's handlers go into a bool-returning field, so several subscribers
        /// together yield the last one's result.
        /// </summary>
        public event HTMLTextContainerEvents2_oncontrolselectEventHandler oncontrolselect
        {
            add => connection.Add(sink => sink.m_oncontrolselectDelegate += value);
            remove => connection.Remove(sink => sink.m_oncontrolselectDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onmovestartEventHandler onmovestart
        {
            add => connection.Add(sink => sink.m_onmovestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onmovestartDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onmoveendEventHandler onmoveend
        {
            add => connection.Add(sink => sink.m_onmoveendDelegate += value);
            remove => connection.Remove(sink => sink.m_onmoveendDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onresizestartEventHandler onresizestart
        {
            add => connection.Add(sink => sink.m_onresizestartDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizestartDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onresizeendEventHandler onresizeend
        {
            add => connection.Add(sink => sink.m_onresizeendDelegate += value);
            remove => connection.Remove(sink => sink.m_onresizeendDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onmousewheelEventHandler onmousewheel
        {
            add => connection.Add(sink => sink.m_onmousewheelDelegate += value);
            remove => connection.Remove(sink => sink.m_onmousewheelDelegate -= value);
        }
        public event HTMLTextContainerEvents2_onchangeEventHandler onchange
        {
            add => connection.Add(sink => sink.m_onchangeDelegate += value);
            remove => connection.Remove(sink => sink.m_onchangeDelegate -= value);
        }
        /// <summary>
        /// onselect is the last event and uses the same pattern.
        /// </summary>
        public event HTMLTextContainerEvents2_onselectEventHandler onselect
        {
            add => connection.Add(sink => sink.m_onselectDelegate += value);
            remove => connection.Remove(sink => sink.m_onselectDelegate -= value);
        }

        /// <summary>
        /// Dispose forwards to the connection, the only state this provider owns. The provider adds
        /// no checks of its own afterwards, so any later add or remove still goes to that same
        /// connection.
        /// </summary>
        public void Dispose() => connection.Dispose();
    }
}
