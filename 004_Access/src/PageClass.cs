/*
 * Wraps a COM object as a class with no managed bodies: every method is extern InternalCall and is
 * dispatched by its DispId. Besides the positioning, focus and requery calls it carries the
 * accessibility members with DispIds -5003 to -5018, the standard IAccessible dispatch IDs. Most
 * of these take an optional varChild VARIANT that picks the element they act on. A getter and
 * setter of one property share a DispId, and SpecialName marks them as accessor methods.
 */
namespace Access {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ClassInterface(0) is ClassInterfaceType.None, so callers reach the object through the
    /// implemented interfaces; TypeLibType 34 combines FCanCreate and FControl.
    /// </summary>
    [ClassInterface(((short)(0)))]
    [Guid("3B06E973-E47C-11CD-8701-00AA003F0F07")]
    [ComSourceInterfaces("Access._PageEvents\0\0")]
    [ComImport()]
    [TypeLibType(((short)(34)))]
    public class PageClass : _Page, Page, _PageEvents_Event {

        /// <summary>
        /// IDispatch tells this getter apart from set_accName, which shares DispId -5003, by
        /// property-get versus property-put invocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(((short)(1088)))]
        [DispId(-5003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accName([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(((short)(1088)))]
        [DispId(-5004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accValue([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-5005)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accDescription([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Role and state come back as VARIANT objects rather than BSTR strings like the name and
        /// value, so callers must inspect the returned type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-5006)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_accRole([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(((short)(1088)))]
        [DispId(-5007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_accState([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(((short)(1088)))]
        [DispId(-5008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accHelp([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// The help topic comes back as the int result, while the help file path comes through the
        /// out BSTR parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(((short)(1088)))]
        [DispId(-5009)]
        public virtual extern int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-5010)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accKeyboardShortcut([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-5013)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accDefaultAction([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-5014)]
        [TypeLibFunc(((short)(1088)))]
        public virtual extern void accSelect([In] int flagsSelect, [In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// The location comes back in four out ints rather than a return value, so all four must be
        /// supplied as out variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-5015)]
        [TypeLibFunc(((short)(1088)))]
        public virtual extern void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// navDir picks the direction and varStart the starting element; the returned VARIANT can
        /// hold a child id or an object, so check its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1088)))]
        [DispId(-5016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object accNavigate([In] int navDir, [In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varStart);
        
        /// <summary>
        /// Unlike most accessibility members it takes no varChild: the point xLeft, yTop alone
        /// decides what the returned VARIANT describes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-5017)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object accHitTest([In] int xLeft, [In] int yTop);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1088)))]
        [DispId(-5018)]
        public virtual extern void accDoDefaultAction([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Both varChild and pszName are Optional, so a caller may omit either; set_accValue
        /// follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-5003)]
        [TypeLibFunc(((short)(1088)))]
        public virtual extern void set_accName([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild, [In] [Optional()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(((short)(1088)))]
        [DispId(-5004)]
        public virtual extern void set_accValue([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild, [In] [Optional()] [MarshalAs(UnmanagedType.BStr)] string pszValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2151)]
        public virtual extern void SizeToFit();
        
        /// <summary>
        /// Hidden by TypeLibFunc 64 at DispId -5; ppsa is passed by reference, so a changed array
        /// can come back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(-5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object _Evaluate([In] [MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
        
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
        /// Left is the only required argument; Top, Width and Height are Optional VARIANTs that may
        /// be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2328)]
        public virtual extern void Move([In] [MarshalAs(UnmanagedType.Struct)] object Left, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Top, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Width, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Height);
        
        /// <summary>
        /// Takes a dispatch ID and answers with a bool; TypeLibFunc 64 hides it like _Evaluate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(2448)]
        public virtual extern bool IsMemberSafe([In] int dispid);
    }
}
