/*
 * Exposes the body's background string and its online, offline and hash-change handlers as a COM
 * interface, so managed code can get and set them on a live document element.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x1040), Guid("30510422-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport]
    public interface IHTMLBodyElement3
    {
        /// <summary>
        /// The background crosses the boundary as a BSTR in both directions, so each access
        /// converts between a managed string and native string memory.
        /// </summary>
        [DispId(0x47e)]
        string background { [TypeLibFunc(20), DispId(0x47e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [TypeLibFunc(20), DispId(0x47e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Members are called by vtable slot in declaration order, so inserting or reordering
        /// properties here would send calls to the wrong engine member. The DispId only serves
        /// late-bound dispatch.
        /// </summary>
        [DispId(-2147412005)]
        object ononline { [DispId(-2147412005), TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [DispId(-2147412005), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(-2147412004)]
        object onoffline { [TypeLibFunc(20), DispId(-2147412004), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20), DispId(-2147412004)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(-2147412003)]
        object onhashchange { [TypeLibFunc(20), DispId(-2147412003), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [TypeLibFunc(20), DispId(-2147412003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
