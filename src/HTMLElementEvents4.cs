/*
 * Declares the dispatch interface that delivers abort, change, error, load, reset, select, submit
 * and content-zoom events, each passing an IHTMLEventObj.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes calls go through IDispatch by DispId;
    /// TypeLibType 0x1010 is FHidden with FDispatchable, and the Guid must match the COM interface.
    /// </summary>
    [TypeLibType(0x1010), Guid("3051075E-98B5-11CF-BB82-00AA00BDCE0B"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLElementEvents4
    {
        /// <summary>
        /// PreserveSig keeps the signature as declared; the DispId, not the name or order, binds
        /// each method to its event, and the DispIds are not contiguous, since onreset uses 0x3f7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3e8)]
        void onabort([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3e9)]
        void onchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onerror([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onload([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3f7)]
        void onreset([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3ee)]
        void onselect([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3ef)]
        void onsubmit([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// This DispId is a negative int literal; keep it exactly as written.
        /// </summary>
        [DispId(-2147411940), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void onmscontentzoom([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }
}
