/*
 * Declares the coclass interface of HTMLCSSRule: it carries the IID of its default interface,
 * DispHTMLCSSRule, whose members it inherits, and names HTMLCSSRuleClass, so that new HTMLCSSRule()
 * creates the engine's object.
 */
using System.Runtime.InteropServices;

namespace MSHTML;

[ComImport]
[Guid("3059007D-98B5-11CF-BB82-00AA00BDCE0B")]
[CoClass(typeof(HTMLCSSRuleClass))]
public interface HTMLCSSRule : DispHTMLCSSRule
{
}
