/*
 * Maps the scriptable members of an HTML anchor element into managed code as a dual COM interface,
 * so callers can read and write its link and URL parts, attach blur and focus handlers, and move
 * focus. Each string crosses as a BSTR and each handler as a VARIANT. Because dual interfaces are
 * also called through the vtable, members and their get/set accessors must stay in this order,
 * while DispIds serve late-bound callers.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	/// <summary>
	/// No InterfaceType is given, so the runtime treats the interface as dual; DefaultMember names
	/// href, which also carries DispId 0, the standard default-value identifier.
	/// </summary>
	[ComImport, DefaultMember("href"), Guid("3050F1DA-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IHTMLAnchorElement
	{
		/// <summary>
		/// Full link target; as the default member, reading the object's value through IDispatch
		/// returns this string.
		/// </summary>
		[DispId(0)]
		string href
		{
			// Getter precedes setter, matching the slot order of the unmanaged interface; the
			// returned BSTR is converted to a managed string.
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// In marks the value as passed from caller to callee only; the managed string is
			// marshaled to a BSTR for the call.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Browsing context name for the link, read and written as a BSTR like href.
		/// </summary>
		[DispId(1003)]
		string target
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1003)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1003), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// rel and rev sit on consecutive DispIds 1005 and 1006; 1004 is not used in this
		/// interface.
		/// </summary>
		[DispId(1005)]
		string rel
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1005)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1005), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1006)]
		string rev
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1006)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1006), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Accessor attributes appear in a different order here; attribute order has no effect on
		/// binding.
		/// </summary>
		[DispId(1007)]
		string urn
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1007), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1007)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1008)]
		string Methods
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1008)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1008), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Uses a negative DispId taken as it stands; both accessors must keep the same value so
		/// get and put resolve to one property.
		/// </summary>
		[DispId(-2147418112)]
		string name
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418112), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418112), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// host through hash expose the URL parts of the link one by one; these accessors carry no
		/// TypeLibFunc flags, unlike the members above.
		/// </summary>
		[DispId(1012)]
		string host
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1012)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1012)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1013)]
		string hostname
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1013)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1013)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1014)]
		string pathname
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1014)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1014)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1015)]
		string port
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1015)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1015)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1016)]
		string protocol
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1016)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1016)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1017)]
		string search
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1017)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1017)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1018)]
		string hash
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1018)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1018)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Event handler slot: MarshalAs Struct passes the object as a VARIANT, so any value a
		/// VARIANT can hold may be stored or read.
		/// </summary>
		[DispId(-2147412097)]
		object onblur
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(-2147412097)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(-2147412097)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Same VARIANT marshaling as onblur; the set accessor lists its attributes in a different
		/// order with the same meaning.
		/// </summary>
		[DispId(-2147412098)]
		object onfocus
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(-2147412098)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412098), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Keyboard shortcut for the link, held as a BSTR.
		/// </summary>
		[DispId(1022)]
		string accessKey
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1022)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1022)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// protocolLong, mimeType and nameProp have getters only, so assigning them from managed
		/// code does not compile.
		/// </summary>
		[DispId(1031)]
		string protocolLong
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1031)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// DispId 1030 is lower than protocolLong's 1031 yet comes after it in slot order; the
		/// vtable follows declaration order, not DispId.
		/// </summary>
		[DispId(1030)]
		string mimeType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1030)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1032)]
		string nameProp
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1032)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A 16-bit signed value with no MarshalAs, passed as a plain short in both directions.
		/// </summary>
		[DispId(-2147418097)]
		short tabIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(-2147418097)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418097), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			set;
		}

		/// <summary>
		/// Moves input focus to the anchor; it takes and returns nothing, so a failing HRESULT
		/// surfaces as an exception from the runtime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1033)]
		void focus();

		/// <summary>
		/// Removes focus; as the last declaration it occupies the final slot, so any new member
		/// belongs after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1034)]
		void blur();
	}
}
