/*
 * Declares a dispatch-only COM interface with the same members and DispIds as
 * DispIHTMLObjectElement. The two differ only in the Guid, which is the id requested when a COM
 * object is cast to this type. Calls go through IDispatch by DispId rather than by vtable slot, so
 * the order of members here does not matter. Changing a DispId sends the call to a different
 * member on the COM side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace FrontPageEditor
{
	#pragma warning disable 1591

	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("3050F509-98B5-11CF-BB82-00AA00BDCE0B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DispIHTMLOptionButtonElement
	{
		/// <summary>
		/// AttributeValue travels as a VARIANT, so only values the interop marshaler can place in a
		/// VARIANT can be stored.
		/// </summary>
		[DispId(-2147417611)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
		
		[DispId(-2147417610)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
		
		[DispId(-2147417609)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
		
		[DispId(-2147417093)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional()] object varargStart);
		
		/// <summary>
		/// A null pChild is sent as a null interface pointer, and the COM object decides the
		/// answer.
		/// </summary>
		[DispId(-2147417092)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
		
		/// <summary>
		/// The @ only escapes the C# keyword, so named arguments and reflection still see the
		/// parameter as where.
		/// </summary>
		[DispId(-2147417082)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string @where, [In, MarshalAs(UnmanagedType.BStr)] string html);
		
		[DispId(-2147417081)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string @where, [In, MarshalAs(UnmanagedType.BStr)] string text);
		
		[DispId(-2147417079)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void click();
		
		[DispId(-2147417076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string toString();
		
		[DispId(-2147416112)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void focus();
		
		[DispId(-2147416110)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void blur();
		
		/// <summary>
		/// pUnk is passed as a bare IUnknown pointer rather than a VARIANT. Any COM-callable object
		/// can be handed over, and removeFilter takes the same kind of reference.
		/// </summary>
		[DispId(-2147416095)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		
		[DispId(-2147416094)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
	}

	#pragma warning restore 1591
}
