/*
 * Declares a COM dispinterface for a text element that holds only the members common to the
 * element interfaces in this group. Each call goes late-bound through IDispatch using the member's
 * DispId, so the ids, not the names, have to agree with the object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	[ComImport]
	[Guid("3050F537-98B5-11CF-BB82-00AA00BDCE0B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DispIHTMLTextElement
	{
		/// <summary>
		/// InternalCall marks these members as having no managed body. The runtime turns each call
		/// into an IDispatch invocation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417611)]
		[PreserveSig]
		void setAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417610)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[PreserveSig]
		object getAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417609)]
		[PreserveSig]
		bool removeAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417093)]
		[PreserveSig]
		void scrollIntoView([MarshalAs(UnmanagedType.Struct)] [Optional] [In] object varargStart);

		/// <summary>
		/// pChild is marshalled as an interface pointer, and the result tells whether that element
		/// lies inside this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		[DispId(-2147417092)]
		bool contains([In] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

		/// <summary>
		/// where names the insertion position relative to this element, and html is parsed as
		/// markup. insertAdjacentText below inserts its string as plain text instead.
		/// </summary>
		[DispId(-2147417082)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void insertAdjacentHTML([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string html);

		[DispId(-2147417081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void insertAdjacentText([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string text);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417079)]
		void click();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string toString();
	}
}
