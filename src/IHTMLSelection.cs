/*
 * Declares the COM interface of the current selection of a document. This project only passes it
 * along, so it declares no members; a caller reaches the engine object's members late-bound.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("305104B6-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(4160)]
    public interface IHTMLSelection
    {
    }
}
