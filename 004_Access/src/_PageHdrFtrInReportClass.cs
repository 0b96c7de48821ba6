using System;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
	/// <summary>
	///		Provides access to the methods, properties, and fields of the <see cref="_PageHdrFtrInReport"/>.
	/// </summary>
	[ComImport]
	[Guid("7AD9E906-BAF8-11CE-A68A-00AA003F0F07")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(_PageHdrFtrInReportEvents))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	public class _PageHdrFtrInReportClass : _Section, _PageHdrFtrInReport, _PageHdrFtrInReportEvents_Event
	{
		/// <summary>
		/// Determines whether a member of an object may be executed in a safe environment.
		/// </summary>
		/// <param name="dispid">The DispID of the member in question.</param>
		/// <returns>Whether the member may be executed in a safe environment.</returns>
		[DispId(2448)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool IsMemberSafe([In] int dispid);
	}
}
