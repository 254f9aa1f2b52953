/*
 * Declares the COM interface of a processing instruction node made by the document. This project
 * only passes it along, so it declares no members; a caller reaches the engine object's members
 * late-bound.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("30510742-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(4160)]
    public interface IDOMProcessingInstruction
    {
    }
}
