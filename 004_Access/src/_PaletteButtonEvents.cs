/*
 * Declares the IUnknown-based source interface for a palette button's click, update, enter and
 * exit, focus, mouse and key events. Managed delegates are provided for three of them. Events with
 * an out short Cancel require every handler to assign it, while ref short and ref float arguments
 * arrive with values and can be written back. Declaration order fixes each method's vtable slot,
 * so the members must not be reordered.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
    /// <summary>
    /// Exposes the event-handling methods for the <see cref="PaletteButton"/> class.
    /// </summary>
    [ComImport]
    [Guid("A843CCD0-6E2C-11CF-A219-00A0C90542FF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _PaletteButtonEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Click();

        /// <summary>
        /// Unlike AfterUpdate, this event carries an out Cancel that every handler must set before
        /// returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeUpdate([MarshalAs(UnmanagedType.I2)] out short Cancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Enter();
        
        /// <summary>
        /// Exit carries an out Cancel like BeforeUpdate and DblClick, whereas Enter takes no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Exit([MarshalAs(UnmanagedType.I2)] out short Cancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GotFocus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LostFocus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DblClick([MarshalAs(UnmanagedType.I2)] out short Cancel);
        
        /// <summary>
        /// Button and Shift are 16-bit values marshalled as I2, while X and Y are floats passed by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseDown([MarshalAs(UnmanagedType.I2)][In][Out] ref short Button, [MarshalAs(UnmanagedType.I2)][In][Out] ref short Shift, ref float X, ref float Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseMove([MarshalAs(UnmanagedType.I2)][Out][In] ref short Button, [MarshalAs(UnmanagedType.I2)][In][Out] ref short Shift, ref float X, ref float Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseUp([MarshalAs(UnmanagedType.I2)][Out][In] ref short Button, [MarshalAs(UnmanagedType.I2)][Out][In] ref short Shift, ref float X, ref float Y);
        
        /// <summary>
        /// KeyDown and KeyUp pass KeyCode with Shift, whereas KeyPress passes only KeyAscii.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void KeyDown([MarshalAs(UnmanagedType.I2)][In][Out] ref short KeyCode, [MarshalAs(UnmanagedType.I2)][Out][In] ref short Shift);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void KeyPress([MarshalAs(UnmanagedType.I2)][Out][In] ref short KeyAscii);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void KeyUp([MarshalAs(UnmanagedType.I2)][In][Out] ref short KeyCode, [MarshalAs(UnmanagedType.I2)][In][Out] ref short Shift);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM's view, so they serve managed subscribers
    /// only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _PaletteButtonEvents_AfterUpdateEventHandler();

    /// <summary>
    /// The out Cancel mirrors BeforeUpdate, so a C# handler must assign it on every path.
    /// </summary>
    [ComVisible(false)]
    public delegate void _PaletteButtonEvents_BeforeUpdateEventHandler(
        [MarshalAs(UnmanagedType.I2)] out short Cancel);

    [ComVisible(false)]
    public delegate void _PaletteButtonEvents_ClickEventHandler();
}
