/*
 * Declares the dispatch-only COM interface of a CSS import rule. HTMLCSSImportRuleClass implements
 * it without members of its own, so it declares none; its rule members are reached through the
 * I-prefixed interfaces.
 */
using System.Runtime.InteropServices;

namespace MSHTML;

[ComImport]
[Guid("3059007E-98B5-11CF-BB82-00AA00BDCE0B")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface DispHTMLCSSImportRule
{
}
