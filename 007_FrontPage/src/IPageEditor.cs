/*
 * Declares a late-bound COM dispatch interface whose members take page and web URL strings and
 * return objects, strings or integer codes. The runtime provides no implementation. A caller casts
 * an existing COM object to this interface, and each call is routed through IDispatch using the
 * member's DispId. That means the ids must match the server, while member names and declaration
 * order do not matter. Strings go out as BSTRs, and object results come back as IDispatch
 * references.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using FrontPageEditor;
using Microsoft.Office.Core;
using Microsoft.Vbe.Interop;

namespace FrontPage
{
	/// <summary>
	/// ComImport with this Guid ties the interface to that COM interface id. FHidden keeps it out
	/// of type-library browsing, and FDispatchable with InterfaceIsIDispatch makes every call
	/// late-bound, so there is no vtable layout to keep in order.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("8BBD4A7B-661D-11CF-A3C4-00A024184692")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IPageEditor
	{
		/// <summary>
		/// The result is marshaled as an IDispatch, so the caller receives a runtime-callable
		/// wrapper typed as object and must cast it to a known interface before using it.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object vtiOpenWebPage([MarshalAs(UnmanagedType.BStr)] string szFileName, [MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebUrl, [MarshalAs(UnmanagedType.BStr)] string szWebTitle);

		/// <summary>
		/// The integer result is passed back to the caller as the server produced it.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int vtiQueryWebPage([MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebUrl);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void vtiBringToTop();

		/// <summary>
		/// This takes the same URL and title strings as vtiOpenWebPage but no file name, and
		/// returns an IDispatch-backed object in the same way.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object vtiNewWebPage([MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebUrl, [MarshalAs(UnmanagedType.BStr)] string szWebTitle);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int vtiBringPageToTop([MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebUrl, [MarshalAs(UnmanagedType.BStr)] string szCookie, int toDoTaskId);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string vtiListOpenDocs();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void vtiRefreshDocument([MarshalAs(UnmanagedType.BStr)] string szPageUrl, [MarshalAs(UnmanagedType.BStr)] string szWebUrl);

		/// <summary>
		/// The list comes back as a single BSTR, and any splitting of it is left to the caller.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string vtiGetBookmarkList([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int vtiScrollToBookmark([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszBookmark);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int vtiInsertFile([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszFile);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int vtiInsertImage([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszFile);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string vtiGetTopPageUrl();

		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int vtiInsertHTML([MarshalAs(UnmanagedType.BStr)] string pszHTML);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void vtiPaste();

		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void vtiQuit();

		/// <summary>
		/// lIndex and flags are passed by value. The same pair also appears on vtiDeleteMetaTag and
		/// vtiGetMetaTag, and flags appears alone on vtiListMetaTags.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int vtiSetMetaTag([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszKey, [MarshalAs(UnmanagedType.BStr)] string pszValue, int lIndex, int flags);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string vtiListMetaTags([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, int flags);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int vtiDeleteMetaTag([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszKey, int lIndex, int flags);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string vtiGetMetaTag([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszKey, int lIndex, int flags);

		/// <summary>
		/// Both ref ints are passed by reference, so C# requires the caller to assign them first.
		/// Whatever the server writes into them is copied back into the caller's variables when the
		/// call returns.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int vtiQueryWebPageEx([MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebUrl, ref int bDirty, ref int bWritable);
	}
}
