/*
 * Declares the coclass interface of HTMLCSSNamespaceRule: it carries the IID of its default
 * interface, DispHTMLCSSNamespaceRule, whose members it inherits, and names
 * HTMLCSSNamespaceRuleClass, so that new HTMLCSSNamespaceRule() creates the engine's object.
 */
using System.Runtime.InteropServices;

namespace MSHTML;

[ComImport]
[Guid("30590080-98B5-11CF-BB82-00AA00BDCE0B")]
[CoClass(typeof(HTMLCSSNamespaceRuleClass))]
public interface HTMLCSSNamespaceRule : DispHTMLCSSNamespaceRule
{
}
