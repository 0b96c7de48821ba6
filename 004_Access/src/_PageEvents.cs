using System;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
	/// <summary>
	/// Defines the events exposed by the <see cref="Access.Page"/> class.
	/// </summary>
    [ComImport]
    [Guid("3B06E975-E47C-11CD-8701-00AA003F0F07")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _PageEvents
    {
		/// <summary>
		/// Occurs when the user clicks the page.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Click();

		/// <summary>
		/// Occurs when the user double-clicks the page.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DblClick([MarshalAs(UnmanagedType.I2)] out short Cancel);

		/// <summary>
		/// Occurs when the user presses a mouse button while the pointer is over the page.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MouseDown([MarshalAs(UnmanagedType.I2)][In][Out] ref short Button, [MarshalAs(UnmanagedType.I2)][In][Out] ref short Shift, ref float X, ref float Y);

		/// <summary>
		/// Occurs when the user moves the pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MouseMove([MarshalAs(UnmanagedType.I2)][In][Out] ref short Button, [MarshalAs(UnmanagedType.I2)][In][Out] ref short Shift, ref float X, ref float Y);

		/// <summary>
		/// Occurs when the user releases a mouse button while the pointer is over the page.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MouseUp([MarshalAs(UnmanagedType.I2)][Out][In] ref short Button, [MarshalAs(UnmanagedType.I2)][Out][In] ref short Shift, ref float X, ref float Y);
    }
    
    /// <summary>
    /// Exposes the delegate defining the callback for the event that occurs when
    /// the user clicks the page.
    /// </summary>
    [ComVisible(false)]
    public delegate void _PageEvents_ClickEventHandler();

    /// <summary>
    /// Exposes the delegate defining the callback for the event that occurs when
    /// the user double-clicks the page.
    /// </summary>
    [ComVisible(false)]
    public delegate void _PageEvents_DblClickEventHandler(
        out short Cancel);

    /// <summary>
    /// Exposes the delegate defining the callback for the event that occurs when
    /// the user presses a mouse button while the pointer is over the page.
    /// </summary>
    [ComVisible(false)]
    public delegate void _PageEvents_MouseDownEventHandler(
        [In, Out, MarshalAs(UnmanagedType.I2)] ref short Button, 
        [In, Out, MarshalAs(UnmanagedType.I2)] ref short Shift, 
        [In, Out] ref float X, 
        [In, Out] ref float Y);

    /// <summary>
    /// Exposes the delegate defining the callback for the event that occurs when
    /// the user moves the pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void _PageEvents_MouseMoveEventHandler(
        [In, Out, MarshalAs(UnmanagedType.I2)] ref short Button, 
        [In, Out, MarshalAs(UnmanagedType.I2)] ref short Shift, 
        [In, Out] ref float X, 
        [In, Out] ref float Y);

    /// <summary>
    /// Exposes the delegate defining the callback for the event that occurs when
    /// the user releases a mouse button while the pointer is over the page.
    /// </summary>
    [ComVisible(false)]
    public delegate void _PageEvents_MouseUpEventHandler(
        [In, Out, MarshalAs(UnmanagedType.I2)] ref short Button, 
        [In, Out, MarshalAs(UnmanagedType.I2)] ref short Shift, 
        [In, Out] ref float X, 
        [In, Out] ref float Y);
}
