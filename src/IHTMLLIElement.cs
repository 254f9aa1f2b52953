/*
 * Lets managed code read and set a list item's style text and its integer number, through a COM
 * interface obtained by casting the element wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    [TypeLibType(4160)]
    [Guid("3050F1E0-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport]
    public interface IHTMLLIElement
    {
        /// <summary>
        /// BSTR text in both directions. The managed side does not check the value, so the
        /// component decides what it accepts and a rejected value surfaces as an exception.
        /// </summary>
        [DispId(-2147413095)]
        string type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(-2147413095)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-2147413095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(20)]
            get;
        }

        /// <summary>
        /// A 32-bit integer passed without conversion, so zero or negative numbers reach the
        /// element as given.
        /// </summary>
        [DispId(1001)]
        int value
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [TypeLibFunc(20)]
            [DispId(1001)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1001)]
            [TypeLibFunc(20)]
            get;
        }
    }
}
