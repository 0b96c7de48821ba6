/*
 * Declares a COM dispinterface for a UList element. It carries the same members and DispIds as the
 * text and title interfaces, and every call goes late-bound through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("3050F538-98B5-11CF-BB82-00AA00BDCE0B")]
	public interface DispIHTMLUListElement
	{
		/// <summary>
		/// Omitting lFlags passes 1. The attribute value is marshalled as a VARIANT and the name as
		/// a BSTR.
		/// </summary>
		[DispId(-2147417611)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		[DispId(-2147417610)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

		/// <summary>
		/// The result reports whether an attribute was removed, and lFlags again defaults to 1.
		/// </summary>
		[DispId(-2147417609)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool removeAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417093)]
		[PreserveSig]
		void scrollIntoView([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object varargStart);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		[DispId(-2147417092)]
		bool contains([In] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417082)]
		[PreserveSig]
		void insertAdjacentHTML([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string html);

		[DispId(-2147417081)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void insertAdjacentText([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string text);

		[DispId(-2147417079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void click();

		/// <summary>
		/// toString returns a BSTR converted to a managed string. It is a dispatch member, so
		/// calling the managed ToString on the object does not reach it.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string toString();
	}
}
