/*
 * Declares the COM event interface that _CheckBoxInOptionClass names as its event source. It has
 * eight callbacks: gaining and losing focus, mouse down, move and up, and key down, press and up.
 * Every method is extern, and the runtime forwards it to the COM side, like the coclass members.
 */
namespace Access
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BC9E435D-F037-11CD-8701-00AA003F0F07"), TypeLibType((short) 0x10), InterfaceType((short) 1)]
    public interface _CheckBoxInOptionEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GotFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LostFocus();
        /// <summary>
        /// Button, Shift, X and Y are all passed by reference as in/out. A sink that changes any of
        /// them therefore hands the new value back to the event source. MouseMove and MouseUp
        /// follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        /// <summary>
        /// KeyCode and Shift are in/out references, so a handler's change to either one goes back
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyDown([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        /// <summary>
        /// KeyAscii is the only argument, and it is in/out, so a handler can replace the key value
        /// that the source sees afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress([In, Out] ref short KeyAscii);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    }
}
