/*
 * Declares a dual COM interface for two boolean flags on an image element that control whether it
 * may be cast to a media-playback target.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    [ComImport, TypeLibType(4160), Guid("30510793-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLMSImgElement
    {
        /// <summary>
        /// Both flags use the bindable and display-bindable accessor flags.
        /// </summary>
        [DispId(0x485)]
        bool msPlayToDisabled { [DispId(0x485), TypeLibFunc(20)] [param: In] set; [DispId(0x485), TypeLibFunc(20)] get; }
        [DispId(0x486)]
        bool msPlayToPrimary { [DispId(0x486), TypeLibFunc(20)] [param: In] set; [DispId(0x486), TypeLibFunc(20)] get; }
    }
}
