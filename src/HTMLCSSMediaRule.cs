/*
 * Declares the coclass interface of HTMLCSSMediaRule: it carries the IID of its default interface,
 * DispHTMLCSSMediaRule, whose members it inherits, and names HTMLCSSMediaRuleClass, so that new
 * HTMLCSSMediaRule() creates the engine's object.
 */
using System.Runtime.InteropServices;

namespace MSHTML;

[ComImport]
[Guid("3059007F-98B5-11CF-BB82-00AA00BDCE0B")]
[CoClass(typeof(HTMLCSSMediaRuleClass))]
public interface HTMLCSSMediaRule : DispHTMLCSSMediaRule
{
}
