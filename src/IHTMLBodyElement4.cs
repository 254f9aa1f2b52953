/*
 * Gives managed code get and set access to the body's message and storage event handlers, each
 * passed across the COM boundary as a VARIANT.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("30510795-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(0x1040)]
    [ComImport]
    public interface IHTMLBodyElement4
    {
        [DispId(-2147412002)]
        object onmessage { [TypeLibFunc(20), DispId(-2147412002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [TypeLibFunc(20), DispId(-2147412002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// This DispId is not next to onmessage's, so each value must match the engine's own
        /// identifier rather than follow a sequence.
        /// </summary>
        [DispId(-2147412012)]
        object onstorage { [TypeLibFunc(20), DispId(-2147412012), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [TypeLibFunc(20), DispId(-2147412012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
