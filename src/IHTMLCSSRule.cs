/*
 * Serves as the common view of a style rule: its kind number, its readable and writable text, and
 * links up to the rule and style sheet that contain it.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("305106E9-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(0x1040)]
    [ComImport]
    public interface IHTMLCSSRule
    {
        [DispId(0x44d)]
        ushort type { [DispId(0x44d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x44e)]
        string cssText { [DispId(0x44e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(0x44e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns this same interface type, so code can climb from a nested rule toward its
        /// container one step at a time.
        /// </summary>
        [DispId(0x44f)]
        IHTMLCSSRule parentRule { [DispId(0x44f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x450)]
        IHTMLStyleSheet parentStyleSheet { [DispId(0x450), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
