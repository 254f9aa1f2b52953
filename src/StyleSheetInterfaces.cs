/*
 * Declares COM interfaces that let managed code call the browser engine's style sheet and style
 * objects. The engine implements them, and a caller gets one by casting a COM object it holds or
 * from members such as parentStyleSheet. IHTMLStyleSheet covers a sheet's own properties and the
 * editing of its rules and imports. IHTMLStyleSheet2 and IHTMLStyleSheet3 add page rules and
 * alternate-sheet flags, and a sheet object is cast to them separately. IHTMLStyle6 and
 * IHTMLStyleEnabled expose extra style properties, and no state is kept on the .NET side.
 */
namespace MSHTML
{
        using System.Runtime.CompilerServices;
        using System.Runtime.InteropServices;


        /// <summary>
        /// Because of ComImport, the Guid is the interface id requested when a COM object is cast
        /// to this type. No InterfaceType attribute is given, so the runtime treats every interface
        /// here as dual and calls through vtable slots in declaration order. Members must therefore
        /// not be reordered, inserted or removed.
        /// </summary>
        [ComImport, TypeLibType(4160), Guid("305104C2-98B5-11CF-BB82-00AA00BDCE0B")]
        public interface IHTMLStyleEnabled
        {
            /// <summary>
            /// The property name goes out as a BSTR, and the bool result uses the default COM
            /// interface marshaling of VARIANT_BOOL.
            /// </summary>
            [DispId(-2147413605)]
            bool msGetPropertyEnabled([In][MarshalAs(UnmanagedType.BStr)] string name);
            /// <summary>
            /// This pairs with msGetPropertyEnabled: the same name string selects the property, and
            /// b is the new enabled state.
            /// </summary>
            [DispId(-2147413604)]
            void msPutPropertyEnabled([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool b);
        }

        // StyleSheet

        [ComImport, TypeLibType(4160), Guid("3050F2E3-98B5-11CF-BB82-00AA00BDCE0B")]
        public interface IHTMLStyleSheet
        {
            /// <summary>
            /// The getter, the setter and the property share one DispId, so a late-bound caller
            /// reaches both accessors through a single id.
            /// </summary>
            [DispId(1001)]
            string title { [DispId(1001)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(1001)][return: MarshalAs(UnmanagedType.BStr)] get; }
            /// <summary>
            /// The sheet comes back as an interface pointer wrapped in a runtime callable wrapper;
            /// it is read-only here.
            /// </summary>
            [DispId(1002)]
            IHTMLStyleSheet parentStyleSheet { [DispId(1002)][return: MarshalAs(UnmanagedType.Interface)] get; }
            [DispId(1003)]
            IHTMLElement owningElement { [DispId(1003)][return: MarshalAs(UnmanagedType.Interface)] get; }
            /// <summary>
            /// Only this member of the sheet interface uses a negative DispId, so a late-bound
            /// lookup must use that exact value.
            /// </summary>
            [DispId(-2147418036)]
            bool disabled { [DispId(-2147418036)][param: In] set; [DispId(-2147418036)] get; }
            [DispId(1004)]
            bool readOnly { [DispId(1004)] get; }
            /// <summary>
            /// The imports are returned as a collection interface, distinct from the rules
            /// collection returned by rules.
            /// </summary>
            [DispId(1005)]
            IHTMLStyleSheetsCollection imports { [DispId(1005)][return: MarshalAs(UnmanagedType.Interface)] get; }
            [DispId(1006)]
            string href { [DispId(1006)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(1006)][return: MarshalAs(UnmanagedType.BStr)] get; }
            [DispId(1007)]
            string type { [DispId(1007)][return: MarshalAs(UnmanagedType.BStr)] get; }
            [DispId(1008)]
            string id { [DispId(1008)][return: MarshalAs(UnmanagedType.BStr)] get; }
            /// <summary>
            /// If lIndex is omitted, the C# compiler inserts -1 at the call site, so every call
            /// that skips it sends -1 to the engine.
            /// </summary>
            [DispId(1009)]
            int addImport([In][MarshalAs(UnmanagedType.BStr)] string bstrURL, [In] int lIndex = -1 /* opt */);
            /// <summary>
            /// The selector and the declaration block are passed as two separate BSTRs, not as one
            /// rule string, and lIndex defaults to -1 as in addImport.
            /// </summary>
            [DispId(1010)]
            int addRule([In][MarshalAs(UnmanagedType.BStr)] string bstrSelector, [In][MarshalAs(UnmanagedType.BStr)] string bstrStyle, [In] int lIndex = -1 /*opt*/);
            [DispId(1011)]
            void removeImport([In] int lIndex);
            /// <summary>
            /// The index is passed straight to the engine as an int, with no check on the managed
            /// side.
            /// </summary>
            [DispId(1012)]
            void removeRule([In] int lIndex);
            [DispId(1013)]
            string media { [DispId(1013)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(1013)][return: MarshalAs(UnmanagedType.BStr)] get; }
            /// <summary>
            /// cssText can be both read and written, which makes it a way to replace a sheet's text
            /// in one call instead of through addRule and removeRule.
            /// </summary>
            [DispId(1014)]
            string cssText { [DispId(1014)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(1014)][return: MarshalAs(UnmanagedType.BStr)] get; }
            [DispId(1015)]
            IHTMLStyleSheetRulesCollection rules { [DispId(1015)][return: MarshalAs(UnmanagedType.Interface)] get; }
        }

        // StyleSheet 2

        [ComImport, TypeLibType(4160), Guid("3050F3D1-98B5-11CF-BB82-00AA00BDCE0B")]
        public interface IHTMLStyleSheet2
        {
            /// <summary>
            /// Page rules are kept in their own collection, apart from rules and imports on the
            /// base interface.
            /// </summary>
            [DispId(1016)]
            IHTMLStyleSheetPagesCollection pages { [DispId(1016)][return: MarshalAs(UnmanagedType.Interface)] get; }
            /// <summary>
            /// This has the same shape and -1 default as addRule, but the call goes to the
            /// page-rule member.
            /// </summary>
            [DispId(1017)]
            int addPageRule([In][MarshalAs(UnmanagedType.BStr)] string bstrSelector, [In][MarshalAs(UnmanagedType.BStr)] string bstrStyle, [In] int lIndex = -1 /*opt*/);
        }

        // StyleSheet 3

        [ComImport, TypeLibType(4160), Guid("30510496-98B5-11CF-BB82-00AA00BDCE0B")]
        public interface IHTMLStyleSheet3
        {
            /// <summary>
            /// This href has a different DispId from IHTMLStyleSheet.href, so the interface a sheet
            /// is cast to decides which engine member is called.
            /// </summary>
            [DispId(1150)]
            string href { [DispId(1150)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(1150)][return: MarshalAs(UnmanagedType.BStr)] get; }
            /// <summary>
            /// isAlternate and the following isPrefAlternate have getters only, so callers cannot
            /// set these flags.
            /// </summary>
            [DispId(1151)]
            bool isAlternate { [DispId(1151)] get; }
            [DispId(1152)]
            bool isPrefAlternate { [DispId(1152)] get; }
        }

        // Style Interface

        [ComImport, TypeLibType(4160), Guid("30510480-98B5-11CF-BB82-00AA00BDCE0B")]
        public interface IHTMLStyle6
        {
            /// <summary>
            /// Each accessor carries the property's DispId, and string values cross as BSTR in both
            /// directions.
            /// </summary>
            [DispId(-2147412894)]
            string content { [DispId(-2147412894)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(-2147412894)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)] get; }
            [DispId(-2147412893)]
            string captionSide { [DispId(-2147412893)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(-2147412893)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)] get; }
            [DispId(-2147412892)]
            string counterIncrement { [DispId(-2147412892)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(-2147412892)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)] get; }
            [DispId(-2147412891)]
            string counterReset { [DispId(-2147412891)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(-2147412891)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)] get; }
            [DispId(-2147412890)]
            string outline { [DispId(-2147412890)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(-2147412890)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)] get; }
            /// <summary>
            /// UnmanagedType.Struct on an object marshals it as a VARIANT. The setter's VARIANT
            /// type follows the runtime type of the value passed, and the getter's result must be
            /// checked or converted by the caller.
            /// </summary>
            [DispId(-2147412889)]
            object outlineWidth { [DispId(-2147412889)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; [DispId(-2147412889)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.Struct)] get; }
            [DispId(-2147412888)]
            string outlineStyle { [DispId(-2147412888)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(-2147412888)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)] get; }
            [DispId(-2147412887)]
            object outlineColor { [DispId(-2147412887)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; [DispId(-2147412887)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.Struct)] get; }
            [DispId(-2147412886)]
            string boxSizing { [DispId(-2147412886)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(-2147412886)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)] get; }
            [DispId(-2147412885)]
            string borderSpacing { [DispId(-2147412885)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(-2147412885)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)] get; }
            /// <summary>
            /// orphans and widows are VARIANT-typed like outlineWidth and outlineColor, unlike the
            /// string-typed properties around them.
            /// </summary>
            [DispId(-2147412884)]
            object orphans { [DispId(-2147412884)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; [DispId(-2147412884)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.Struct)] get; }
            [DispId(-2147412883)]
            object widows { [DispId(-2147412883)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; [DispId(-2147412883)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.Struct)] get; }
            [DispId(-2147412882)]
            string pageBreakInside { [DispId(-2147412882)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(-2147412882)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)] get; }
            [DispId(-2147412862)]
            string emptyCells { [DispId(-2147412862)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(-2147412862)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)] get; }
            [DispId(-2147412861)]
            string msBlockProgression { [DispId(-2147412861)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(-2147412861)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)] get; }
            [DispId(-2147412860)]
            string quotes { [DispId(-2147412860)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; [DispId(-2147412860)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)] get; }
        }
}
