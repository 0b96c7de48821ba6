/*
 * Declares the COM interface for reading and setting one boolean property, whose getter and setter
 * share DispId 1001 for late-bound calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	[Guid("3050F1F1-98B5-11CF-BB82-00AA00BDCE0B")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IHTMLDListElement
	{
		[DispId(1001)]
		bool compact
		{
			[DispId(1001)]
			[TypeLibFunc((short)4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1001)]
			[TypeLibFunc((short)4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
