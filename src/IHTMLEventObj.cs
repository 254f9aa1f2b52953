/*
 * Declares the COM interface of the event object that the engine hands to each Events2 handler,
 * describing the event being fired. This project only passes it along, so it declares no members; a
 * caller reaches the engine object's members late-bound.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3050F32D-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(4160)]
    public interface IHTMLEventObj
    {
    }
}
