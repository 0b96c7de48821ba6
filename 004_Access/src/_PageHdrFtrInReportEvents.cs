/*
 * Declares an IUnknown-based event interface with Format and Print callbacks, plus matching
 * managed delegates for subscribers.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
	/// <summary>
	/// Exposes the event-handling methods for the <see cref="_PageHdrFtrInReport"/> object.
	/// </summary>
	[ComImport]
	[Guid("7AD9E905-BAF8-11CE-A68A-00AA003F0F07")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _PageHdrFtrInReportEvents
	{
		/// <summary>
		/// Cancel is out, so every handler must assign it, while FormatCount is passed in and may
		/// be written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Format([MarshalAs(UnmanagedType.I2)] out short Cancel, [MarshalAs(UnmanagedType.I2)][In][Out] ref short FormatCount);
		
		/// <summary>
		/// Print takes the same out Cancel and ref counter shape as Format.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Print([MarshalAs(UnmanagedType.I2)] out short Cancel, [In][Out][MarshalAs(UnmanagedType.I2)] ref short PrintCount);
	}

	/// <summary>
	/// ComVisible(false) keeps this delegate hidden from COM, so it serves managed subscribers
	/// only.
	/// </summary>
	[ComVisible(false)]
	public delegate void _PageHdrFtrInReportEvents_FormatEventHandler([MarshalAs(UnmanagedType.I2)] out short Cancel, [In][Out][MarshalAs(UnmanagedType.I2)] ref short FormatCount);

	[ComVisible(false)]
	public delegate void _PageHdrFtrInReportEvents_PrintEventHandler([MarshalAs(UnmanagedType.I2)] out short Cancel, [In][Out][MarshalAs(UnmanagedType.I2)] ref short PrintCount);
}
