/*
 * Declares the COM interface that managed code uses to reach a native HTML element. Through it,
 * callers read and set its tab index and access key, read and set three VARIANT-typed properties,
 * move focus to or away from it, add or remove IUnknown objects, and read four integer client
 * measurements. No InterfaceType attribute is given, so the default dual layout applies.
 * Declaration order therefore fixes the vtable slots, and reordering members breaks calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	[Guid("04598FC6-866C-11CF-AB7C-00AA00C08FCF")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IHTMLControlElement
	{
		/// <summary>
		/// Both accessors repeat the property's DispId, which late-bound callers use to find the
		/// member, so keep all three values equal when editing.
		/// </summary>
		[DispId(-2147418097)]
		short tabIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-2147418097)]
			[TypeLibFunc((short)0x14)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[TypeLibFunc((short)0x14)]
			[DispId(-2147418097)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147416112)]
		void focus();

		[DispId(-2147416107)]
		string accessKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-2147416107)]
			[TypeLibFunc((short)0x14)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[TypeLibFunc((short)0x14)]
			[DispId(-2147416107)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Declared as object with UnmanagedType.Struct, so values cross as VARIANTs in both
		/// directions.
		/// </summary>
		[DispId(-2147412097)]
		object onblur
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)0x14)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(-2147412097)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[TypeLibFunc((short)0x14)]
			[DispId(-2147412097)]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(-2147412098)]
		object onfocus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)0x14)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(-2147412098)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[TypeLibFunc((short)0x14)]
			[DispId(-2147412098)]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(-2147412076)]
		object onresize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-2147412076)]
			[TypeLibFunc((short)0x14)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[TypeLibFunc((short)0x14)]
			[DispId(-2147412076)]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(-2147416110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void blur();

		/// <summary>
		/// The argument is passed as a raw IUnknown pointer, so any COM object can be given;
		/// removeFilter takes the same kind of argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-2147416095)]
		void addFilter([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[DispId(-2147416094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void removeFilter([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		/// <summary>
		/// Only a getter is declared, so assigning this property does not compile.
		/// </summary>
		[DispId(-2147416093)]
		int clientHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-2147416093)]
			[TypeLibFunc((short)0x14)]
			get;
		}

		[DispId(-2147416092)]
		int clientWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)0x14)]
			[DispId(-2147416092)]
			get;
		}

		[DispId(-2147416091)]
		int clientTop
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-2147416091)]
			[TypeLibFunc((short)0x14)]
			get;
		}

		[DispId(-2147416090)]
		int clientLeft
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-2147416090)]
			[TypeLibFunc((short)0x14)]
			get;
		}
	}
}
