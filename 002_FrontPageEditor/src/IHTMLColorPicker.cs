/*
 * Declares a single-method COM interop interface whose Execute call passes an application object,
 * an owner window handle and a color VARIANT.
 */
namespace FrontPageEditor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("533AC2A3-1ACE-11D1-A787-0000F80272EA"),
        TypeLibType(0x1050),
        ComImport]
    public interface IHTMLColorPicker {
        /// <summary>
        /// Because pvarColor and pfRetVal are passed by reference, values the COM side writes to
        /// them are copied back into the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Execute([MarshalAs(UnmanagedType.IDispatch)] object pdispApp, int hwndOwner, [MarshalAs(UnmanagedType.Struct)] ref object pvarColor, ref bool pfRetVal);
    }
}
