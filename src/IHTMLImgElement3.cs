/*
 * Exposes four read-write text members of an image element through a separate COM interface Guid.
 * Each is a BSTR getter and setter pair called through the element's wrapper, and failures are
 * raised as exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    [TypeLibType(4160)]
    [Guid("30510434-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport]
    public interface IHTMLImgElement3
    {
        /// <summary>
        /// These names repeat members of IHTMLImgElement and IHTMLImgElement2 but carry their own
        /// DispIds and vtable slots. Which native method runs depends on the interface the element
        /// reference was cast to.
        /// </summary>
        [DispId(1151)]
        string longDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1151)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1151)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Unlike the same-named members in IHTMLImgElement, these accessors have no TypeLibFunc
        /// attribute; the marshaling is unchanged.
        /// </summary>
        [DispId(1152)]
        string vrml
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1152)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1152)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1153)]
        string lowsrc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1153)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1153)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1154)]
        string dynsrc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1154)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1154)]
            get;
        }
    }
}
