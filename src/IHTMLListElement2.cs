/*
 * Declares a dual COM interface for a list element's compact flag, a bindable boolean that can be
 * read and set.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    [ComImport, TypeLibType(4160), Guid("3050F822-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLListElement2
    {
        [DispId(0x3e9)]
        bool compact { [DispId(0x3e9), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In] set; [DispId(0x3e9), TypeLibFunc(TypeLibFuncFlags.FBindable)] get; }
    }
}
