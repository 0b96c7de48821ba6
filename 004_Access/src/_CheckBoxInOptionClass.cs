/*
 * Declares a COM-imported class in which every method is extern, with InternalCall and Runtime
 * code type, so the runtime forwards each call to the underlying COM object instead of running
 * managed code. It implements _Checkbox and _CheckBoxInOption, and names _CheckBoxInOptionEvents
 * as its COM event source; the doubled null ends that source list. ClassInterfaceType.None stops
 * the runtime from generating a class interface, so callers reach the members through the
 * implemented interfaces. Parameters and returns typed object marshal as VARIANTs, and strings
 * marshal as BSTRs.
 */
namespace Access
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>The CoClass _CheckBoxInOptionClass.</summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Access._CheckBoxInOptionEvents\0\0"), TypeLibType((short) 0x22), ComImport, Guid("BC9E435C-F037-11CD-8701-00AA003F0F07")]
    public class _CheckBoxInOptionClass : _Checkbox, _CheckBoxInOption, _CheckBoxInOptionEvents_Event
    {
        /// <summary>
        /// The accessibility members from here through set_accValue use DispIds -5003 to -5018, the
        /// standard IAccessible dispatch ids. SpecialName marks the get_ and set_ methods as
        /// property accessors. The optional VARIANT varChild selects which element the query is
        /// about.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5003), SpecialName, TypeLibFunc((short) 0x440)]
        public virtual extern string get_accName([Optional, MarshalAs(UnmanagedType.Struct), In] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x440), SpecialName, DispId(-5004)]
        public virtual extern string get_accValue([MarshalAs(UnmanagedType.Struct), In, Optional] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, TypeLibFunc((short) 0x440), DispId(-5005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_accDescription([MarshalAs(UnmanagedType.Struct), In, Optional] object varChild);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(-5006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc((short) 0x440)]
        public virtual extern object get_accRole([MarshalAs(UnmanagedType.Struct), Optional, In] object varChild);
        /// <summary>
        /// The state comes back as a VARIANT rather than a plain int, so callers must unpack it
        /// before testing flags.
        /// </summary>
        [SpecialName, DispId(-5007), TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_accState([MarshalAs(UnmanagedType.Struct), In, Optional] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(-5008), TypeLibFunc((short) 0x440)]
        public virtual extern string get_accHelp([MarshalAs(UnmanagedType.Struct), Optional, In] object varChild);
        /// <summary>
        /// Returns the help topic id as the int result and writes the help file path, as a BSTR,
        /// through the out parameter.
        /// </summary>
        [DispId(-5009), SpecialName, TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [In, MarshalAs(UnmanagedType.Struct), Optional] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x440), DispId(-5010)]
        public virtual extern string get_accKeyboardShortcut([In, MarshalAs(UnmanagedType.Struct), Optional] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(-5013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x440), SpecialName]
        public virtual extern string get_accDefaultAction([Optional, MarshalAs(UnmanagedType.Struct), In] object varChild);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5014), TypeLibFunc((short) 0x440)]
        public virtual extern void accSelect([In] int flagsSelect, [Optional, MarshalAs(UnmanagedType.Struct), In] object varChild);
        /// <summary>
        /// Reports the element's bounding box through four out ints, in the order left, top, width,
        /// height, instead of returning a value.
        /// </summary>
        [DispId(-5015), TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [MarshalAs(UnmanagedType.Struct), In, Optional] object varChild);
        /// <summary>
        /// navDir picks the direction to move, and varStart names the element to start from; the
        /// element reached comes back as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5016), TypeLibFunc((short) 0x440)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object accNavigate([In] int navDir, [MarshalAs(UnmanagedType.Struct), Optional, In] object varStart);
        /// <summary>
        /// Takes a point as two ints and returns a VARIANT describing whatever the COM object finds
        /// at that point.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5017), TypeLibFunc((short) 0x440)]
        public virtual extern object accHitTest([In] int xLeft, [In] int yTop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5018), TypeLibFunc((short) 0x440)]
        public virtual extern void accDoDefaultAction([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        /// <summary>
        /// Shares DispId -5003 with get_accName, so the two methods are the getter and setter of
        /// one property. set_accValue pairs with get_accValue through -5004 in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(-5003), TypeLibFunc((short) 0x440)]
        public virtual extern void set_accName([MarshalAs(UnmanagedType.Struct), Optional, In] object varChild, [MarshalAs(UnmanagedType.BStr), Optional, In] string pszName);
        [TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5004), SpecialName]
        public virtual extern void set_accValue([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild, [In, Optional, MarshalAs(UnmanagedType.BStr)] string pszValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x860)]
        public virtual extern void Undo();
        [DispId(0x867), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SizeToFit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e2)]
        public virtual extern void Requery();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x7e7)]
        public virtual extern void Goto();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e6)]
        public virtual extern void SetFocus();
        /// <summary>
        /// Uses DispId -5, the standard evaluate dispatch id. The expression goes in as a BSTR, and
        /// the array is passed by ref, so the callee can replace the caller's array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc((short) 0x40), DispId(-5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object _Evaluate([MarshalAs(UnmanagedType.BStr), In] string bstrExpr, [In] ref object[] ppsa);
        /// <summary>
        /// Only Left is required. Top, Width and Height are optional VARIANTs, so a caller can
        /// change position alone without giving a size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x918)]
        public virtual extern void Move([MarshalAs(UnmanagedType.Struct), In] object Left, [MarshalAs(UnmanagedType.Struct), In, Optional] object Top, [MarshalAs(UnmanagedType.Struct), Optional, In] object Width, [MarshalAs(UnmanagedType.Struct), Optional, In] object Height);
        /// <summary>
        /// Takes a dispatch id such as those declared above and returns the COM object's yes-or-no
        /// answer for that member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x990), TypeLibFunc((short) 0x40)]
        public virtual extern bool IsMemberSafe([In] int dispid);
    }
}
