/*
 * Gives managed code a late-bound view of a COM element object, reached only through IDispatch.
 * Each call is sent by the DispId on its declaration, so the method name and its place in the list
 * do not choose what runs. The runtime supplies every body. It passes strings as BSTRs and object
 * arguments as VARIANTs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace FrontPageEditor
{
	#pragma warning disable 1591

	/// <summary>
	/// ComImport means no managed class implements this. An instance comes only from casting a COM
	/// object, and that cast asks the object for the Guid below.
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("3050F529-98B5-11CF-BB82-00AA00BDCE0B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DispIHTMLObjectElement
	{
		/// <summary>
		/// lFlags defaults to 1 here and in removeAttribute, but to 0 in getAttribute. The compiler
		/// writes these defaults into each call that omits them, so changing one affects only code
		/// recompiled against it.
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
		
		/// <summary>
		/// Because of Optional, callers may leave varargStart out, and the compiler then chooses
		/// the value sent.
		/// </summary>
		[DispId(-2147417093)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional()] object varargStart);
		
		[DispId(-2147417092)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
		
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
		/// DispIdAttribute is the same attribute as DispId, written out in full. Only the number
		/// decides which member is invoked.
		/// </summary>
		[DispIdAttribute(-2147417076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string toString();
		
		[DispId(-2147416112)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void focus();
		
		[DispId(-2147416110)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void blur();
		
		[DispId(-2147416095)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		
		[DispId(-2147416094)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
	}

	#pragma warning restore 1591
}
