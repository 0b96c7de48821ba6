/*
 * Declares a COM-imported class whose four methods are all extern and marked InternalCall, so the
 * runtime forwards each call to the underlying COM object by its DispId. The MarshalAs attributes
 * fix how arguments and results cross that boundary, as BSTRs and VARIANTs. The class implements
 * _PageBreak and PageBreak and names _PageBreakEvents as its event source.
 */
namespace Access {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ClassInterface(((short)(0)))]
    [Guid("3B06E95F-E47C-11CD-8701-00AA003F0F07")]
    [ComSourceInterfaces("Access._PageBreakEvents\0\0")]
    [ComImport()]
    [TypeLibType(((short)(34)))]
    public class PageBreakClass : _PageBreak, PageBreak, _PageBreakEvents_Event {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(-5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object _Evaluate([In] [MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2151)]
        public virtual extern void SizeToFit();
        
        /// <summary>
        /// Only Left is required; callers may leave out the three Optional VARIANT parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2328)]
        public virtual extern void Move([In] [MarshalAs(UnmanagedType.Struct)] object Left, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Top, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Width, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Height);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(2448)]
        public virtual extern bool IsMemberSafe([In] int dispid);
    }
}
