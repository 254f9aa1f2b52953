/*
 * Declares a COM element interface of the MSHTML engine for managed callers, so that an element
 * object obtained elsewhere can be cast to it and called directly. Calls reach the object either
 * through its vtable, in the order the members are declared, or late-bound through IDispatch using
 * each member's DispId. Strings cross as BSTRs and loosely typed values as VARIANTs boxed in
 * object. The members cover namespaced and plain attribute access, element lookup, selector
 * matching, and get/set pairs for event handler slots. No state is kept on the managed side: each
 * call is forwarded to the COM object behind the runtime callable wrapper.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast from a COM object to this interface run QueryInterface
    /// for that IID, and the cast fails if the object does not implement it. FDual | FDispatchable
    /// marks the interface as callable both through the vtable and through IDispatch. With no
    /// InterfaceType attribute the runtime treats the interface as dual, so member slots start
    /// after those of IUnknown and IDispatch; reordering, adding or removing members shifts every
    /// later slot.
    /// </summary>
    [ComImport, Guid("305106F8-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLElement6
    {
        /// <summary>
        /// The namespace is passed as a VARIANT by reference, so it can hold a string or null, and
        /// C# requires a local variable rather than a literal. The [In] attribute means the
        /// callee's changes to that VARIANT are not copied back. Because no member uses
        /// PreserveSig, a failing HRESULT from any call here is thrown as an exception instead of
        /// being returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416859)]
        object getAttributeNS([In, MarshalAs(UnmanagedType.Struct)] ref object pvarNS, [In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// The value is also passed as a VARIANT by reference, so the caller must hold it in an
        /// object variable; a boxed int and a string reach the engine as different VARIANT types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416858)]
        void setAttributeNS([In, MarshalAs(UnmanagedType.Struct)] ref object pvarNS, [In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarAttributeValue);
        /// <summary>
        /// Takes the same namespace and name pair as getAttributeNS, so both calls name the same
        /// attribute only when they are given equal arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416857)]
        void removeAttributeNS([In, MarshalAs(UnmanagedType.Struct)] ref object pvarNS, [In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// The returned attribute node is marshaled as a COM interface pointer and wrapped in a
        /// runtime callable wrapper, so it stays bound to the same page object as this element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416862)]
        IHTMLDOMAttribute2 getAttributeNodeNS([In, MarshalAs(UnmanagedType.Struct)] ref object pvarNS, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Unlike the other namespaced members, this one takes no separate namespace argument; it
        /// takes an attribute node that is already built.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-2147416861), MethodImpl(MethodImplOptions.InternalCall)]
        IHTMLDOMAttribute2 setAttributeNodeNS([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        /// <summary>
        /// A bool return in a COM interface marshals as VARIANT_BOOL by default, so the engine's
        /// true or false arrive as an ordinary C# bool.
        /// </summary>
        [DispId(-2147416860), MethodImpl(MethodImplOptions.InternalCall)]
        bool hasAttributeNS([In, MarshalAs(UnmanagedType.Struct)] ref object pvarNS, [In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The non-namespaced form takes only the name. The result is any VARIANT, so callers must
        /// check its runtime type before casting it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(-2147416852), MethodImpl(MethodImplOptions.InternalCall)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// The value goes in by reference as in setAttributeNS, so it has to be a variable of type
        /// object, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416851)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarAttributeValue);
        [DispId(-2147416850), MethodImpl(MethodImplOptions.InternalCall)]
        void removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// The node-based members exchange IHTMLDOMAttribute2 wrappers, so a node read from one
        /// element can be handed to setAttributeNode on another through the same interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416856)]
        IHTMLDOMAttribute2 getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-2147416855), MethodImpl(MethodImplOptions.InternalCall)]
        IHTMLDOMAttribute2 setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        /// <summary>
        /// The node to remove is passed as an interface pointer. The call takes only a node, not a
        /// name, so the caller has to fetch it first, for example with getAttributeNode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416854)]
        IHTMLDOMAttribute2 removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        /// <summary>
        /// This is the string-name counterpart of hasAttributeNS and returns VARIANT_BOOL marshaled
        /// to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416853)]
        bool hasAttribute([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The namespace is a by-ref VARIANT as in the other namespaced members. The result comes
        /// back as a collection interface whose wrapper refers to the engine's object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416849)]
        IHTMLElementCollection getElementsByTagNameNS([In, MarshalAs(UnmanagedType.Struct)] ref object varNS, [In, MarshalAs(UnmanagedType.BStr)] string bstrLocalName);

        /// <summary>
        /// Only a getter is declared, so assigning tagName or nodeName will not compile. The
        /// property attribute and the accessor carry the same DispId, which is what late-bound
        /// callers use.
        /// </summary>
        [DispId(-2147416847)]
        string tagName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(-2147416847), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147416846)]
        string nodeName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(-2147416846), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The class string is passed as a BSTR, and matches come back as the same collection
        /// interface that getElementsByTagNameNS returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416845)]
        IHTMLElementCollection getElementsByClassName([In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// The selector string goes to the engine, and the VARIANT_BOOL result marshals to bool. If
        /// the engine reports a failure, for example for a selector it cannot parse, that failure
        /// is thrown.
        /// </summary>
        [DispId(-2147416834), MethodImpl(MethodImplOptions.InternalCall)]
        bool msMatchesSelector([In, MarshalAs(UnmanagedType.BStr)] string v);

        /// <summary>
        /// Each handler property pairs a getter and a setter under one DispId; IDispatch tells them
        /// apart by the invoke flag, not by id. The handler is carried as a VARIANT in object.
        /// TypeLibFunc(20) is 0x14, which is FBindable (0x4) plus FDisplayBind (0x10) in
        /// TypeLibFuncFlags.
        /// </summary>
        [DispId(-2147412084)]
        object onabort { [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147412084)] [TypeLibFunc(20)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147412084)] [TypeLibFunc(20)] get; }
        /// <summary>
        /// TypeLibFunc(0x54) is FHidden (0x40) plus FDisplayBind (0x10) plus FBindable (0x4). It
        /// differs from the 20 on onabort only by the hidden flag, which affects type-library
        /// browsing but not calls made through this interface.
        /// </summary>
        [DispId(-2147411978)]
        object oncanplay { [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(0x54)] [DispId(-2147411978)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147411978)] [TypeLibFunc(0x54)] get; }
        [DispId(-2147411977)]
        object oncanplaythrough { [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(0x54)] [DispId(-2147411977)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(0x54)] [DispId(-2147411977)] get; }
        [DispId(-2147412082)]
        object onchange { [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147412082)] [TypeLibFunc(20)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(20)] [DispId(-2147412082)] get; }
        [DispId(-2147411976)]
        object ondurationchange { [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147411976)] [TypeLibFunc(0x54)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147411976)] [TypeLibFunc(0x54)] get; }
        [DispId(-2147411975)]
        object onemptied { [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147411975)] [TypeLibFunc(0x54)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147411975)] [TypeLibFunc(0x54)] get; }
        [DispId(-2147411974)]
        object onended { [DispId(-2147411974)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(0x54)] set; [return: MarshalAs(UnmanagedType.Struct)] [DispId(-2147411974)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(0x54)] get; }
        [DispId(-2147412083)]
        object onerror { [param: In] [param: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147412083)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147412083)] [TypeLibFunc(20)] get; }
        [DispId(-2147411985)]
        object oninput { [param: In] [param: MarshalAs(UnmanagedType.Struct)] [DispId(-2147411985)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(0x54)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147411985)] [TypeLibFunc(0x54)] get; }
        /// <summary>
        /// onload's accessor attributes appear in a different order from those on its neighbours;
        /// attribute order has no effect, so this slot behaves exactly like the others.
        /// </summary>
        [DispId(-2147412080)]
        object onload { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct)] [DispId(-2147412080)] [param: In] [TypeLibFunc(20)] set; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(-2147412080)] get; }
        [DispId(-2147411973)]
        object onloadeddata { [param: In] [param: MarshalAs(UnmanagedType.Struct)] [DispId(-2147411973)] [TypeLibFunc(0x54)] [MethodImpl(MethodImplOptions.InternalCall)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147411973)] [TypeLibFunc(0x54)] get; }
        [DispId(-2147411972)]
        object onloadedmetadata { [param: In] [DispId(-2147411972)] [TypeLibFunc(0x54)] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] set; [return: MarshalAs(UnmanagedType.Struct)] [DispId(-2147411972)] [TypeLibFunc(0x54)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147411971)]
        object onloadstart { [param: In] [param: MarshalAs(UnmanagedType.Struct)] [DispId(-2147411971)] [TypeLibFunc(0x54)] [MethodImpl(MethodImplOptions.InternalCall)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147411971)] [TypeLibFunc(0x54)] get; }
        [DispId(-2147411970)]
        object onpause { [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147411970)] [TypeLibFunc(0x54)] [param: In] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(0x54)] [DispId(-2147411970)] get; }
        [DispId(-2147411969)]
        object onplay { [DispId(-2147411969)] [TypeLibFunc(0x54)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(0x54)] [DispId(-2147411969)] get; }
        [DispId(-2147411968)]
        object onplaying { [TypeLibFunc(0x54)] [DispId(-2147411968)] [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct)] [param: In] set; [return: MarshalAs(UnmanagedType.Struct)] [DispId(-2147411968)] [TypeLibFunc(0x54)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147411967)]
        object onprogress { [DispId(-2147411967)] [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(0x54)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(0x54)] [DispId(-2147411967)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(-2147411966)]
        object onratechange { [param: In] [param: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(0x54)] [DispId(-2147411966)] [MethodImpl(MethodImplOptions.InternalCall)] set; [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(0x54)] [DispId(-2147411966)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147412100)]
        object onreset { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20)] [DispId(-2147412100)] set; [DispId(-2147412100)] [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147411965)]
        object onseeked { [param: MarshalAs(UnmanagedType.Struct)] [param: In] [DispId(-2147411965)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(0x54)] set; [return: MarshalAs(UnmanagedType.Struct)] [DispId(-2147411965)] [TypeLibFunc(0x54)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147411964)]
        object onseeking { [DispId(-2147411964)] [TypeLibFunc(0x54)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(0x54)] [DispId(-2147411964)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147412102)]
        object onselect { [param: In] [param: MarshalAs(UnmanagedType.Struct)] [DispId(-2147412102)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(20)] set; [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20)] [DispId(-2147412102)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147411963)]
        object onstalled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147411963)] [TypeLibFunc(0x54)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; [DispId(-2147411963)] [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(0x54)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147412101)]
        object onsubmit { [param: MarshalAs(UnmanagedType.Struct)] [DispId(-2147412101)] [TypeLibFunc(20)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147412101)] get; }
        [DispId(-2147411962)]
        object onsuspend { [param: In] [DispId(-2147411962)] [param: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(0x54)] [MethodImpl(MethodImplOptions.InternalCall)] set; [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(0x54)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147411962)] get; }
        [DispId(-2147411961)]
        object ontimeupdate { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(-2147411961)] [param: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(0x54)] set; [TypeLibFunc(0x54)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(-2147411961)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147411960)]
        object onvolumechange { [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(0x54)] [DispId(-2147411960)] [param: In] set; [TypeLibFunc(0x54)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(-2147411960)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147411959)]
        object onwaiting { [TypeLibFunc(0x54)] [param: MarshalAs(UnmanagedType.Struct)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147411959)] set; [DispId(-2147411959)] [TypeLibFunc(0x54)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// As the last declared member, hasAttributes takes the final vtable slot of this
        /// interface, so any member added after it takes a new slot and leaves the existing slot
        /// numbers unchanged.
        /// </summary>
        [DispId(-2147416833), MethodImpl(MethodImplOptions.InternalCall)]
        bool hasAttributes();
    }
}
