/*
 * Reads a namespace rule's URI and prefix as strings. Both properties are read-only, so this
 * interface can inspect the rule but not alter it.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("305106EE-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(0x1040)]
    [ComImport]
    public interface IHTMLCSSNamespaceRule
    {
        [DispId(0x3e9)]
        string namespaceURI { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ea)]
        string prefix { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
