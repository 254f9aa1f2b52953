/*
 * Declares the COM interface that gives a page label element a read-only form property, returning
 * the containing form as an interface pointer.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    [ComImport, Guid("3050F832-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(4160)]
    public interface IHTMLLabelElement2
    {
        [DispId(0x3ea)]
        IHTMLFormElement form { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3ea)] get; }
    }
}
