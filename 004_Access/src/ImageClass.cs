/*
 * Wraps a COM image control as a .NET class whose members are extern stubs that forward each call
 * to the underlying COM object. Events raised by the control reach .NET handlers through the event
 * interface named in ComSourceInterfaces, which the class also implements through
 * _ImageEvents_Event.
 */
namespace Access
{
    using Access;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces(typeof(_ImageEvents)), Guid("3B06E94D-E47C-11CD-8701-00AA003F0F07"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class ImageClass : _Image, Image, _ImageEvents_Event
    {
        [DispId(0x867), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SizeToFit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e2)]
        public virtual extern void Requery();
        [DispId(0x7e7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Goto();
        [DispId(0x7e6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFocus();
        /// <summary>
        /// The argument array is passed by reference, so the caller's variable may hold a different
        /// array after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-5)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object _Evaluate([In, MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
        /// <summary>
        /// Only Left is required; Top, Width and Height go across as missing VARIANTs when left
        /// out. Each argument is a VARIANT object rather than a number, so any VARIANT-compatible
        /// value can be passed.
        /// </summary>
        [DispId(0x918), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object Left, [In, MarshalAs(UnmanagedType.Struct), Optional] object Top, [MarshalAs(UnmanagedType.Struct), In, Optional] object Width, [Optional, MarshalAs(UnmanagedType.Struct), In] object Height);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x990), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsMemberSafe([In] int dispid);
    }
}
