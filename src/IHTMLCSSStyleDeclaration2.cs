/*
 * Declares the managed view of a dual COM interface on the browser engine's style object, so that
 * a runtime callable wrapper cast to this type can read and write 114 style properties. Each
 * property is a get/set pair with no managed body: the runtime supplies each accessor, marshals
 * the arguments and calls the engine. No state is kept on the managed side. Strings travel as
 * BSTRs and object-typed values as VARIANTs, so the declared C# type of each property is part of
 * the binary contract. Declaration order sets the vtable layout, and each DispId sets the entry
 * used for late-bound calls, so neither may drift from what the engine defines.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// ComImport with this Guid makes a cast of an engine object to this type run QueryInterface
    /// for that IID, and an object without it throws InvalidCastException. 4160 is
    /// TypeLibTypeFlags.FDual (64) plus FDispatchable (4096). With no InterfaceType attribute the
    /// runtime treats the interface as dual, so IUnknown's 3 methods and IDispatch's 4 come first,
    /// and the first accessor below lands at vtable slot 7.
    /// </summary>
    [ComImport, Guid("305107D1-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(4160)]
    public interface IHTMLCSSStyleDeclaration2
	{
		//
		// 属性列表
		//
		[DispId(-2147412757)]
		string msScrollChaining { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412757)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412757)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Slots follow declaration order, with set written before get, so the property at
		/// zero-based position n has its setter at slot 7 + 2n and its getter one above it.
		/// msScrollChaining, the first property, takes slots 7 and 8, and msContentZooming takes 9
		/// and 10. Inserting, removing or moving any property shifts every later slot, and
		/// early-bound calls then reach the wrong engine method.
		/// </summary>
		[DispId(-2147412756)]
		string msContentZooming { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412756)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412756)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// A BStr return is copied into a new managed string and the native BSTR is freed by the
		/// marshaler, so each read allocates a fresh string. On set, the [In] string is copied into
		/// a BSTR that lives only for the call. A null string goes across as a null BSTR pointer.
		/// </summary>
		[DispId(-2147412755)]
		string msContentZoomSnapType { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412755)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412755)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// The same DispId appears on the property and on both accessors and must stay identical in
		/// all three places. Calls made through IDispatch use this id, while calls through the
		/// interface type use the vtable slot, so an id error shows only on the late-bound path.
		/// </summary>
		[DispId(-2147412754)]
		string msScrollRails { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412754)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412754)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// No accessor uses PreserveSig, so a failure HRESULT from the engine becomes a managed
		/// exception: COMException in general, or a mapped type such as ArgumentException for
		/// E_INVALIDARG. A setter handed a value the engine rejects therefore throws rather than
		/// returning a status.
		/// </summary>
		[DispId(-2147412753)]
		string msContentZoomChaining { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412753)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412753)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412752)]
		string msScrollSnapType { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412752)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412752)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// msContentZoomLimit is a string, while the Min and Max members two entries further on are
		/// VARIANT-typed objects. Changing a member from string to object changes its native
		/// parameter from BSTR to VARIANT, so the signature no longer matches what the engine's
		/// slot expects.
		/// </summary>
		[DispId(-2147412751)]
		string msContentZoomLimit { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412751)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412751)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412750)]
		string msContentZoomSnap { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412750)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412750)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412749)]
		string msContentZoomSnapPoints { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412749)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412749)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Struct marshals object as a VARIANT. A boxed int goes as VT_I4, a double as VT_R8, a
		/// string as VT_BSTR and null as VT_EMPTY. For example, setting 1.5 sends VT_R8 with 1.5
		/// and setting "150%" sends VT_BSTR. On read, VT_EMPTY comes back as null and VT_NULL as
		/// DBNull.Value.
		/// </summary>
		[DispId(-2147412747)]
		object msContentZoomLimitMin { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412747)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412747)][return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// msContentZoomLimitMax has its own DispId and slot, separate from msContentZoomLimitMin
		/// and the string msContentZoomLimit. Nothing in this interface ties the three together, so
		/// what one reads after setting another depends wholly on the engine.
		/// </summary>
		[DispId(-2147412746)]
		object msContentZoomLimitMax { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412746)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412746)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412745)]
		string msScrollSnapX { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412745)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412745)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// msScrollSnapX and msScrollSnapY are independent string members, each with its own BSTR
		/// round trip. A caller that sets both axes makes two separate calls across the COM
		/// boundary.
		/// </summary>
		[DispId(-2147412744)]
		string msScrollSnapY { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412744)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412744)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412743)]
		string msScrollSnapPointsX { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412743)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412743)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412742)]
		string msScrollSnapPointsY { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412742)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412742)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// msGridColumn is object-typed while msGridColumns, two entries later, is a string. The
		/// names differ by one letter, but the marshaled types do not match, and a copy-and-paste
		/// between them breaks the native signature.
		/// </summary>
		[DispId(-2147412740)]
		object msGridColumn { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412740)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412740)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412739)]
		string msGridColumnAlign { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412739)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412739)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412738)]
		string msGridColumns { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412738)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412738)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// msGridColumnSpan is object-typed here, whereas the unprefixed columnSpan further down is
		/// a string. Span values can therefore be passed as boxed numbers to this member but only
		/// as text to columnSpan.
		/// </summary>
		[DispId(-2147412737)]
		object msGridColumnSpan { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412737)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412737)][return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// The four grid row members mirror the four grid column members in type pattern (object,
		/// string, string, object) and in consecutive DispIds. Keeping that pattern lets a caller
		/// treat rows and columns the same way.
		/// </summary>
		[DispId(-2147412735)]
		object msGridRow { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412735)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412735)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412734)]
		string msGridRowAlign { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412734)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412734)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412733)]
		string msGridRows { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412733)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412733)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412732)]
		object msGridRowSpan { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412732)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412732)][return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// DispIds are not in declaration order. msWrapThrough is -2147412711, msWrapMargin is
		/// -2147412701, and the next member, msAnimationName, drops to -2147412731. Sorting members
		/// by DispId would reorder the vtable and break early-bound calls, even though late-bound
		/// calls would still work.
		/// </summary>
		[DispId(-2147412711)]
		string msWrapThrough { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412711)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412711)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// msWrapMargin is the only object-typed member of the three wrap properties. A length
		/// passed as a boxed number goes as a numeric VARIANT, and one with units must go as a
		/// string.
		/// </summary>
		[DispId(-2147412701)]
		object msWrapMargin { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412701)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412701)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412699)]
		string msWrapFlow { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412699)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412699)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// The ms-prefixed animation members here and the unprefixed ones at the end of the
		/// interface are separate entries with different DispIds; for example, msAnimationName is
		/// -2147412731 and animationName is -2147412670. Which name a caller uses decides which
		/// engine slot is hit.
		/// </summary>
		[DispId(-2147412731)]
		string msAnimationName { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412731)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412731)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412730)]
		string msAnimationDuration { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412730)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412730)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412729)]
		string msAnimationTimingFunction { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412729)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412729)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Delay and duration values are strings, not numbers, so a time is passed as text and
		/// returned as whatever text the engine produces.
		/// </summary>
		[DispId(-2147412728)]
		string msAnimationDelay { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412728)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412728)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412727)]
		string msAnimationDirection { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412727)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412727)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412726)]
		string msAnimationPlayState { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412726)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412726)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// msAnimationIterationCount is a string rather than a VARIANT, so even a plain count such
		/// as 3 must be passed as "3". Assigning a boxed int to it does not compile, because the
		/// member is typed string.
		/// </summary>
		[DispId(-2147412725)]
		string msAnimationIterationCount { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412725)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412725)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// msAnimation is a single string member with its own DispId. This interface holds no logic
		/// linking it to the individual msAnimation* members around it.
		/// </summary>
		[DispId(-2147412724)]
		string msAnimation { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412724)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412724)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412723)]
		string msAnimationFillMode { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412723)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412723)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// colorInterpolationFilters carries no prefix, but sits among ms-prefixed members. The
		/// name has no bearing on the vtable position, which comes only from where the member is
		/// declared.
		/// </summary>
		[DispId(-2147412720)]
		string colorInterpolationFilters { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412720)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412720)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// columnCount is a VARIANT. Setting 3 sends VT_I4 and setting "3" sends VT_BSTR, and the
		/// getter returns whichever form the engine hands back, boxed. Callers should therefore
		/// check the runtime type, or go through Convert, instead of casting straight to int.
		/// </summary>
		[DispId(-2147412776)]
		object columnCount { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412776)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412776)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412775)]
		object columnWidth { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412775)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412775)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412774)]
		object columnGap { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412774)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412774)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412773)]
		string columnFill { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412773)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412773)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412772)]
		string columnSpan { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412772)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412772)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// columns is the only member whose accessors carry TypeLibFunc 0x414 instead of 0x14, the
		/// extra 0x400 bit being the sole difference. Its property DispId, -2147412777, is the
		/// lowest of the column group, even though it is declared after columnCount. At position 41
		/// its setter is slot 89, which is byte offset 712 on 64-bit.
		/// </summary>
		[DispId(-2147412777)]
		string columns { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x414)][DispId(-2147412777)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x414)][DispId(-2147412777)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// columnRule is a string, while its parts columnRuleColor and columnRuleWidth are
		/// VARIANT-typed and columnRuleStyle is a string. Each member keeps its own marshaling, and
		/// the types must not be unified.
		/// </summary>
		[DispId(-2147412771)]
		string columnRule { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412771)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412771)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// columnRuleColor is declared before columnRuleStyle but has the lower DispId (-2147412768
		/// against -2147412770 for style). It sits at position 43, which gives it vtable slots 93
		/// and 94.
		/// </summary>
		[DispId(-2147412768)]
		object columnRuleColor { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412768)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412768)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412770)]
		string columnRuleStyle { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412770)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412770)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412769)]
		object columnRuleWidth { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412769)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412769)][return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// The three break members are plain strings with consecutive DispIds, declared in the same
		/// descending order as those ids.
		/// </summary>
		[DispId(-2147412767)]
		string breakBefore { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412767)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412767)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412766)]
		string breakAfter { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412766)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412766)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412765)]
		string breakInside { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412765)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412765)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// floodColor and floodOpacity are VARIANTs. An opacity of 0.5 set as a double goes as
		/// VT_R8, while a colour can be given as a string and goes as VT_BSTR.
		/// </summary>
		[DispId(-2147412722)]
		object floodColor { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412722)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412722)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412721)]
		object floodOpacity { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412721)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412721)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412719)]
		object lightingColor { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412719)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412719)][return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// The four scroll-limit objects are declared XMin, YMin, XMax, YMax, with DispIds from
		/// -2147412718 to -2147412715 in that order. Regrouping them by axis would change their
		/// slots, even though the ids would still line up.
		/// </summary>
		[DispId(-2147412718)]
		object msScrollLimitXMin { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412718)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412718)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412717)]
		object msScrollLimitYMin { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412717)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412717)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412716)]
		object msScrollLimitXMax { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412716)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412716)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412715)]
		object msScrollLimitYMax { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412715)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412715)][return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// msScrollLimit is a string with its own DispId, apart from the four VARIANT-typed limit
		/// members before it. The interface does not keep their values in step.
		/// </summary>
		[DispId(-2147412714)]
		string msScrollLimit { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412714)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412714)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// textShadow takes a string, so a shadow list with several values is passed whole as one
		/// BSTR.
		/// </summary>
		[DispId(-2147412712)]
		string textShadow { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412712)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412712)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// msFlowFrom and msFlowInto are consecutive string members with adjacent DispIds, and each
		/// is read and written independently.
		/// </summary>
		[DispId(-2147412710)]
		string msFlowFrom { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412710)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412710)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412709)]
		string msFlowInto { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412709)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412709)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412708)]
		string msHyphens { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412708)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412708)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// The hyphenation group mixes types: LimitZone and LimitLines are VARIANTs, and LimitChars
		/// is a string. A line count of 2 can go to msHyphenateLimitLines as VT_I4, but
		/// msHyphenateLimitChars always needs text.
		/// </summary>
		[DispId(-2147412707)]
		object msHyphenateLimitZone { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412707)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412707)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412706)]
		string msHyphenateLimitChars { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412706)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412706)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412705)]
		object msHyphenateLimitLines { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412705)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412705)][return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// msHighContrastAdjust and enableBackground are plain string members, and the engine
		/// decides how to interpret their text.
		/// </summary>
		[DispId(-2147412703)]
		string msHighContrastAdjust { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412703)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412703)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412702)]
		string enableBackground { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412702)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412702)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412698)]
		string msFontFeatureSettings { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412698)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412698)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412697)]
		string msUserSelect { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412697)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412697)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// msOverflowStyle has DispId -2147412713, which falls numerically between msScrollLimit
		/// and textShadow, yet it is declared far below them. This is another place where a DispId
		/// gives no guide to vtable position.
		/// </summary>
		[DispId(-2147412713)]
		string msOverflowStyle { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412713)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412713)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// msTransformStyle (-2147412759) and transformStyle further down (-2147412672) are
		/// separate entries. The same split holds for msBackfaceVisibility and backfaceVisibility.
		/// </summary>
		[DispId(-2147412759)]
		string msTransformStyle { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412759)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412759)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412758)]
		string msBackfaceVisibility { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412758)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412758)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// msPerspective is VARIANT-typed like the unprefixed perspective, while both origin
		/// members are strings. A depth passed as a boxed number goes as a numeric VARIANT.
		/// </summary>
		[DispId(-2147412763)]
		object msPerspective { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412763)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412763)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412762)]
		string msPerspectiveOrigin { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412762)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412762)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// The five msTransition members have DispIds from -2147412782 to -2147412778, declared in
		/// ascending order, and each is a string of its own.
		/// </summary>
		[DispId(-2147412782)]
		string msTransitionProperty { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412782)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412782)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412781)]
		string msTransitionDuration { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412781)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412781)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412780)]
		string msTransitionTimingFunction { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412780)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412780)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412779)]
		string msTransitionDelay { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412779)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412779)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412778)]
		string msTransition { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412778)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412778)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// msTouchAction and msScrollTranslation are string members whose DispIds fall outside the
		/// neighbouring transition group, so they are placed by declaration, not by id.
		/// </summary>
		[DispId(-2147412696)]
		string msTouchAction { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412696)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412696)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412694)]
		string msScrollTranslation { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412694)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412694)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// msFlex is a string, while msFlexPositive, msFlexNegative and msFlexPreferredSize after
		/// it are VARIANTs. A grow factor of 1 can be set as a boxed int on msFlexPositive, but the
		/// same value must go to msFlex as part of a string.
		/// </summary>
		[DispId(-2147412693)]
		string msFlex { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412693)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412693)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412692)]
		object msFlexPositive { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412692)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412692)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412691)]
		object msFlexNegative { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412691)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412691)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412690)]
		object msFlexPreferredSize { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412690)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412690)][return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// The flex flow, direction, wrap, align, item-align, pack and line-pack members are all
		/// strings with consecutive DispIds from -2147412689 to -2147412683.
		/// </summary>
		[DispId(-2147412689)]
		string msFlexFlow { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412689)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412689)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412688)]
		string msFlexDirection { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412688)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412688)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412687)]
		string msFlexWrap { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412687)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412687)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412686)]
		string msFlexAlign { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412686)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412686)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412685)]
		string msFlexItemAlign { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412685)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412685)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412684)]
		string msFlexPack { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412684)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412684)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412683)]
		string msFlexLinePack { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412683)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412683)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// msFlexOrder is a VARIANT, so setting 2 sends VT_I4. A read can come back as a boxed int
		/// or in another form chosen by the engine.
		/// </summary>
		[DispId(-2147412682)]
		object msFlexOrder { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412682)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412682)][return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// msTouchSelect has the highest DispId in the interface (-2147412654), yet it is declared
		/// between the flex and transform groups. At position 92 it occupies slots 191 and 192.
		/// </summary>
		[DispId(-2147412654)]
		string msTouchSelect { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412654)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412654)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// transform and transformOrigin are strings, so a whole transform list or origin pair
		/// crosses as one BSTR per call.
		/// </summary>
		[DispId(-2147412681)]
		string transform { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412681)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412681)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412680)]
		string transformOrigin { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412680)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412680)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412672)]
		string transformStyle { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412672)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412672)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412671)]
		string backfaceVisibility { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412671)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412671)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// perspective is object-typed and perspectiveOrigin is a string, which matches the pattern
		/// of the ms-prefixed pair above.
		/// </summary>
		[DispId(-2147412674)]
		object perspective { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412674)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412674)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(-2147412673)]
		string perspectiveOrigin { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412673)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412673)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// The unprefixed transition members have DispIds from -2147412679 to -2147412675, distinct
		/// from the msTransition set. Writing one set leaves any link to the other to the engine.
		/// </summary>
		[DispId(-2147412679)]
		string transitionProperty { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412679)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412679)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412678)]
		string transitionDuration { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412678)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412678)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412677)]
		string transitionTimingFunction { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412677)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412677)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412676)]
		string transitionDelay { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412676)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412676)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412675)]
		string transition { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412675)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412675)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// fontFeatureSettings (-2147412661) and msFontFeatureSettings (-2147412698) are
		/// independent members with different slots and ids.
		/// </summary>
		[DispId(-2147412661)]
		string fontFeatureSettings { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412661)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412661)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412670)]
		string animationName { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412670)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412670)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412669)]
		string animationDuration { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412669)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412669)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412668)]
		string animationTimingFunction { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412668)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412668)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// animationDelay, like every timing member here, is a string, so a value such as a delay
		/// in seconds is passed as text.
		/// </summary>
		[DispId(-2147412667)]
		string animationDelay { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412667)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412667)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412666)]
		string animationDirection { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412666)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412666)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412665)]
		string animationPlayState { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412665)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412665)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// animationIterationCount is string-typed, just as its ms-prefixed counterpart is, so a
		/// count is passed as text here too.
		/// </summary>
		[DispId(-2147412664)]
		string animationIterationCount { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412664)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412664)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(-2147412663)]
		string animation { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412663)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412663)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// animationFillMode is the last of the 114 properties, at position 113, so its setter
		/// takes slot 233 and its getter takes slot 234. That makes 228 accessor slots after the 7
		/// inherited from IUnknown and IDispatch.
		/// </summary>
		[DispId(-2147412662)]
		string animationFillMode { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412662)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(0x14)][DispId(-2147412662)][return: MarshalAs(UnmanagedType.BStr)] get; }
	}

}
