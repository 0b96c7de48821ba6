/*
 * Extends the first hosted-control interface; COM interop does not inherit base slots, so
 * OnLayout, OnRemove and OnRestore are redeclared with new ahead of the added members.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	[ComImport, DefaultMember("OnLayout"), Guid("61FE20E7-B351-11D3-8745-00C04F79E87D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IFrontPageHostedControl2 : IFrontPageHostedControl
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void OnLayout();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void OnRemove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void OnRestore();

		/// <summary>
		/// Read-only; on this IUnknown interface the call binds by slot, not by DispId.
		/// </summary>
		[DispId(3)]
		int ShowHostPropertyPages
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnInsert();
	}
}
