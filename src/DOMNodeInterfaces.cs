/*
 * Gives managed code direct access to the node tree, text nodes and ranges of the page in the
 * browser, through the browser's own COM interfaces. Each interface is imported by its GUID, so
 * casting a page object to one of them asks that object for the interface; if the object does not
 * support it, the cast throws InvalidCastException. A node fetched as IHTMLDOMNode can be cast to
 * IHTMLDOMNode2 or IHTMLDOMNode3, and a text node can be cast to IHTMLDOMTextNode. Ranges hand
 * their boundary nodes back as IHTMLDOMNode, which ties range work to tree walking. Calls go
 * through vtable slots taken in declaration order, while the DispIds serve late-bound callers.
 */
namespace MSHTML
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is the core tree interface: every navigation member returns IHTMLDOMNode, so climbing
    /// or walking the tree needs no further cast. Because the interface is dual, the order of
    /// members and accessors below fixes their vtable slots. Inserting, removing or reordering any
    /// of them sends calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("3050F5DA-98B5-11CF-BB82-00AA00BDCE0B"),
     InterfaceType(ComInterfaceType.InterfaceIsDual),
     TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IHTMLDOMNode
    {
        /// <summary>
        /// Uses the DOM's numeric node kinds, for example 1 for an element and 3 for a text node; a
        /// node reporting 3 is the one to cast to IHTMLDOMTextNode.
        /// </summary>
        [DispId(-2147417066)]
        int nodeType
        {
            [DispId(-2147417066), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns null when the node has no parent, for example a node just taken out of the tree,
        /// so a loop that climbs ancestors must stop on null.
        /// </summary>
        [DispId(-2147417065)]
        IHTMLDOMNode parentNode
        {
            [DispId(-2147417065)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]

            get;
        }

        [DispId(-2147417064), MethodImpl(MethodImplOptions.InternalCall)]
        bool hasChildNodes();

        /// <summary>
        /// Marshalled as a bare IDispatch, so the result is only an object; its items are reached
        /// by late binding or by a cast to a collection interface that the object supports.
        /// </summary>
        [DispId(-2147417063)]
        object childNodes
        {
            [DispId(-2147417063)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]

            get;
        }

        [DispId(-2147417062)]
        object attributes
        {
            [DispId(-2147417062)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]

            get;
        }

        /// <summary>
        /// refChild is a VARIANT so it can carry a node, and it is marked Optional so C# callers
        /// may leave it out. Per the DOM, the node returned is the one inserted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417061)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode insertBefore([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [Optional, In, MarshalAs(UnmanagedType.Struct)] object refChild);

        /// <summary>
        /// oldChild must be a direct child of this node. The detached node is returned and can be
        /// inserted again elsewhere.
        /// </summary>
        [DispId(-2147417060), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417059)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

        /// <summary>
        /// With fDeep true the whole subtree is copied; with false only this node is. The copy has
        /// no parent until it is inserted.
        /// </summary>
        [DispId(-2147417051), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode cloneNode([In] bool fDeep);

        /// <summary>
        /// Called with no argument, it passes false. Unlike removeChild, it is called on the node
        /// being removed, not on its parent.
        /// </summary>
        [DispId(-2147417046), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode removeNode([In] bool fDeep = false);

        /// <summary>
        /// swapNode and replaceNode, like removeNode, act on the node they are called on rather
        /// than on its parent.
        /// </summary>
        [DispId(-2147417044), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);

        [DispId(-2147417045), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode replaceNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);

        [DispId(-2147417039), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);

        /// <summary>
        /// Follows the DOM naming, so a text node reports "#text" while an element reports its tag
        /// name.
        /// </summary>
        [DispId(-2147417038)]
        string nodeName
        {
            [DispId(-2147417038)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]

            get;
        }

        /// <summary>
        /// A VARIANT in both directions. For a text node it holds the text; for an element it is
        /// null under the DOM, and setting it there changes nothing.
        /// </summary>
        [DispId(-2147417037)]
        object nodeValue
        {
            [DispId(-2147417037)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]

            set;

            [DispId(-2147417037)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]

            get;
        }

        [DispId(-2147417036)]
        IHTMLDOMNode firstChild
        {
            [DispId(-2147417036)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]

            get;
        }

        [DispId(-2147417035)]
        IHTMLDOMNode lastChild
        {
            [DispId(-2147417035)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]

            get;
        }

        [DispId(-2147417034)]
        IHTMLDOMNode previousSibling
        {
            [DispId(-2147417034)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]

            get;
        }

        /// <summary>
        /// A loop that starts at firstChild and follows nextSibling visits the children in order.
        /// Past the last child the value is null, which is the loop's stop condition.
        /// </summary>
        [DispId(-2147417033)]
        IHTMLDOMNode nextSibling
        {
            [DispId(-2147417033)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]

            get;
        }
    }

    /// <summary>
    /// Reached by casting a node obtained through IHTMLDOMNode. ownerDocument comes back as an
    /// untyped IDispatch object.
    /// </summary>
    [ComImport, Guid("3050F80B-98B5-11CF-BB82-00AA00BDCE0B"),
     InterfaceType(ComInterfaceType.InterfaceIsDual),
     TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IHTMLDOMNode2
    {
        [DispId(-2147416999)]
        object ownerDocument
        {
            [DispId(-2147416999)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]

            get;
        }
    }

    /// <summary>
    /// Declares appendChild, insertBefore, removeChild and replaceChild again with DispIds of its
    /// own. They take the same arguments but are separate vtable entries from those on
    /// IHTMLDOMNode.
    /// </summary>
    [ComImport, Guid("305106E0-98B5-11CF-BB82-00AA00BDCE0B"),
     InterfaceType(ComInterfaceType.InterfaceIsDual),
     TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IHTMLDOMNode3
    {
        [DispId(-2147416992)]
        object prefix
        {
            [DispId(-2147416992), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
            [DispId(-2147416992), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(-2147416994)]
        object localName
        {
            [DispId(-2147416994), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(-2147416993)]
        object namespaceURI
        {
            [DispId(-2147416993), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Reading it joins the text of all descendant text nodes, so &lt;b&gt;Hi&lt;/b&gt;
        /// &lt;i&gt;there&lt;/i&gt; reads as "Hi there". Assigning it replaces every child with a
        /// single text node that holds the value.
        /// </summary>
        [DispId(-2147416985)]
        object textContent
        {
            [DispId(-2147416985), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
            [DispId(-2147416985), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Both comparisons take IHTMLDOMNode3, so the other node must be cast first. isEqualNode
        /// compares structure and values, so a deep clone counts as equal; isSameNode is true only
        /// for the very same node.
        /// </summary>
        [DispId(-2147416991), MethodImpl(MethodImplOptions.InternalCall)]
        bool isEqualNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode3 otherNode);

        /// <summary>
        /// The argument is passed by reference, so callers must hold the prefix in an object
        /// variable rather than pass a literal; lookupPrefix and isDefaultNamespace need the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416990)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object lookupNamespaceURI([In, MarshalAs(UnmanagedType.Struct)] ref object pvarPrefix);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416989)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object lookupPrefix([In, MarshalAs(UnmanagedType.Struct)] ref object pvarNamespaceURI);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416988)]
        bool isDefaultNamespace([In, MarshalAs(UnmanagedType.Struct)] ref object pvarNamespace);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416844)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416843)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode insertBefore([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [Optional, In, MarshalAs(UnmanagedType.Struct)] object refChild);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416842)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416987)]
        bool isSameNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode3 otherNode);

        /// <summary>
        /// Returns the DOM's position bitmask: 2 means the other node comes before this one, 4 that
        /// it comes after, 8 that it contains this node and 16 that this node contains it. A
        /// descendant therefore gives 4 | 16 = 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416986)]
        ushort compareDocumentPosition([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147416835)]
        bool isSupported([In, MarshalAs(UnmanagedType.BStr)] string feature, [In, MarshalAs(UnmanagedType.Struct)] object version);
    }

    /// <summary>
    /// Spans the page between two boundary points, each made of a container node and an offset. The
    /// setters take the reference node as a plain IDispatch object, while the containers read back
    /// are typed IHTMLDOMNode.
    /// </summary>
    [ComImport, Guid("305104AE-98B5-11CF-BB82-00AA00BDCE0B"),
     InterfaceType(ComInterfaceType.InterfaceIsDual),
     TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IHTMLDOMRange
    {
        [DispId(1001)]
        IHTMLDOMNode startContainer
        {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]

            get;
        }

        /// <summary>
        /// When the container is a text node, the offset counts characters into its data. When it
        /// is an element, the offset counts child nodes, so offset 2 lies between the second and
        /// third child.
        /// </summary>
        [DispId(1002)]
        int startOffset
        {
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall)]

            get;
        }

        [DispId(1003)]
        IHTMLDOMNode endContainer
        {
            [DispId(1003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]

            get;
        }

        [DispId(1004)]
        int endOffset
        {
            [DispId(1004)]
            [MethodImpl(MethodImplOptions.InternalCall)]

            get;
        }

        /// <summary>
        /// True when start and end are the same point, as after collapse or for an empty selection.
        /// </summary>
        [DispId(1005)]
        bool collapsed
        {
            [DispId(1005)]
            [MethodImpl(MethodImplOptions.InternalCall)]

            get;
        }

        /// <summary>
        /// The deepest node that contains both boundaries; for a range inside a single text node,
        /// that is the text node itself.
        /// </summary>
        [DispId(1006)]
        IHTMLDOMNode commonAncestorContainer
        {
            [DispId(1006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]

            get;
        }

        /// <summary>
        /// Per the DOM, a new start placed after the current end drags the end along, which
        /// collapses the range. To move both boundaries forward, set the end first; to move both
        /// back, set the start first.
        /// </summary>
        [DispId(1007), MethodImpl(MethodImplOptions.InternalCall)]
        void setStart([In, MarshalAs(UnmanagedType.IDispatch)] object refNode, [In] int offset);

        [DispId(1008), MethodImpl(MethodImplOptions.InternalCall)]
        void setEnd([In, MarshalAs(UnmanagedType.IDispatch)] object refNode, [In] int offset);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1009)]
        void setStartBefore([In, MarshalAs(UnmanagedType.IDispatch)] object refNode);

        [DispId(1010), MethodImpl(MethodImplOptions.InternalCall)]
        void setStartAfter([In, MarshalAs(UnmanagedType.IDispatch)] object refNode);

        [DispId(1011), MethodImpl(MethodImplOptions.InternalCall)]
        void setEndBefore([In, MarshalAs(UnmanagedType.IDispatch)] object refNode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1012)]
        void setEndAfter([In, MarshalAs(UnmanagedType.IDispatch)] object refNode);

        /// <summary>
        /// true moves the end onto the start; false moves the start onto the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1013)]
        void collapse([In] bool toStart);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1014)]
        void selectNode([In, MarshalAs(UnmanagedType.IDispatch)] object refNode);

        [DispId(1015), MethodImpl(MethodImplOptions.InternalCall)]
        void selectNodeContents([In, MarshalAs(UnmanagedType.IDispatch)] object refNode);

        /// <summary>
        /// how chooses the boundaries to compare with the DOM constants 0 start-to-start, 1
        /// start-to-end, 2 end-to-end and 3 end-to-start. The result is -1, 0 or 1; for example,
        /// how 0 returns -1 when this range starts before sourceRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1016)]
        int compareBoundaryPoints([In] short how, [In, MarshalAs(UnmanagedType.IDispatch)] object sourceRange);

        /// <summary>
        /// Removes the covered content from the page and collapses the range. Text nodes that are
        /// only partly covered are trimmed, not removed.
        /// </summary>
        [DispId(1017), MethodImpl(MethodImplOptions.InternalCall)]
        void deleteContents();

        /// <summary>
        /// Works like deleteContents but returns the removed content as a fragment object.
        /// cloneContents returns a copy of it and leaves the page unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1018)]
        object extractContents();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1019)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object cloneContents();

        /// <summary>
        /// Inserts at the range start; a start inside a text node splits that node at the offset
        /// first.
        /// </summary>
        [DispId(1020), MethodImpl(MethodImplOptions.InternalCall)]
        void insertNode([In, MarshalAs(UnmanagedType.IDispatch)] object newNode);

        /// <summary>
        /// Fails, surfacing as a COMException, when the range covers only part of a node that is
        /// not text.
        /// </summary>
        [DispId(1021), MethodImpl(MethodImplOptions.InternalCall)]
        void surroundContents([In, MarshalAs(UnmanagedType.IDispatch)] object newParent);

        [DispId(1022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMRange cloneRange();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1023)]
        string toString();

        [DispId(1024), MethodImpl(MethodImplOptions.InternalCall)]
        void Detach();

        [DispId(1025), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLRectCollection getClientRects();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLRect getBoundingClientRect();
    }

    /// <summary>
    /// Reached by casting a node whose nodeType is 3. data, length and splitText count in UTF-16
    /// code units, the same units as C# string indexes, so an offset from string.IndexOf can go
    /// straight to splitText or to a range.
    /// </summary>
    [ComImport, Guid("3050F4B1-98B5-11CF-BB82-00AA00BDCE0B"),
     InterfaceType(ComInterfaceType.InterfaceIsDual),
     TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IHTMLDOMTextNode
    {
        /// <summary>
        /// Setting it replaces the whole text of this one node in the page and leaves sibling nodes
        /// untouched.
        /// </summary>
        [DispId(1000)]
        string data
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();

        [DispId(1002)]
        int length
        {
            [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Keeps the first offset characters in this node and returns a new node holding the rest,
        /// placed just after it. For example, "Hello world" split at 5 leaves "Hello" here and
        /// returns " world".
        /// </summary>
        [DispId(1003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode splitText([In] int offset);
    }
}
