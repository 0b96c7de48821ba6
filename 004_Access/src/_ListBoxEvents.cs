/*
 * Declares the callback types for list box events: one delegate per event for managed handlers,
 * and an IUnknown-based COM sink interface whose methods the host invokes when an event occurs.
 * Handlers receive most event data through ref parameters, so values they change are marshaled
 * back to the caller.
 */
namespace Access
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees, so only managed code uses
    /// them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ListBoxEvents_AfterUpdateEventHandler();

    /// <summary>
    /// Cancel is an out parameter, so every handler must assign it before returning; the same
    /// applies to the DblClick and Exit delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ListBoxEvents_BeforeUpdateEventHandler(out short Cancel);

    [ComVisible(false)]
    public delegate void _ListBoxEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _ListBoxEvents_DblClickEventHandler(out short Cancel);

    [ComVisible(false)]
    public delegate void _ListBoxEvents_EnterEventHandler();

    [ComVisible(false)]
    public delegate void _ListBoxEvents_ExitEventHandler(out short Cancel);

    [ComVisible(false)]
    public delegate void _ListBoxEvents_GotFocusEventHandler();

    /// <summary>
    /// KeyCode and Shift are marshaled in and out, so a handler can change the values the caller
    /// sees after the call.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ListBoxEvents_KeyDownEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);

    [ComVisible(false)]
    public delegate void _ListBoxEvents_KeyPressEventHandler([In, Out] ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _ListBoxEvents_KeyUpEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);

    [ComVisible(false)]
    public delegate void _ListBoxEvents_LostFocusEventHandler();

    [ComVisible(false)]
    public delegate void _ListBoxEvents_MouseDownEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

    [ComVisible(false)]
    public delegate void _ListBoxEvents_MouseMoveEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

    [ComVisible(false)]
    public delegate void _ListBoxEvents_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

    /// <summary>
    /// Because the interface is IUnknown-only, the host reaches these methods by vtable position.
    /// The declaration order below, not the names, decides which method each event reaches, and
    /// reordering members breaks dispatch.
    /// </summary>
    [Guid("BC9E434B-F037-11CD-8701-00AA003F0F07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType((short) 16), ComImport]
    public interface _ListBoxEvents
    {
        /// <summary>
        /// Cancel is passed by reference, which lets the sink write a value back to the host; Exit
        /// and DblClick work the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeUpdate(ref short Cancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterUpdate();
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
        /// Button, Shift and the X and Y coordinates are all in-out, as in the matching MouseMove
        /// and MouseUp members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void KeyDown([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void KeyPress([In, Out] ref short KeyAscii);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void KeyUp([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    }
}
