/*
 * Describes a dispatch-only COM interface with the same members and DispIds as
 * DispIHTMLOptionElement, under its own Guid. Each call goes through IDispatch by DispId. The
 * runtime marshals string arguments as BSTRs and object arguments as VARIANTs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace FrontPageEditor
{
	#pragma warning disable 1591

	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("3050F52C-98B5-11CF-BB82-00AA00BDCE0B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DispIHTMLParaElement
	{
		[DispId(-2147417611)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
		
		[DispId(-2147417610)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
		
		/// <summary>
		/// As with setAttribute, lFlags defaults to 1, while getAttribute defaults to 0. These
		/// values are compiled into the callers that omit the argument.
		/// </summary>
		[DispId(-2147417609)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
		
		[DispId(-2147417093)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional()] object varargStart);
		
		[DispId(-2147417092)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
		
		/// <summary>
		/// Both strings go across unchanged as BSTRs. The COM object decides which values of where
		/// it accepts.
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
		
		/// <summary>
		/// The BSTR returned by the COM side is converted to a managed string by the runtime.
		/// </summary>
		[DispId(-2147417076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string toString();
	}

	#pragma warning restore 1591
}
