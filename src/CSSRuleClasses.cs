/*
 * Declares COM-imported classes through which managed code reaches the engine's rule and
 * media-list objects. None of them holds managed state, and every member is an extern InternalCall
 * stub that the runtime forwards to the underlying COM object. Each class carries a class id and
 * lists the interfaces it implements. Most members are explicit interface implementations, so a
 * caller casts the object to an interface such as IHTMLCSSRule before reading type or cssText.
 * Strings cross as BSTRs, related rules and sheets as interface pointers wrapped in runtime
 * callable wrappers, and media values as VARIANTs held in object.
 */
namespace MSHTML
{
    
    /// <summary>
    /// Wraps an import rule. Besides the four IHTMLCSSRule members, it offers href, a writable
    /// media value and a styleSheet getter, all reachable only after a cast to IHTMLCSSImportRule.
    /// The Guid is the class id, so constructing this type with new asks COM to create an object
    /// from that id rather than running managed code.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("305106F0-98B5-11CF-BB82-00AA00BDCE0B")]
    public class HTMLCSSImportRuleClass : MSHTML.DispHTMLCSSImportRule, MSHTML.HTMLCSSImportRule, MSHTML.IHTMLCSSRule, MSHTML.IHTMLCSSImportRule
    {
        /// <summary>
        /// Read-only, and UInt16 is blittable, so no MarshalAs is needed. The value comes straight
        /// from the engine, and no managed code checks or interprets its range.
        /// </summary>
        extern System.UInt16 MSHTML.IHTMLCSSRule.type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter copies the engine's BSTR into a new managed string, and a null BSTR arrives
        /// as null.
        /// </summary>
        extern System.String MSHTML.IHTMLCSSRule.cssText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            // Assigning sends the string to the engine as a BSTR. This explicit implementation has
            // no PreserveSig, so a failing HRESULT from the engine surfaces as an exception at the
            // assignment rather than being returned.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returned as an interface pointer wrapped in a runtime callable wrapper. A null pointer
        /// from the engine comes back as null, so callers check before use.
        /// </summary>
        extern MSHTML.IHTMLCSSRule MSHTML.IHTMLCSSRule.parentRule
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Marshaled the same way as parentRule, but typed as IHTMLStyleSheet.
        /// </summary>
        extern MSHTML.IHTMLStyleSheet MSHTML.IHTMLCSSRule.parentStyleSheet
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only here, because IHTMLCSSImportRule gives this class no setter for href.
        /// </summary>
        extern System.String MSHTML.IHTMLCSSImportRule.href
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Typed as object and marshaled as a VARIANT, so the managed type of the result depends on
        /// what the engine puts in the variant. Callers test the runtime type before casting.
        /// </summary>
        extern System.Object MSHTML.IHTMLCSSImportRule.media
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            
            // The runtime converts the assigned object to a VARIANT: a string becomes a BSTR
            // variant and a COM object becomes an interface variant. A value with no VARIANT
            // mapping fails during marshaling, before the engine sees it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Reached through IHTMLCSSImportRule, separately from the IHTMLCSSRule.parentStyleSheet
        /// getter above, though both return wrapped IHTMLStyleSheet pointers.
        /// </summary>
        extern MSHTML.IHTMLStyleSheet MSHTML.IHTMLCSSImportRule.styleSheet
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Wraps a media list. Entries are read by position, added and removed by string, and the whole
    /// text is read or written through mediaText. Of the I-prefixed interfaces it implements only
    /// IHTMLCSSMediaList, so it has no type, cssText or parent members.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("30510732-98B5-11CF-BB82-00AA00BDCE0B")]
    public class HTMLCSSMediaListClass : MSHTML.DispHTMLCSSMediaList, MSHTML.HTMLCSSMediaList, MSHTML.IHTMLCSSMediaList
    {
        /// <summary>
        /// Public counterpart of the explicit IHTMLCSSMediaList.item further down. DispId is the
        /// dispatch identifier used for late-bound calls, and ids are scoped per dispatch
        /// interface, which is why 1003 also appears on the media rule. This method carries
        /// PreserveSig and the explicit version does not, so the runtime handles the native result
        /// of the two routes differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern System.String item([System.Runtime.InteropServices.In()] System.Int32 index);
        
        /// <summary>
        /// Takes the medium as a BSTR. No managed check guards against null, empty or duplicate
        /// text, so what those inputs do is decided by the engine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1004)]
        public virtual extern void appendMedium([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrMedium);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1005)]
        public virtual extern void deleteMedium([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrMedium);
        
        /// <summary>
        /// Both getter and setter go straight to the engine, and the class keeps no managed copy.
        /// After appendMedium, deleteMedium or a write here, length and item are read anew on their
        /// next access.
        /// </summary>
        extern System.String MSHTML.IHTMLCSSMediaList.mediaText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read from the engine on every access. A loop that appends or deletes media while it
        /// iterates should read it again instead of caching it.
        /// </summary>
        extern System.Int32 MSHTML.IHTMLCSSMediaList.length
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The index is passed by value as a 32-bit integer with no managed bounds check, so
        /// handling of negative or too-large values belongs to the engine. The explicit route lacks
        /// PreserveSig, so a failing HRESULT here becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern System.String MSHTML.IHTMLCSSMediaList.item([System.Runtime.InteropServices.In()] System.Int32 index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MSHTML.IHTMLCSSMediaList.appendMedium([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrMedium);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MSHTML.IHTMLCSSMediaList.deleteMedium([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrMedium);
    }
    
    /// <summary>
    /// Wraps a media rule: the four common rule members, a VARIANT media value, a rules collection
    /// from cssRules, and insertion and deletion of nested rules through both public and explicit
    /// methods.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("305106F1-98B5-11CF-BB82-00AA00BDCE0B")]
    public class HTMLCSSMediaRuleClass : MSHTML.DispHTMLCSSMediaRule, MSHTML.HTMLCSSMediaRule, MSHTML.IHTMLCSSRule, MSHTML.IHTMLCSSMediaRule
    {
        /// <summary>
        /// A call that omits lIndex passes -1, because C# compiles the default value into the
        /// caller. What -1 selects is decided by the engine. The Int32 result is whatever the
        /// engine returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1003)]
        public virtual extern System.Int32 insertRule([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrRule, [System.Runtime.InteropServices.In()] System.Int32 lIndex = -1);
        
        /// <summary>
        /// Also defaults lIndex to -1 when the caller omits it. Defaults bind at compile time to
        /// the declared type the caller uses, so a call through IHTMLCSSMediaRule takes that
        /// interface's default, not this method's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1004)]
        public virtual extern void deleteRule([System.Runtime.InteropServices.In()] System.Int32 lIndex = -1);
        
        /// <summary>
        /// The same four common members repeat in each rule class because every one implements
        /// IHTMLCSSRule explicitly.
        /// </summary>
        extern System.UInt16 MSHTML.IHTMLCSSRule.type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern System.String MSHTML.IHTMLCSSRule.cssText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern MSHTML.IHTMLCSSRule MSHTML.IHTMLCSSRule.parentRule
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern MSHTML.IHTMLStyleSheet MSHTML.IHTMLCSSRule.parentStyleSheet
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same VARIANT marshaling as the import rule's media: it is read as object, and assigned
        /// values are converted by the runtime.
        /// </summary>
        extern System.Object MSHTML.IHTMLCSSMediaRule.media
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Getter only, and each read asks the engine afresh, because the class caches no
        /// collection between calls.
        /// </summary>
        extern MSHTML.IHTMLStyleSheetRulesCollection MSHTML.IHTMLCSSMediaRule.cssRules
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike the public insertRule, this explicit version has no PreserveSig, so a failing
        /// HRESULT from the engine is raised as an exception through this route.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern System.Int32 MSHTML.IHTMLCSSMediaRule.insertRule([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrRule, [System.Runtime.InteropServices.In()] System.Int32 lIndex = -1);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MSHTML.IHTMLCSSMediaRule.deleteRule([System.Runtime.InteropServices.In()] System.Int32 lIndex = -1);
    }
    
    /// <summary>
    /// Wraps a namespace rule: the four common rule members plus two read-only strings,
    /// namespaceURI and prefix.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("305106F2-98B5-11CF-BB82-00AA00BDCE0B")]
    public class HTMLCSSNamespaceRuleClass : MSHTML.DispHTMLCSSNamespaceRule, MSHTML.HTMLCSSNamespaceRule, MSHTML.IHTMLCSSRule, MSHTML.IHTMLCSSNamespaceRule
    {
        extern System.UInt16 MSHTML.IHTMLCSSRule.type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern System.String MSHTML.IHTMLCSSRule.cssText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern MSHTML.IHTMLCSSRule MSHTML.IHTMLCSSRule.parentRule
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern MSHTML.IHTMLStyleSheet MSHTML.IHTMLCSSRule.parentStyleSheet
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both this getter and prefix return BSTRs converted to managed strings, and a null BSTR
        /// gives null. Neither has a setter, so this class cannot change them.
        /// </summary>
        extern System.String MSHTML.IHTMLCSSNamespaceRule.namespaceURI
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern System.String MSHTML.IHTMLCSSNamespaceRule.prefix
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Wraps a plain rule with only the four common members. Because all four rule classes here
    /// implement IHTMLCSSRule, code written against that interface works on an instance of any of
    /// them.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("305106EF-98B5-11CF-BB82-00AA00BDCE0B")]
    public class HTMLCSSRuleClass : MSHTML.DispHTMLCSSRule, MSHTML.HTMLCSSRule, MSHTML.IHTMLCSSRule
    {
        /// <summary>
        /// Only the raw number is returned, and no managed code interprets it or maps it to a rule
        /// class.
        /// </summary>
        extern System.UInt16 MSHTML.IHTMLCSSRule.type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern System.String MSHTML.IHTMLCSSRule.cssText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern MSHTML.IHTMLCSSRule MSHTML.IHTMLCSSRule.parentRule
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern MSHTML.IHTMLStyleSheet MSHTML.IHTMLCSSRule.parentStyleSheet
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
