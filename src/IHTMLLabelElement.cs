/*
 * Gives managed code read-write access to a label element's target reference and shortcut key
 * through a COM interface. Both are BSTR text marshaled in each direction, and a failed call
 * raises an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    [TypeLibType(4160)]
    [Guid("3050F32A-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport]
    public interface IHTMLLabelElement
    {
        /// <summary>
        /// Holds text naming another element. Nothing here resolves it, so an id with no matching
        /// element passes without any managed-side check.
        /// </summary>
        [DispId(1000)]
        string htmlFor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1000)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(20)]
            get;
        }

        /// <summary>
        /// Passed as a full string rather than a char. The managed side neither trims nor checks
        /// the length, so a longer string reaches the component as given.
        /// </summary>
        [DispId(-2147416107)]
        string accessKey
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [DispId(-2147416107)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-2147416107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(20)]
            get;
        }
    }
}
