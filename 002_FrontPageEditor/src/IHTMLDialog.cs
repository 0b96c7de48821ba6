/*
 * Declares a COM interface with two calls into a native object: one without a result, and one
 * returning a BSTR marshaled as a managed string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	[Guid("3050F216-98B5-11CF-BB82-00AA00BDCE0B")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IHTMLDialog
	{
		[DispId(25011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void close();

		[DispId(25012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string toString();

	}
}
