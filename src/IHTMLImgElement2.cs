/*
 * Adds one read-write text member to image elements, reached by casting the same COM element
 * wrapper to this separate interface Guid. longDesc is marshaled as a BSTR in both directions, and
 * a failed call surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    [TypeLibType(4160)]
    [Guid("3050F826-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport]
    public interface IHTMLImgElement2
    {
        [DispId(2019)]
        string longDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [DispId(2019)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2019)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
