/*
 * Declares the COM interface for one readable and writable string property, marshaled as a BSTR in
 * both directions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	[TypeLibType(4160)]
	[Guid("3050F212-98B5-11CF-BB82-00AA00BDCE0B")]
	[ComImport]
	public interface IHTMLDivPosition
	{
		/// <summary>
		/// This DispId is not the one used by align in IHTMLDivElement, so copying that member here
		/// would bind to a different native member.
		/// </summary>
		[DispId(-2147418039)]
		string align
		{
			[DispId(-2147418039)]
			[TypeLibFunc((short)20)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(-2147418039)]
			[TypeLibFunc((short)20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
