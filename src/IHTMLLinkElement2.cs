/*
 * Lets managed code read and write the target window or frame name of a page link element through
 * a dispatchable, dual COM interface.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    [ComImport, TypeLibType(4160), Guid("3050F4E5-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLLinkElement2
    {
        /// <summary>
        /// Both accessors pass the value as a BSTR; TypeLibFunc(20) marks them bindable and
        /// display-bindable.
        /// </summary>
        [DispId(0x3f9)]
        string target { [DispId(0x3f9), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(0x3f9), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
