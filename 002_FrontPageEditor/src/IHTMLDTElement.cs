/*
 * Declares the COM interface for one readable and writable boolean property; its GUID and DispId
 * must match the native type library for calls to bind.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	[Guid("3050F1F3-98B5-11CF-BB82-00AA00BDCE0B")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IHTMLDTElement
	{
		[DispId(-2147413107)]
		bool noWrap
		{
			[DispId(-2147413107)]
			[TypeLibFunc((short)0x14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(-2147413107)]
			[TypeLibFunc((short)0x14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
