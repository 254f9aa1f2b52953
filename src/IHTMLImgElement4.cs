/*
 * Reports an image element's two read-only pixel sizes through its own COM interface. Both are
 * plain 32-bit integers with no setters, so assignment does not compile.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    [Guid("305107F6-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IHTMLImgElement4
    {
        [DispId(1155)]
        int naturalWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1155)]
            get;
        }

        [DispId(1156)]
        int naturalHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1156)]
            get;
        }
    }
}
