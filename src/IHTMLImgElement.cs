/*
 * Declares the COM contract that managed code uses to reach an image element in the browser's
 * document. Casting an element's runtime-callable wrapper to this interface makes the runtime
 * query the object for the interface named by the Guid. Each property access then becomes a COM
 * call, with arguments converted as the MarshalAs settings direct. The members have no managed
 * bodies, so loading, validation and error reporting happen in the browser component. Read-only
 * members expose state the document computes, and read-write members change the element in place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// The Guid must equal the interface identifier the browser object answers to. With no
    /// InterfaceType attribute the interface is treated as dual, so calls go through vtable slots
    /// in declaration order. Reordering, inserting or removing a member or accessor shifts the
    /// slots and sends calls to the wrong native method. DispIds come into play only for late-bound
    /// callers going through IDispatch.
    /// </summary>
    [Guid("3050F240-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IHTMLImgElement
    {
        /// <summary>
        /// No MarshalAs is given, and in COM interop a bool defaults to VARIANT_BOOL, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [DispId(2002)]
        bool isMap
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [DispId(2002)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2002)]
            [TypeLibFunc(20)]
            get;
        }

        /// <summary>
        /// Marshaled like alt. The managed side performs no check on the reference text before it
        /// reaches the element.
        /// </summary>
        [DispId(2008)]
        string useMap
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2008)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [TypeLibFunc(20)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(20)]
            get;
        }

        /// <summary>
        /// The members from mimeType through nameProp are getter-only BSTR values. fileSize comes
        /// back as text, not a number, so callers must parse it, for example "1024" through
        /// int.Parse. Expect a FormatException if the text is empty.
        /// </summary>
        [DispId(2010)]
        string mimeType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2010)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2011)]
        string fileSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2011)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The three date members return strings, not DateTime values. The component sets the text
        /// format, so parse with an explicit culture rather than the current one.
        /// </summary>
        [DispId(2012)]
        string fileCreatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2012)]
            get;
        }

        [DispId(2013)]
        string fileModifiedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2014)]
        string fileUpdatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2014)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2015)]
        string protocol
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2015)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2016)]
        string href
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2016)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2017)]
        string nameProp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2017)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Typed as object and marshaled as a VARIANT, so the marshaler picks the VARIANT type from
        /// the boxed value: 2 goes as a 32-bit integer and "2" as a BSTR. Check the type of what
        /// the getter returns before casting it.
        /// </summary>
        [DispId(1004)]
        object border
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1004)]
            [TypeLibFunc(20)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1004)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// A plain 32-bit integer with no conversion, so negative or very large numbers reach the
        /// element unchanged. If the call fails, any rejection comes back as an exception.
        /// </summary>
        [DispId(1005)]
        int vspace
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [DispId(1005)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1005)]
            [TypeLibFunc(20)]
            get;
        }

        /// <summary>
        /// Same shape as vspace, differing only in DispId and vtable slot, so the two must not swap
        /// places in declaration order.
        /// </summary>
        [DispId(1006)]
        int hspace
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [DispId(1006)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [DispId(1006)]
            get;
        }

        /// <summary>
        /// Text is marshaled as a BSTR in both directions. The marshaler copies the returned BSTR
        /// into a managed string and frees the native one, and assigning null passes a null BSTR.
        /// </summary>
        [DispId(1002)]
        string alt
        {
            // The In attribute makes the value flow one way, to the element; nothing is copied
            // back into the caller's variable after the call.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [DispId(1002)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
            // InternalCall with the Runtime code type means there is no managed body and the
            // runtime makes the COM call. Because PreserveSig is not set, a failing HRESULT
            // surfaces as an exception, not as a return value.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1002)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Writing src passes the new address to the element, and any loading that follows is done
        /// by the browser component. This interface exposes load progress only through readyState,
        /// complete and the onload, onerror and onabort slots.
        /// </summary>
        [DispId(1003)]
        string src
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1003)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [DispId(1003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// lowsrc, vrml and dynsrc follow the same BSTR get/set pattern as src, each with its own
        /// DispId. IHTMLImgElement3 declares members with the same names under different DispIds,
        /// and a call goes to whichever interface the reference was cast to.
        /// </summary>
        [DispId(1007)]
        string lowsrc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [DispId(1007)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1007)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1008)]
        string vrml
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1008)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1008)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1009)]
        string dynsrc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1009)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1009)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Getter only, so assignment does not compile. The state comes back as text, so checks
        /// against it need string comparison rather than an enum.
        /// </summary>
        [DispId(-2147412996)]
        string readyState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-2147412996)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only flag, marshaled as VARIANT_BOOL like isMap. Unlike the writable members it
        /// carries no TypeLibFunc attribute.
        /// </summary>
        [DispId(1010)]
        bool complete
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1010)]
            get;
        }

        /// <summary>
        /// Typed as a VARIANT like border, so a number or a string may be passed, and the getter's
        /// result needs a type check before use.
        /// </summary>
        [DispId(1011)]
        object loop
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [DispId(1011)]
            [TypeLibFunc(20)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1011)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(20)]
            get;
        }

        /// <summary>
        /// Plain BSTR text. The component decides which values it accepts, and if it rejects one
        /// the failed call surfaces as an exception.
        /// </summary>
        [DispId(-2147418039)]
        string align
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(-2147418039)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(-2147418039)]
            get;
        }

        /// <summary>
        /// Event handler slot marshaled as a VARIANT. A managed object assigned here is wrapped for
        /// COM inside the VARIANT, and assigning null sends an empty VARIANT. The getter returns
        /// whatever the component holds, which may be a COM wrapper, so cast with care.
        /// </summary>
        [DispId(-2147412080)]
        object onload
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [DispId(-2147412080)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-2147412080)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// onerror and onabort use the same VARIANT slot pattern as onload, each under its own
        /// DispId.
        /// </summary>
        [DispId(-2147412083)]
        object onerror
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [TypeLibFunc(20)]
            [DispId(-2147412083)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(-2147412083)]
            get;
        }

        [DispId(-2147412084)]
        object onabort
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [DispId(-2147412084)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-2147412084)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Read-write BSTR text. nameProp is a separate read-only member with its own
        /// DispId.
        /// </summary>
        [DispId(-2147418112)]
        string name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(-2147418112)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-2147418112)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// width and height have no TypeLibFunc attribute, unlike most members here, but marshal
        /// the same way: a plain 32-bit integer in each direction, with a failed set raised as an
        /// exception.
        /// </summary>
        [DispId(-2147418107)]
        int width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-2147418107)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-2147418107)]
            get;
        }

        /// <summary>
        /// Must stay directly after width. Each getter and setter pair takes consecutive vtable
        /// slots, and moving this pair would shift every later slot, including start's.
        /// </summary>
        [DispId(-2147418106)]
        int height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-2147418106)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-2147418106)]
            get;
        }

        /// <summary>
        /// This is the last member of the interface and so holds its last vtable slots. Members
        /// added below it would claim slots the native object may not provide.
        /// </summary>
        [DispId(1013)]
        string start
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [DispId(1013)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(20)]
            [DispId(1013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
