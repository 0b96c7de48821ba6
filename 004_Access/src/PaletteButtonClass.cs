/*
 * Wraps a COM object as a class whose methods are all extern InternalCall calls dispatched by
 * DispId, implementing _PaletteButton and PaletteButton and raising _PaletteButtonEvents. Its
 * evaluate, size, requery, goto, focus, move and member-safety calls use the same DispIds as the
 * matching calls in PageClass.
 */
namespace Access {
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// DefaultMember names Value as the member reflection-based late binding uses when no name is
    /// given; TypeLibType 50 adds FHidden to FCanCreate and FControl.
    /// </summary>
    [Guid("9CD4A762-A6A9-11CE-A686-00AA003F0F07")]
    [ClassInterface(((short)(0)))]
    [ComSourceInterfaces("Access._PaletteButtonEvents\0\0")]
    [ComImport()]
    [DefaultMember("Value")]
    [TypeLibType(((short)(50)))]
    public class PaletteButtonClass : _PaletteButton, PaletteButton, _PaletteButtonEvents_Event {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(-5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object _Evaluate([In] [MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2151)]
        public virtual extern void SizeToFit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2018)]
        public virtual extern void Requery();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(2023)]
        public virtual extern void Goto();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2022)]
        public virtual extern void SetFocus();
        
        /// <summary>
        /// Only Left must be supplied; Top, Width and Height are Optional.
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
