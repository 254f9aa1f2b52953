/*
 * Declares a dual COM interface for an animation keyframes rule: its name, its list of keyframes,
 * and methods to add, remove and look up a keyframe. findRule returns the per-keyframe interface
 * declared beside this one.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    [ComImport, Guid("3051080D-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(4160)]
    public interface IHTMLMSCSSKeyframesRule
    {
        [DispId(0x3e9)]
        string name { [DispId(0x3e9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(0x3e9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ea)]
        IHTMLStyleSheetRulesCollection cssRules { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3eb)]
        void appendRule([In, MarshalAs(UnmanagedType.BStr)] string bstrRule);
        /// <summary>
        /// The argument is key text such as "50%", not the full rule text that appendRule takes.
        /// </summary>
        [DispId(0x3ec)]
        void deleteRule([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        /// <summary>
        /// Looks up a keyframe by the same key text that deleteRule uses.
        /// </summary>
        [DispId(0x3ed)] [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLMSCSSKeyframeRule findRule([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
    }
}
