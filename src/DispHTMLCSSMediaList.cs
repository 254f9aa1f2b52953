/*
 * Exposes a browser engine's CSS media list to managed code as a dispatch-only COM interface, so
 * each call is routed through IDispatch by the DispId on its method. Callers read a medium by
 * index and add or remove media by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML;

[ComImport]
[Guid("30590097-98b5-11cf-bb82-00aa00bdce0b")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface DispHTMLCSSMediaList
{
    [DispId(1003)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    string item([In] int index);

    [DispId(1004)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void appendMedium([MarshalAs(UnmanagedType.BStr), In] string bstrMedium);

    [DispId(1005)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void deleteMedium([MarshalAs(UnmanagedType.BStr), In] string bstrMedium);
}
