/*
 * Declares the single pop-state handler property on the body, readable and writable as a VARIANT
 * through the engine's COM object.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x1040), Guid("30510822-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport]
    public interface IHTMLBodyElement5
    {
        [DispId(-2147411920)]
        object onpopstate { [DispId(-2147411920), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [TypeLibFunc(20), DispId(-2147411920), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
