/*
 * Declares a COM dispinterface through which managed code drives a table row late-bound. Every
 * call is routed through IDispatch by the DispId on the member, so the ids, not the names, must
 * match the object. The negative ids are the same ones used by the other element interfaces here,
 * while 1003 and 1004 belong to the row alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	/// <summary>
	/// Because the interface is dispatch-only, the order of its members carries no meaning. The
	/// Guid is the identity the runtime asks the COM object for.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("3050F535-98B5-11CF-BB82-00AA00BDCE0B")]
	public interface DispIHTMLTableRow
	{
		/// <summary>
		/// Omitting lFlags passes 1, and AttributeValue travels as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417611)]
		[PreserveSig]
		void setAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

		[DispId(-2147417610)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

		[PreserveSig]
		[DispId(-2147417609)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool removeAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417093)]
		void scrollIntoView([MarshalAs(UnmanagedType.Struct)] [Optional] [In] object varargStart);

		[DispId(-2147417092)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool contains([In] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

		[DispId(-2147417082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void insertAdjacentHTML([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string html);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		[DispId(-2147417081)]
		void insertAdjacentText([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string text);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147417079)]
		void click();

		[DispId(-2147417076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		string toString();

		/// <summary>
		/// The new cell comes back as a bare IDispatch object for the caller to cast. The default
		/// index of -1 appends it after the last cell, as in the DOM insertCell rule.
		/// </summary>
		[DispId(1003)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object insertCell([In] int index = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1004)]
		[PreserveSig]
		void deleteCell([In] int index = -1);
	}
}
