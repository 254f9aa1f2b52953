/*
 * Declares the dispatch-only COM interface of a plain CSS rule. HTMLCSSRuleClass implements it
 * without members of its own, so it declares none; its rule members are reached through the
 * I-prefixed interfaces.
 */
using System.Runtime.InteropServices;

namespace MSHTML;

[ComImport]
[Guid("3059007D-98B5-11CF-BB82-00AA00BDCE0B")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface DispHTMLCSSRule
{
}
