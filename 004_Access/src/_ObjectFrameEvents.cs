/*
 * Declares the event interface an Access object frame calls into, so a managed sink implementing
 * it receives update, focus, click and mouse notifications. Parameters passed by ref let a handler
 * write back to the caller: a new Cancel value in Exit or DblClick, or a changed Code in Updated.
 */
namespace Access
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 1 makes this an IUnknown-based source interface, as the other Access event
    /// interfaces are: events arrive through vtable calls, so keep the method order and types.
    /// </summary>
    [ComImport, Guid("BC9E434D-F037-11CD-8701-00AA003F0F07"), InterfaceType((short) 1), TypeLibType((short) 0x10)]
    public interface _ObjectFrameEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Updated([In, Out] ref short Code);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Enter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Exit(ref short Cancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GotFocus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LostFocus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Click();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DblClick(ref short Cancel);
        /// <summary>
        /// The three mouse events share the same four by-reference values, button, shift and the X
        /// and Y position, and any change made to them is returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    }
}
