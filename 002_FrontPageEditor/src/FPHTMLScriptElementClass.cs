/*
 * Wraps a COM script element so managed code can read and change it through typed members. No
 * member has a managed body: each is an extern InternalCall, so the runtime's COM interop layer
 * forwards every call to the native object behind the instance and converts arguments and results
 * on the way. The public methods are callable on the class reference itself. The explicit
 * FrontPageEditor.IHTMLScriptElement and FrontPageEditor.IHTMLElement members answer only callers
 * that hold those interface types. Both routes reach the same native object, so attributes set
 * through one are visible through the other.
 */
namespace FrontPageEditor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with the Guid means that constructing this class asks COM to create the object
	/// registered under that class identifier, rather than allocating a managed object.
	/// ClassInterfaceType.None stops the runtime from generating an extra class interface. The
	/// double-null-terminated ComSourceInterfaces string names the outgoing interface that
	/// HTMLScriptEvents_Event is built on. Through it, native connection-point notifications can
	/// surface as .NET events.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FrontPageEditor.HTMLScriptEvents\0\0"), Guid("AE464953-8B76-11D1-B3BD-0060977B463D"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FPHTMLScriptElementClass : DispIHTMLScriptElement, FPHTMLScriptElement, HTMLScriptEvents_Event, IHTMLScriptElement, IHTMLElement
	{
		/// <summary>
		/// PreserveSig on a void method means the native status code is not turned into an
		/// exception, so a failed call returns silently. The default lFlags of 1 is passed whenever
		/// a caller leaves the argument out. The value is handed to the native side unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
		public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
		/// <summary>
		/// Without PreserveSig, a failing native status is raised as an exception, and the native
		/// out value becomes this return. The attribute value comes back as a VARIANT unpacked into
		/// object, so callers must cast or test its runtime type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417610)]
		public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
		/// <summary>
		/// Returns the native success flag as bool. It takes the same default lFlags of 1 as
		/// setAttribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417609)]
		public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
		/// <summary>
		/// The argument is marshaled as a VARIANT and marked Optional, so callers may leave it out.
		/// Because of PreserveSig, failures here are not reported as exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417093)]
		public virtual extern void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
		/// <summary>
		/// pChild crosses as an interface pointer, so any managed wrapper that implements
		/// IHTMLElement can be passed. The comparison itself happens entirely in the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417092)]
		public virtual extern bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
		/// <summary>
		/// Both strings go over as BSTRs and are interpreted only by the native object, including
		/// which positions the where argument accepts. Because of PreserveSig, a rejected position
		/// or malformed markup produces no exception on this route.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417082)]
		public virtual extern void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417081)]
		public virtual extern void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
		/// <summary>
		/// Also PreserveSig, so any native failure while raising the click is dropped rather than
		/// thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417079)]
		public virtual extern void click();
		/// <summary>
		/// Lower-case toString is a separate COM member marshaled as a BSTR. It is not an override
		/// of Object.ToString, and calling ToString does not reach it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417076)]
		public virtual extern string toString();
		/// <summary>
		/// Explicit implementation, so it is reachable only through an IHTMLScriptElement
		/// reference. The TypeLibFunc value only describes the member to tools that read type
		/// metadata; it has no effect on marshaling or dispatch.
		/// </summary>
		extern string FrontPageEditor.IHTMLScriptElement.src
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Each script property reads and writes a BSTR held by the native element. No value is
		/// cached on the managed side, so every get makes a fresh native call.
		/// </summary>
		extern string FrontPageEditor.IHTMLScriptElement.htmlFor
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The @ prefix lets the C# keyword event serve as the property name. It is still a plain
		/// BSTR property of the script element.
		/// </summary>
		extern string FrontPageEditor.IHTMLScriptElement.@event
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Reads and replaces the script body as a single BSTR. A set passes the whole new text
		/// across in one call.
		/// </summary>
		extern string FrontPageEditor.IHTMLScriptElement.text
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Without a MarshalAs override, bool on a COM interface member crosses as VARIANT_BOOL.
		/// </summary>
		extern bool FrontPageEditor.IHTMLScriptElement.defer
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			set;
		}
		/// <summary>
		/// Get-only. The state string is produced by the native element, and no setter exists to
		/// change it from managed code.
		/// </summary>
		extern string FrontPageEditor.IHTMLScriptElement.ReadyState
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Typed as object and marshaled as a VARIANT, so whatever converts to a VARIANT is passed
		/// through. The native object alone decides what it accepts as a handler.
		/// </summary>
		extern object FrontPageEditor.IHTMLScriptElement.onerror
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Same BSTR get/set pattern as the other script properties.
		/// </summary>
		extern string FrontPageEditor.IHTMLScriptElement.type
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Unlike the public setAttribute, this interface route carries no PreserveSig, so a
		/// failing native status is thrown as an exception here instead of being ignored. The
		/// default lFlags of 1 is the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void FrontPageEditor.IHTMLElement.setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
		/// <summary>
		/// Same native call as the public getAttribute. Failures throw on both routes, and the
		/// default lFlags of 0 applies when it is omitted.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object FrontPageEditor.IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
		/// <summary>
		/// Default lFlags of 1, as on the public removeAttribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool FrontPageEditor.IHTMLElement.removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
		/// <summary>
		/// className and id are plain BSTR get/set pairs. Their TypeLibFunc flag differs from the
		/// script properties' but, like them, changes only metadata.
		/// </summary>
		extern string FrontPageEditor.IHTMLElement.className
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(4)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string FrontPageEditor.IHTMLElement.id
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(4)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Read-only, so managed code cannot rename the element through this wrapper.
		/// </summary>
		extern string FrontPageEditor.IHTMLElement.tagName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns the native parent as an IHTMLElement interface pointer. The runtime wraps it for
		/// managed use.
		/// </summary>
		extern IHTMLElement FrontPageEditor.IHTMLElement.parentElement
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns the element's style object as the typed FPHTMLStyle wrapper, so style changes go
		/// through that object.
		/// </summary>
		extern FPHTMLStyle FrontPageEditor.IHTMLElement.style
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x400)]
			get;
		}
		/// <summary>
		/// This and the following on* properties share one shape: an object marshaled as a VARIANT
		/// in both directions. Assigning a value replaces the handler held by the native element
		/// for that event.
		/// </summary>
		extern object FrontPageEditor.IHTMLElement.onhelp
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onclick
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.ondblclick
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onkeydown
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onkeyup
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onkeypress
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onmouseout
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onmouseover
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onmousemove
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onmousedown
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onmouseup
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Returned as a raw IDispatch in an object. Callers need a cast to a known interface, or
		/// late binding, to use it.
		/// </summary>
		extern object FrontPageEditor.IHTMLElement.Document
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// title and language are BSTR get/set pairs stored on the native element.
		/// </summary>
		extern string FrontPageEditor.IHTMLElement.title
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string FrontPageEditor.IHTMLElement.language
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onselectstart
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// No PreserveSig on this interface route, so a native failure throws. The public
		/// scrollIntoView suppresses the same failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void FrontPageEditor.IHTMLElement.scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
		/// <summary>
		/// Same native check as the public contains, reached through an IHTMLElement reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool FrontPageEditor.IHTMLElement.contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
		/// <summary>
		/// The position index is computed by the native document and returned as a 32-bit int.
		/// </summary>
		extern int FrontPageEditor.IHTMLElement.sourceIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(4)]
			get;
		}
		/// <summary>
		/// Returned as a VARIANT, so its runtime type depends on what the native object supplies.
		/// </summary>
		extern object FrontPageEditor.IHTMLElement.recordNumber
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern string FrontPageEditor.IHTMLElement.lang
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// offsetLeft, offsetTop, offsetWidth and offsetHeight are read-only ints computed natively
		/// on each read.
		/// </summary>
		extern int FrontPageEditor.IHTMLElement.offsetLeft
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern int FrontPageEditor.IHTMLElement.offsetTop
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern int FrontPageEditor.IHTMLElement.offsetWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern int FrontPageEditor.IHTMLElement.offsetHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns an interface pointer wrapped as IHTMLElement, like parentElement.
		/// </summary>
		extern IHTMLElement FrontPageEditor.IHTMLElement.offsetParent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// innerHTML, innerText, outerHTML and outerText move the whole value as one BSTR per get
		/// or set. Setting one of them asks the native element to replace content, and the native
		/// side does any parsing.
		/// </summary>
		extern string FrontPageEditor.IHTMLElement.innerHTML
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string FrontPageEditor.IHTMLElement.innerText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string FrontPageEditor.IHTMLElement.outerHTML
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string FrontPageEditor.IHTMLElement.outerText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Through IHTMLElement these insert methods throw on a native failure. The public versions
		/// ignore it because of PreserveSig.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void FrontPageEditor.IHTMLElement.insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void FrontPageEditor.IHTMLElement.insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
		/// <summary>
		/// Returns an interface pointer wrapped as IHTMLElement.
		/// </summary>
		extern IHTMLElement FrontPageEditor.IHTMLElement.parentTextEdit
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Read-only flag supplied by the native element.
		/// </summary>
		extern bool FrontPageEditor.IHTMLElement.isTextEdit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Unlike the public click, a native failure here surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void FrontPageEditor.IHTMLElement.click();
		/// <summary>
		/// Returns the typed FPHTMLFiltersCollection wrapper rather than a raw IDispatch.
		/// </summary>
		extern FPHTMLFiltersCollection FrontPageEditor.IHTMLElement.filters
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern object FrontPageEditor.IHTMLElement.ondragstart
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Same lower-case toString as the public one, reached through IHTMLElement. It is
		/// unrelated to Object.ToString.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string FrontPageEditor.IHTMLElement.toString();
		/// <summary>
		/// This and the data-related handler properties below follow the same VARIANT get/set shape
		/// as the mouse and key handlers.
		/// </summary>
		extern object FrontPageEditor.IHTMLElement.onbeforeupdate
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onafterupdate
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onerrorupdate
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onrowexit
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onrowenter
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.ondatasetchanged
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.ondataavailable
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.ondatasetcomplete
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object FrontPageEditor.IHTMLElement.onfilterchange
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// children and all come back as raw IDispatch objects. Callers must cast them to a
		/// collection interface, or use late binding, before indexing.
		/// </summary>
		extern object FrontPageEditor.IHTMLElement.children
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern object FrontPageEditor.IHTMLElement.all
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
 
}
