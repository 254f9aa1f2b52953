/*
 * Wraps a list of media names. The whole list can be read or replaced as one text value, or walked
 * by index with length and edited one medium at a time.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("30510731-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(0x1040)]
    [ComImport]
    public interface IHTMLCSSMediaList
    {
        [DispId(0x3e9)]
        string mediaText { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ea)]
        int length { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Used together with length to walk the list by index. Each entry comes back as a separate
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3eb)]
        string item([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3ec)]
        void appendMedium([In, MarshalAs(UnmanagedType.BStr)] string bstrMedium);
        /// <summary>
        /// Takes the medium's name as text rather than an index, so callers remove an entry by
        /// value.
        /// </summary>
        [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)]
        void deleteMedium([In, MarshalAs(UnmanagedType.BStr)] string bstrMedium);
    }
}
