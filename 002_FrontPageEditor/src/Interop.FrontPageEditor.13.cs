/*
 * Declares two COM-imported classes, one for a single style sheet and one for a collection of
 * style sheets. Neither has a managed body: every method is extern and marked InternalCall, so the
 * runtime forwards each call to the COM object using the DispId on that method.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	/// <summary>
	/// ClassInterface None gives it no generated class interface, so its members are reached
	/// through the interfaces it implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("AE464912-8B76-11D1-B3BD-0060977B463D")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class FPHTMLStyleSheetClass : IHTMLStyleSheet, FPHTMLStyleSheet
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1009)]
		public virtual extern int addImport([In][MarshalAs(UnmanagedType.BStr)] string bstrURL, [In] int lIndex = -1);

		/// <summary>
		/// If lIndex is omitted, -1 is passed to the COM method, as in addImport; the returned int
		/// comes straight from the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1010)]
		public virtual extern int addRule([In][MarshalAs(UnmanagedType.BStr)] string bstrSelector, [In][MarshalAs(UnmanagedType.BStr)] string bstrStyle, [In] int lIndex = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1011)]
		public virtual extern void removeImport([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		public virtual extern void removeRule([In] int lIndex);
	}

	/// <summary>
	/// foreach works because GetEnumerator uses DispId -4, the standard new-enum id, and the custom
	/// marshaler wraps the returned COM enumerator as an IEnumerator.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("item")]
	[Guid("AE464913-8B76-11D1-B3BD-0060977B463D")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class FPHTMLStyleSheetsCollectionClass : IHTMLStyleSheetsCollection, FPHTMLStyleSheetsCollection, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The index is passed by ref as a VARIANT, so any boxed value can be sent; DefaultMember
		/// makes this the collection's default member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object item([In][MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);
	}
}
