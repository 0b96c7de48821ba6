/*
 * Declares the COM interface for reading and setting one boolean property of an HTML element,
 * bound through its GUID; both accessors share the property's DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	[Guid("3050F1F2-98B5-11CF-BB82-00AA00BDCE0B")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IHTMLDDElement
	{
		[DispId(-2147413107)]
		bool noWrap
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)20)]
			[DispId(-2147413107)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(-2147413107)]
			[TypeLibFunc((short)20)]
			set;
		}
	}
}
