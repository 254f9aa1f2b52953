/*
 * Exposes a link element's loaded style sheet as a read-only property returned as an interface
 * pointer.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    [ComImport, Guid("30510726-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(4160)]
    public interface IHTMLLinkElement5
    {
        [DispId(0x3fc)]
        IHTMLStyleSheet sheet { [DispId(0x3fc)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
