/*
 * Declares a dual COM interface for one keyframe inside an animation rule: its key selector text
 * and the style it applies.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    [ComImport, TypeLibType(4160), Guid("3051080C-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLMSCSSKeyframeRule
    {
        [DispId(0x3e9)]
        string keyText { [DispId(0x3e9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(0x3e9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The style getter is flagged nonbrowsable and returns a rule-style interface pointer.
        /// </summary>
        [DispId(0x3ea)]
        IHTMLRuleStyle style { [DispId(0x3ea), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
