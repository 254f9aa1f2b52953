/*
 * Declares the dispatch interface of an element's computed style. Callers read property values and
 * priorities by name, list property names by index, and fetch an attribute as a VARIANT. Its five
 * members shared with DispHTMLCSSStyleDeclaration carry the same DispIds, including 0 on item as
 * the default member.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML;

[ComImport]
[Guid("3050F557-98b5-11cf-bb82-00aa00bdce0b")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[DefaultMember("item")]
public interface DispHTMLCurrentStyle
{
    [DispId(-2147413609)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    string getPropertyValue([MarshalAs(UnmanagedType.BStr), In] string bstrPropertyName);

    [DispId(-2147413608)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    string getPropertyPriority([MarshalAs(UnmanagedType.BStr), In] string bstrPropertyName);

    [DispId(-2147413607)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    string removeProperty([MarshalAs(UnmanagedType.BStr), In] string bstrPropertyName);

    [DispId(-2147413606)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void setProperty([MarshalAs(UnmanagedType.BStr), In] string bstrPropertyName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarPropertyValue, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct), In] ref object pvarPropertyPriority);

    [DispId(0)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    string item([In] int index);

    /// <summary>
    /// Returns the attribute value unmarshaled from a VARIANT, so the object's runtime type depends
    /// on what the engine returns. When lFlags is omitted, 0 is passed.
    /// </summary>
    [DispId(-2147417610)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    object getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [Optional, DefaultParameterValue(0), In] int lFlags);
}
