/*
 * Lets managed code get or set a link element's href as a BSTR through one dispatch id on a dual
 * COM interface.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    [ComImport, TypeLibType(4160), Guid("3051043A-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLLinkElement4
    {
        [DispId(0x47e)]
        string href { [DispId(0x47e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(0x47e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
