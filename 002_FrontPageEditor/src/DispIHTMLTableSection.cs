/*
 * Declares a COM dispinterface for a table section, called late-bound through IDispatch by the
 * DispId on each member. Besides the attribute, scrolling, insertion, click and text members
 * shared with the other element interfaces, it adds insertRow and deleteRow under ids 1001 and
 * 1002.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("3050F534-98B5-11CF-BB82-00AA00BDCE0B")]
	public interface DispIHTMLTableSection
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417611)]
		[PreserveSig]
		void setAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

		/// <summary>
		/// getAttribute defaults lFlags to 0, while setAttribute and removeAttribute default it to
		/// 1. The value arrives as a VARIANT converted to object, so callers cast it or test its
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		[DispId(-2147417610)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417609)]
		[PreserveSig]
		bool removeAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

		[DispId(-2147417093)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void scrollIntoView([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object varargStart);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417092)]
		bool contains([In] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

		[DispId(-2147417082)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void insertAdjacentHTML([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string html);

		[DispId(-2147417081)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void insertAdjacentText([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417079)]
		[PreserveSig]
		void click();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string toString();

		/// <summary>
		/// Returns the new row as an IDispatch object that callers cast to a row interface before
		/// adding cells. An index of -1 appends the row after the last one.
		/// </summary>
		[PreserveSig]
		[DispId(1001)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object insertRow([In] int index = -1);

		/// <summary>
		/// With the default index of -1, the last row is removed, following the DOM deleteRow rule.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1002)]
		[PreserveSig]
		void deleteRow([In] int index = -1);
	}
}
