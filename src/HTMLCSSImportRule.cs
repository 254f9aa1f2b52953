/*
 * Declares the coclass interface of HTMLCSSImportRule: it carries the IID of its default interface,
 * DispHTMLCSSImportRule, whose members it inherits, and names HTMLCSSImportRuleClass, so that new
 * HTMLCSSImportRule() creates the engine's object.
 */
using System.Runtime.InteropServices;

namespace MSHTML;

[ComImport]
[Guid("3059007E-98B5-11CF-BB82-00AA00BDCE0B")]
[CoClass(typeof(HTMLCSSImportRuleClass))]
public interface HTMLCSSImportRule : DispHTMLCSSImportRule
{
}
