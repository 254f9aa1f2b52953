/*
 * Declares a COM interface for reading and replacing the body element's before-print and
 * after-print event handlers. The runtime supplies the method bodies (InternalCall) and marshals
 * each handler as a VARIANT.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the engine's interface identifier, because casting a COM object to this
    /// type queries for exactly that ID.
    /// </summary>
    [Guid("3050F5C5-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(0x1040)]
    [ComImport]
    public interface IHTMLBodyElement2
    {
        [DispId(-2147412046)]
        object onbeforeprint { [TypeLibFunc(20), DispId(-2147412046), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [TypeLibFunc(20), DispId(-2147412046), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(-2147412045)]
        object onafterprint { [TypeLibFunc(20), DispId(-2147412045), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [TypeLibFunc(20), DispId(-2147412045), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
