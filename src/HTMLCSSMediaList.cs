/*
 * Declares the coclass interface of HTMLCSSMediaList: it carries the IID of its default interface,
 * DispHTMLCSSMediaList, whose members it inherits, and names HTMLCSSMediaListClass, so that new
 * HTMLCSSMediaList() creates the engine's object.
 */
using System.Runtime.InteropServices;

namespace MSHTML;

[ComImport]
[Guid("30590097-98B5-11CF-BB82-00AA00BDCE0B")]
[CoClass(typeof(HTMLCSSMediaListClass))]
public interface HTMLCSSMediaList : DispHTMLCSSMediaList
{
}
