/*
 * Declares the COM interface for a string property and a boolean property of an HTML element, each
 * readable and writable through the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	[Guid("3050F200-98B5-11CF-BB82-00AA00BDCE0B")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IHTMLDivElement
	{
		/// <summary>
		/// The string crosses as a BSTR both ways, as set by the MarshalAs attributes on the
		/// getter's return and the setter's parameter.
		/// </summary>
		[DispId(-2147418040)]
		string align
		{
			[DispId(-2147418040)]
			[TypeLibFunc((short)0x14)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)0x14)]
			[DispId(-2147418040)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(-2147413107)]
		bool noWrap
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)0x14)]
			[DispId(-2147413107)]
			get;
			[DispId(-2147413107)]
			[TypeLibFunc((short)0x14)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
