/*
 * Declares a COM dispinterface for a title element, exposing the shared attribute, scrolling,
 * insertion, click and text members through IDispatch. Calls are routed by DispId, which must
 * match the object's ids.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	/// <summary>
	/// The hidden and dispatchable type-library flags keep the interface out of type browsers and
	/// mark it as callable through IDispatch. The Guid is the identity the runtime queries for.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("3050F516-98B5-11CF-BB82-00AA00BDCE0B")]
	public interface DispIHTMLTitleElement
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417611)]
		[PreserveSig]
		void setAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		[DispId(-2147417610)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		[DispId(-2147417609)]
		bool removeAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

		/// <summary>
		/// varargStart is Optional and marshalled as a VARIANT, so callers may leave it out.
		/// </summary>
		[PreserveSig]
		[DispId(-2147417093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void scrollIntoView([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varargStart);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417092)]
		[PreserveSig]
		bool contains([In] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417082)]
		[PreserveSig]
		void insertAdjacentHTML([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string html);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		[DispId(-2147417081)]
		void insertAdjacentText([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string text);

		/// <summary>
		/// click triggers the element's click action from code, taking no arguments and returning
		/// no result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417079)]
		[PreserveSig]
		void click();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[PreserveSig]
		string toString();
	}
}
