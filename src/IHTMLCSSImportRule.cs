/*
 * Describes an import rule. Its link is read-only, its media value can be replaced, and the style
 * sheet it brings in is returned as another wrapped COM interface.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("305106EA-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(0x1040)]
    [ComImport]
    public interface IHTMLCSSImportRule
    {
        [DispId(0x3e9)]
        string href { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Media is typed as object (a VARIANT), so the caller must cast whatever the engine
        /// returns.
        /// </summary>
        [DispId(0x3ea)]
        object media { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x3eb)]
        IHTMLStyleSheet styleSheet { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
