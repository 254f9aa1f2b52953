/*
 * Declares the dispatch interface of a CSS style declaration. Callers read, set and remove
 * properties by name, read a property's priority, walk property names by index, and query or
 * toggle a property's enabled flag. Every member is bound by DispId, so these numbers must match
 * the engine's type library for a call to reach the intended method.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML;

[ComImport]
[Guid("3059009A-98b5-11cf-bb82-00aa00bdce0b")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[DefaultMember("item")]
public interface DispHTMLCSSStyleDeclaration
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

    /// <summary>
    /// Both the value and the priority are marshaled as VARIANTs passed by reference. When the
    /// priority is omitted, an empty string is sent.
    /// </summary>
    [DispId(-2147413606)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void setProperty([MarshalAs(UnmanagedType.BStr), In] string bstrPropertyName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarPropertyValue, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct), In] ref object pvarPropertyPriority);

    /// <summary>
    /// DispId 0 is the automation default-value member, which matches DefaultMember("item"), so
    /// late-bound indexing reaches this method. It returns the property name at the given position.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    string item([In] int index);

    [DispId(-2147413605)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool msGetPropertyEnabled([MarshalAs(UnmanagedType.BStr), In] string name);

    [DispId(-2147413604)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void msPutPropertyEnabled([MarshalAs(UnmanagedType.BStr), In] string name, [In] bool b);
}
