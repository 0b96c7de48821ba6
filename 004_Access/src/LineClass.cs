/*
 * Wraps a COM line control for .NET through extern stubs that forward each call to the COM object,
 * with control events delivered through the _LineEvents source interface. It carries the same
 * SizeToFit, _Evaluate, Move and IsMemberSafe members as the image and label wrappers, under the
 * same DispIds.
 */
namespace Access
{
    using Access;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3B06E94B-E47C-11CD-8701-00AA003F0F07"), ComSourceInterfaces(typeof(_LineEvents)), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class LineClass : _Line, Line, _LineEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x867)]
        public virtual extern void SizeToFit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-5)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object _Evaluate([In, MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
        /// <summary>
        /// Left must be supplied; Top, Width and Height are optional and go across as missing
        /// VARIANTs when omitted.
        /// </summary>
        [DispId(0x918), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object Left, [MarshalAs(UnmanagedType.Struct), In, Optional] object Top, [Optional, MarshalAs(UnmanagedType.Struct), In] object Width, [Optional, MarshalAs(UnmanagedType.Struct), In] object Height);
        [DispId(0x990), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool IsMemberSafe([In] int dispid);
    }
}
