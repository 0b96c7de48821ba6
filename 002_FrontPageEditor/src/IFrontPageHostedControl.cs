/*
 * Declares an IUnknown-based COM interface with three parameterless calls into an unmanaged
 * object; its vtable slots follow declaration order, so the methods must stay in sequence.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), DefaultMember("OnLayout"), Guid("5497064A-5CF4-11D2-AD3E-00C04F795285")]
	public interface IFrontPageHostedControl
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnLayout();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRemove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRestore();
	}
}
