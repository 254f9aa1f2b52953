/*
 * Declares the dispatch interface of a CSS media rule, so callers can insert rule text at a
 * position and get an int back, or delete the rule at a position. Each call is routed by its
 * DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML;

[ComImport]
[Guid("3059007F-98B5-11CF-BB82-00AA00BDCE0B")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface DispHTMLCSSMediaRule
{
    /// <summary>
    /// When a C# caller omits lIndex, -1 is passed through DefaultParameterValue; deleteRule below
    /// does the same.
    /// </summary>
    [DispId(1003)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    int insertRule([MarshalAs(UnmanagedType.BStr), In] string bstrRule, [Optional, DefaultParameterValue(-1), In] int lIndex);

    [DispId(1004)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void deleteRule([Optional, DefaultParameterValue(-1), In] int lIndex);
}
