#pragma warning disable CS1591

namespace MSHTML
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime uses this GUID as the interface identity. Casting a COM object to IHTMLDocument7
    /// issues QueryInterface for this value, and the cast throws InvalidCastException if the native
    /// object does not answer it. Altering any character breaks every such cast.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("305104B8-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IHTMLDocument7
    {
        
        /// <summary>
        /// This property is read-only, so it takes a single vtable entry. Its getter is zero-based
        /// slot 7, the first slot after the three IUnknown and four IDispatch slots every dual
        /// interface inherits. Every later slot number counts on it staying the first member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1110)]
        IHTMLWindow2 defaultView
        {
            // The native window pointer is wrapped for managed use, and a null pointer arrives as
            // null, so check the result before using it. The accessor repeats the property's
            // DispId 1110, and the two copies must stay identical.
            [System.Runtime.InteropServices.DispIdAttribute(1110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This method is declared second but carries DispId 1123, while its neighbours use 1110
        /// and 1112. The vtable slot, 8 here, comes from declaration order, and the DispId comes
        /// from the native type, so neither number can be inferred from the other. The text is sent
        /// as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1123)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMNode createCDATASection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// This method occupies slot 9 and takes no arguments. The signature does not preserve the
        /// HRESULT, so a native failure is raised as an exception instead of arriving as a return
        /// value. The returned selection is an interface wrapper that holds a COM reference until
        /// it is released or finalized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLSelection getSelection();
        
        /// <summary>
        /// The namespace travels as a VARIANT by reference, so a C# caller must pass a variable,
        /// not a literal. Store the namespace string in a local first, or store null, which goes
        /// out as an empty VARIANT. The local name is a plain BSTR, and this call uses slot 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1113)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLElementCollection getElementsByTagNameNS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarNS, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLocalName);
        
        /// <summary>
        /// This method uses slot 11 and has the same shape as getElementsByTagNameNS: a ref VARIANT
        /// namespace, then a BSTR tag. The In attribute on the ref parameter makes it input-only,
        /// so do not expect the caller's local to change after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1114)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLElement createElementNS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarNS, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTag);
        
        /// <summary>
        /// This method uses slot 12, the last of the three namespace-aware calls in a row. Unlike
        /// createCDATASection, it returns an attribute interface rather than a node interface. The
        /// ref VARIANT rule from getElementsByTagNameNS applies to pvarNS here as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1115)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMAttribute createAttributeNS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarNS, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttrName);
        
        /// <summary>
        /// This is a handler property whose value is a VARIANT. Its getter and setter are separate
        /// vtable entries, slots 13 and 14. The property-level DispId appears three times, on the
        /// property and on each accessor, and all three must stay equal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411991)]
        object onmsthumbnailclick
        {
            // The In and Struct marshaling sends the new value as a by-value VARIANT. A null value
            // goes out as an empty VARIANT, and nothing is written back to the managed argument.
            [System.Runtime.InteropServices.DispIdAttribute(-2147411991)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            // The getter converts the native VARIANT to object by the usual interop rules. An
            // empty VARIANT becomes null, a BSTR becomes string and a dispatch pointer becomes a
            // COM wrapper object. Callers must type-check the result.
            [System.Runtime.InteropServices.DispIdAttribute(-2147411991)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This read-only string is slot 15. A null BSTR from the engine arrives as null rather
        /// than as an empty string, so test for both before parsing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1117)]
        string characterSet
        {
            // The getter is the only accessor, so this property uses one slot where a handler
            // property uses two. That difference matters when counting slots for the members that
            // follow.
            [System.Runtime.InteropServices.DispIdAttribute(1117)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This method uses slot 16 and is the counterpart of createElementNS without a namespace.
        /// Only the tag is sent, as a BSTR, so no ref VARIANT local is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1118)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLElement createElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTag);
        
        /// <summary>
        /// This method uses slot 17. It returns the same declared attribute interface as
        /// createAttributeNS but takes only bstrAttrName, passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1119)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMAttribute createAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttrName);
        
        /// <summary>
        /// This method uses slot 18. The single parameter v is sent as a BSTR, and the matches come
        /// back as an element collection interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1120)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLElementCollection getElementsByClassName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// This method uses slot 19 and is the only call here with two BSTR inputs. The order,
        /// bstrTarget then bstrData, is part of the native signature. Swapping the arguments still
        /// compiles but delivers each string to the other parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1124)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDOMProcessingInstruction createProcessingInstruction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTarget, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData);
        
        /// <summary>
        /// This method uses slot 20. The source node goes in as an interface pointer, and the
        /// result is declared as IHTMLDOMNode3, a different declared type from the argument's
        /// IHTMLDOMNode. Keep that in mind when assigning the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1125)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMNode3 adoptNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode pNodeSource);
        
        /// <summary>
        /// This handler property uses slots 21 and 22. Like onmsthumbnailclick, its DispId is
        /// negative and lies outside the 1110 to 1138 range of the document members. A late-bound
        /// lookup by name must yield this exact number, so the value has to stay as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411982)]
        object onmssitemodejumplistitemremoved
        {
            // A null value clears the property to an empty VARIANT on the way out. Any other
            // object is converted to a VARIANT according to its runtime type before the native
            // setter runs.
            [System.Runtime.InteropServices.DispIdAttribute(-2147411982)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            // The getter returns whatever VARIANT the native property holds, converted to object.
            // No static type is promised beyond object.
            [System.Runtime.InteropServices.DispIdAttribute(-2147411982)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This read-only collection is slot 23. Each read is a fresh native call that returns a
        /// wrapper, so read it once into a local before iterating rather than in a loop condition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1126)]
        IHTMLElementCollection all
        {
            // Like every accessor here, this getter is bound early through the vtable. The DispId
            // attribute only matters to late-bound callers that go through IDispatch, such as
            // dynamic or script code.
            [System.Runtime.InteropServices.DispIdAttribute(1126)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This read-only string is slot 24. It is a separate native member from characterSet, with
        /// DispId 1127 against 1117, so read each one directly rather than deriving one from the
        /// other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1127)]
        string inputEncoding
        {
            // A null BSTR maps to null here as well, so an encoding the engine does not report
            // shows up as null, not as an empty string.
            [System.Runtime.InteropServices.DispIdAttribute(1127)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This read-only string is slot 25. Together with xmlStandalone and xmlVersion it forms a
        /// run of DispIds, 1128 to 1130, declared in the same order as their numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1128)]
        string xmlEncoding
        {
            [System.Runtime.InteropServices.DispIdAttribute(1128)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This boolean has no MarshalAs attribute, so by the COM interop default it crosses as a
        /// VARIANT_BOOL. Its setter and getter take slots 26 and 27.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1129)]
        bool xmlStandalone
        {
            // A true value is sent as VARIANT_TRUE and false as VARIANT_FALSE by that same default
            // conversion.
            [System.Runtime.InteropServices.DispIdAttribute(1129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(1129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 28 and 29. It is the only string property here with a setter;
        /// characterSet, inputEncoding and xmlEncoding are read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1130)]
        string xmlVersion
        {
            // Passing null sends a null BSTR, which differs from an empty string once marshaled,
            // so choose between them deliberately.
            [System.Runtime.InteropServices.DispIdAttribute(1130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(1130)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This method uses slot 30. The native result is a VARIANT_BOOL return value that the
        /// runtime turns into the managed return. A failing call throws rather than returning
        /// false, so false always means a real answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1132)]
        bool hasAttributes();
        
        /// <summary>
        /// This property begins the block of handler properties that runs to onwaiting, each taking
        /// two slots. The setter here is slot 31, so onwaiting ends at slot 104. Every member after
        /// the block depends on that count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412084)]
        object onabort
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412084)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            // Every handler accessor in this block carries the same TypeLibFunc value, 20, on
            // both getter and setter. Keep it uniform when copying a block.
            [System.Runtime.InteropServices.DispIdAttribute(-2147412084)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 33 and 34. Its DispId, -2147412097, is one greater than
        /// onfocus's, even though onblur is declared far earlier. DispIds are looked up by value,
        /// not counted by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412097)]
        object onblur
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412097)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            // The getter yields null when the native property holds an empty VARIANT, so null here
            // means no handler value is stored.
            [System.Runtime.InteropServices.DispIdAttribute(-2147412097)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property starts the media-named run of DispIds. oncanplay, oncanplaythrough and
        /// ondurationchange use -2147411978, -2147411977 and -2147411976. The later media handlers
        /// continue upward one at a time to onwaiting at -2147411959.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411978)]
        object oncanplay
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411978)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411978)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 37 and 38, with a DispId exactly one above oncanplay's. When a
        /// block is copied to add a handler, update all three copies of the DispId together: on the
        /// property, the getter and the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411977)]
        object oncanplaythrough
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411977)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411977)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 39 and 40. Its DispId, -2147412082, sits beside onabort's
        /// (-2147412084) and onerror's (-2147412083), not among the media ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412082)]
        object onchange
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412082)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147412082)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The six drag handlers use ids from -2147412063 up to -2147412058. However, ondragover
        /// (-2147412060) is declared after ondragleave (-2147412059). Declaration order fixes the
        /// slots and the ids follow the native type, so do not reorder members to match the
        /// numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412063)]
        object ondrag
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412063)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            // These drag getters, like the others, return object. Test the result with is or as
            // before treating it as a COM object or as a string.
            [System.Runtime.InteropServices.DispIdAttribute(-2147412063)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 43 and 44. It is an object property, not a .NET event, so +=
        /// and -= are not available. A handler is supplied only by assigning through the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412062)]
        object ondragend
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412062)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147412062)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 45 and 46. A value read from the getter may be a runtime
        /// callable wrapper even though a plain managed object was assigned, because the value
        /// passes through a VARIANT in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412061)]
        object ondragenter
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412061)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147412061)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 47 and 48. It is declared before ondragover but has the higher
        /// DispId, one of the places where vtable order and dispatch numbering disagree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412059)]
        object ondragleave
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412059)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147412059)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 49 and 50. An object parameter carries no declared COM type, so
        /// assigning a boxed int, bool or double produces a VARIANT of the matching numeric or
        /// boolean type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412060)]
        object ondragover
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412060)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            // Reading this property back converts that VARIANT to the corresponding boxed .NET
            // type, so the caller gets a boxed value rather than a wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(-2147412060)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 51 and 52. It is the last drag handler and has the highest drag
        /// id, -2147412058.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412058)]
        object ondrop
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412058)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147412058)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 53 and 54. Its id, -2147411976, is the third in the media run,
        /// although the drag block comes between it and oncanplaythrough in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411976)]
        object ondurationchange
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411976)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411976)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 55 and 56. Its id, -2147411975, follows directly after
        /// ondurationchange's in the media run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411975)]
        object onemptied
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411975)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411975)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 57 and 58. The native side can refuse a setter call, and its
        /// HRESULT then arrives as a COMException whose ErrorCode holds the failing value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411974)]
        object onended
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411974)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411974)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 59 and 60. Its id is one above onabort's and one below
        /// onchange's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412083)]
        object onerror
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412083)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147412083)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 61 and 62. It pairs with onblur, whose id is one greater, and
        /// each keeps its own stored value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412098)]
        object onfocus
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412098)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147412098)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 63 and 64. Its id, -2147411985, lies between the two
        /// ms-prefixed handlers' ids, -2147411991 and -2147411982, apart from both the media run
        /// and onchange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411985)]
        object oninput
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411985)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411985)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 65 and 66. Its id, -2147412080, is two above onchange's and one
        /// above onscroll's, in the same group as onabort and onerror.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412080)]
        object onload
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412080)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            // The getter uses the same VARIANT-to-object conversion as every other handler getter.
            // A stored function or dispatch object comes back as a COM wrapper, not as its
            // original managed type.
            [System.Runtime.InteropServices.DispIdAttribute(-2147412080)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 67 and 68 and takes media id -2147411973, right after onended's
        /// in the run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411973)]
        object onloadeddata
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411973)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411973)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 69 and 70. Its id is one above onloadeddata's, and it is
        /// declared right after it, so here the slot order and the id order agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411972)]
        object onloadedmetadata
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411972)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411972)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 71 and 72 and takes media id -2147411971.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411971)]
        object onloadstart
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411971)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411971)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 73 and 74 and takes media id -2147411970.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411970)]
        object onpause
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411970)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411970)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 75 and 76. Its media id is -2147411969, one above onpause's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411969)]
        object onplay
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411969)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411969)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 77 and 78. Its media id, -2147411968, is one above onplay's,
        /// and the two are declared next to each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411968)]
        object onplaying
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411968)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411968)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 79 and 80 and takes media id -2147411967.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411967)]
        object onprogress
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411967)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411967)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 81 and 82. Its media id is -2147411966, followed in the run by
        /// onseeked at -2147411965.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411966)]
        object onratechange
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411966)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411966)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 83 and 84. Its id, -2147412100, groups with onsubmit
        /// (-2147412101) and onselect (-2147412102) rather than with the media ids around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412100)]
        object onreset
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412100)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147412100)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 85 and 86. Its id, -2147412081, falls between onchange
        /// (-2147412082) and onload (-2147412080).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412081)]
        object onscroll
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412081)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147412081)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 87 and 88 and takes media id -2147411965.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411965)]
        object onseeked
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411965)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411965)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 89 and 90. Its media id, -2147411964, is one above onseeked's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411964)]
        object onseeking
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411964)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411964)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 91 and 92. It has the lowest of the three form ids,
        /// -2147412102, one below onsubmit's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412102)]
        object onselect
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412102)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147412102)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 93 and 94 and takes media id -2147411963.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411963)]
        object onstalled
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411963)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411963)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 95 and 96. Its id, -2147412101, lies between onselect's and
        /// onreset's, although it is declared after both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147412101)]
        object onsubmit
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147412101)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147412101)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 97 and 98 and takes media id -2147411962.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411962)]
        object onsuspend
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411962)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411962)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 99 and 100 and takes media id -2147411961.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411961)]
        object ontimeupdate
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411961)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411961)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 101 and 102 and takes media id -2147411960.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411960)]
        object onvolumechange
        {
            [System.Runtime.InteropServices.DispIdAttribute(-2147411960)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411960)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This property uses slots 103 and 104, the last handler, and its id -2147411959 ends the
        /// media run. Inserting any member above this point moves normalize and everything after it
        /// to different slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147411959)]
        object onwaiting
        {
            // The getter after this setter is the final entry of the handler block. The next vtable
            // slot, 105, belongs to normalize.
            [System.Runtime.InteropServices.DispIdAttribute(-2147411959)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(-2147411959)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This method uses slot 105. It returns void because it has no native return value, but a
        /// failing HRESULT is still thrown, so the absence of an exception is the only sign of
        /// success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1134)]
        void normalize();
        
        /// <summary>
        /// This method uses slot 106. fDeep crosses as a VARIANT_BOOL by the interop default for
        /// bool. As with adoptNode, the result is declared IHTMLDOMNode3 rather than the
        /// IHTMLDOMNode type of pNodeSource.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1135)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMNode3 importNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode pNodeSource, [System.Runtime.InteropServices.InAttribute()] bool fDeep);
        
        /// <summary>
        /// This property uses slot 107. It has the same declared window type as defaultView at slot
        /// 7 but is a separate native member, with DispId 1136 instead of 1110, so each read is its
        /// own native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1136)]
        IHTMLWindow2 parentWindow
        {
            // Each read produces a wrapper holding a COM reference. That reference is released
            // only when the wrapper is finalized or passed to Marshal.ReleaseComObject, so release
            // wrappers promptly in long loops.
            [System.Runtime.InteropServices.DispIdAttribute(1136)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This read-write element property uses slots 108 and 109. It is the only interface-typed
        /// property here with a setter; defaultView, all, parentWindow and head are read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1137)]
        IHTMLElement body
        {
            // The new element is passed as an interface pointer. The argument must be a COM
            // wrapper for IHTMLElement or an object implementing it, so that the marshaler can
            // supply a pointer. A null argument goes out as a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1137)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
            [System.Runtime.InteropServices.DispIdAttribute(1137)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This is slot 110 and the last member. It is read-only and has the highest positive
        /// DispId here, 1138. Append new members after it so that every earlier slot keeps its
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1138)]
        IHTMLElement head
        {
            [System.Runtime.InteropServices.DispIdAttribute(1138)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
    }
}
