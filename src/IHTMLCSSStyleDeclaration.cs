/*
 * Wraps a style declaration block, where properties are looked up, prioritized, removed or set by
 * name. Their names can be enumerated by index with length and item. Values go in as VARIANTs
 * passed by reference, while names and results travel as BSTR strings.
 */
namespace MSHTML
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember points late-bound callers at item, which carries DispId 0, the COM
    /// default-value member, so a late-bound numeric index on the object reaches item.
    /// </summary>
    [DefaultMember("item"), Guid("30510740-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(0x1040)]
    [ComImport]
    public interface IHTMLCSSStyleDeclaration
    {
        [DispId(-2147413611)]
        int length { [DispId(-2147413611), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147413610)]
        object parentRule { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413610)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string bstrPropertyName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413608)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPropertyPriority([In, MarshalAs(UnmanagedType.BStr)] string bstrPropertyName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413607)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string removeProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrPropertyName);
        /// <summary>
        /// Both values are ref object, so callers pass variables rather than literals. Because the
        /// interface is ComImport, C# lets the priority argument be left out and substitutes the
        /// declared default.
        /// </summary>
        [DispId(-2147413606), MethodImpl(MethodImplOptions.InternalCall)]
        void setProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrPropertyName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarPropertyValue, [In, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue("")] ref object pvarPropertyPriority);

        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string item([In] int index);
    }
}
