/*
 * Declares the COM interface of the window that shows a document. This project only passes it
 * along, so it declares no members; a caller reaches the engine object's members late-bound.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("332C4427-26CB-11D0-B483-00C04FD90119"), TypeLibType(4160)]
    public interface IHTMLWindow2
    {
    }
}
