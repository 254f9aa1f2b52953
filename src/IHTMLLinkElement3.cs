/*
 * Declares a dual COM interface for reading and writing two more attributes of a link element: its
 * character set and its language code.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    [ComImport, TypeLibType(4160), Guid("3050F81E-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLLinkElement3
    {
        /// <summary>
        /// Strings cross as BSTR in both directions, and the accessors carry the bindable and
        /// display-bindable flags.
        /// </summary>
        [DispId(0x3fa)]
        string charset { [DispId(0x3fa), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(0x3fa), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The get and set share one dispatch id, so late-bound callers reach both accessors by the
        /// same id.
        /// </summary>
        [DispId(0x3fb)]
        string hreflang { [DispId(0x3fb), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(0x3fb), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
