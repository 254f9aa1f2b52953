namespace MSHTML {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// The delegate to use for handlers that receive the BeforeDeactivate event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforedeactivateEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the BeforeEditFocus event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onbeforeeditfocusEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the BeforePaste event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforepasteEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the BeforeUpdate event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforeupdateEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the Blur event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onblurEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the CellChange event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_oncellchangeEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the Click event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onclickEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the ContextMenu event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_oncontextmenuEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the ControlSelect event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_oncontrolselectEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the Copy event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_oncopyEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the Cut event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_oncutEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the DataAvailable event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondataavailableEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the DataSetChanged event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondatasetchangedEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the DataSetComplete event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondatasetcompleteEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the DblClick event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondblclickEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the Deactivate event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondeactivateEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the Drag event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondragEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the DragEnd event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondragendEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the DragEnter event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondragenterEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the DragLeave event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondragleaveEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the DragOver event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondragoverEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the DragStart event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondragstartEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the Drop event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondropEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the ErrorUpdate event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onerrorupdateEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the FilterChange event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onfilterchangeEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the Focus event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onfocusEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the FocusIn event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onfocusinEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the FocusOut event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onfocusoutEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the Help event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onhelpEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the KeyDown event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onkeydownEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the KeyPress event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onkeypressEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the KeyUp event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onkeyupEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the LayoutComplete event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onlayoutcompleteEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the LoseCapture event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onlosecaptureEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the MouseDown event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmousedownEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the MouseEnter event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseenterEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the MouseLeave event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseleaveEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the MouseMove event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmousemoveEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the MouseOut event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseoutEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the MouseOver event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseoverEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the MouseUp event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseupEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the MouseWheel event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onmousewheelEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the Move event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmoveEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the MoveEnd event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmoveendEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the MoveStart event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onmovestartEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the Page event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onpageEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the Paste event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onpasteEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the PropertyChange event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onpropertychangeEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the ReadyStateChange event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onreadystatechangeEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the Resize event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onresizeEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the ResizeEnd event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onresizeendEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the ResizeStart event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onresizestartEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the RowEnter event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onrowenterEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the RowExit event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onrowexitEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the RowsDelete event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onrowsdeleteEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the RowsInserted event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onrowsinsertedEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the HTML Scroll event. 
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onscrollEventHandler();
    
    /// <summary>
    /// The delegate to use for handlers that receive the SelectStart event. 
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onselectstartEventHandler();
}
