/*
 * Declares the COM interface for a page's location: eight readable and writable string parts of
 * its address, plus methods to reload, replace, assign and stringify it. Casting a browser
 * location object to this interface makes the runtime query for the IID in the Guid attribute, and
 * each member is then called through its dispatch id.
 */
namespace MSHTML
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    /// <summary>
    /// DefaultMember("href") together with DispId(0) on href makes the full address the default
    /// value that late-bound callers read or assign.
    /// </summary>
    [ComImport, DefaultMember("href"), Guid("163BB1E0-6E00-11CF-837A-48DC04C10000"), TypeLibType(4160)]
    public interface IHTMLLocation
    {
        [DispId(0)]
        string href { [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1)]
        string protocol { [DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string host { [DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string hostname { [DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string port { [DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string pathname { [DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string search { [DispId(6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string hash { [DispId(7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// When the flag is omitted, the C# compiler passes the declared default of false.
        /// </summary>
        [DispId(8)]
        void reload([In] bool flag = false);
        /// <summary>
        /// Per browser location semantics, replace loads the address without adding a history
        /// entry.
        /// </summary>
        [DispId(9)]
        void replace([In, MarshalAs(UnmanagedType.BStr)] string bstr);
        /// <summary>
        /// Unlike replace, assign navigates as a normal step that keeps the current page in
        /// history.
        /// </summary>
        [DispId(10)]
        void assign([In, MarshalAs(UnmanagedType.BStr)] string bstr);
        [DispId(11)] [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
