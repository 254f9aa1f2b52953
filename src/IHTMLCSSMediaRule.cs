/*
 * Models a media rule that groups nested rules. Its media value is read or replaced as a VARIANT,
 * its children are reached through cssRules, and rules are added or removed by position.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("305106EB-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(0x1040)]
    [ComImport]
    public interface IHTMLCSSMediaRule
    {
        [DispId(0x3e9)]
        object media { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x3ea)]
        IHTMLStyleSheetRulesCollection cssRules { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Omitting lIndex passes -1. C# compiles that default into each call site, so changing it
        /// here only affects callers that are rebuilt.
        /// </summary>
        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall)]
        int insertRule([In, MarshalAs(UnmanagedType.BStr)] string bstrRule, [In] int lIndex = -1);
        [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall)]
        void deleteRule([In] int lIndex = -1);
    }
}
