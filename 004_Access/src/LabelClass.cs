/*
 * Wraps a COM label control for .NET: every member is an extern stub the runtime forwards to the
 * COM object, and the class keeps no managed state. Besides sizing, moving and expression members,
 * it carries a block of accessibility members, each flagged hidden and non-browsable. These read
 * or write properties of the label, or of a child picked by an optional varChild VARIANT. Control
 * events arrive through the _LabelEvents source interface.
 */
namespace Access
{
    using Access;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces ties the COM event interface to _LabelEvents_Event, so .NET handlers
    /// added through that interface receive the label's events.
    /// </summary>
    [ComImport, Guid("3B06E947-E47C-11CD-8701-00AA003F0F07"), ComSourceInterfaces(typeof(_LabelEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None)]
    public class LabelClass : _Label, Label, _LabelEvents_Event
    {
        /// <summary>
        /// varChild is optional and is sent as a missing VARIANT when omitted; the name comes back
        /// as a BSTR string.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(-5003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accName([Optional, MarshalAs(UnmanagedType.Struct), In] object varChild);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(-5004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accValue([In, MarshalAs(UnmanagedType.Struct), Optional] object varChild);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(-5005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accDescription([In, MarshalAs(UnmanagedType.Struct), Optional] object varChild);
        /// <summary>
        /// Unlike the text getters, role and state come back as VARIANT objects, so callers must
        /// check the runtime type before casting.
        /// </summary>
        [DispId(-5006), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_accRole([In, MarshalAs(UnmanagedType.Struct), Optional] object varChild);
        [DispId(-5007), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_accState([Optional, MarshalAs(UnmanagedType.Struct), In] object varChild);
        [DispId(-5008), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accHelp([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        /// <summary>
        /// Two results come back from one call: the help file name through the out parameter and
        /// the topic number as the int return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5009), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), SpecialName]
        public virtual extern int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [Optional, MarshalAs(UnmanagedType.Struct), In] object varChild);
        [DispId(-5010), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accKeyboardShortcut([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [DispId(-5013), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accDefaultAction([In, MarshalAs(UnmanagedType.Struct), Optional] object varChild);
        /// <summary>
        /// flagsSelect is passed through as a raw int; its meaning is defined by the COM side, not
        /// by this class.
        /// </summary>
        [DispId(-5014), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void accSelect([In] int flagsSelect, [MarshalAs(UnmanagedType.Struct), Optional, In] object varChild);
        /// <summary>
        /// The rectangle comes back in four out parameters rather than a return value, so a caller
        /// reads left, top, width and height from its own variables after the call.
        /// </summary>
        [DispId(-5015), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [MarshalAs(UnmanagedType.Struct), In, Optional] object varChild);
        /// <summary>
        /// navDir is a raw int, and the result is a VARIANT object whose content depends entirely
        /// on what the COM side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5016), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object accNavigate([In] int navDir, [MarshalAs(UnmanagedType.Struct), In, Optional] object varStart);
        /// <summary>
        /// Takes only the two coordinates, with no varChild, and returns whatever VARIANT the COM
        /// side reports for that point.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5017)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object accHitTest([In] int xLeft, [In] int yTop);
        [DispId(-5018), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void accDoDefaultAction([MarshalAs(UnmanagedType.Struct), Optional, In] object varChild);
        /// <summary>
        /// Shares its DispId with get_accName, making the pair the read and write halves of one COM
        /// property. varChild comes first and the new name second.
        /// </summary>
        [DispId(-5003), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_accName([MarshalAs(UnmanagedType.Struct), Optional, In] object varChild, [MarshalAs(UnmanagedType.BStr), Optional, In] string pszName);
        /// <summary>
        /// Paired with get_accValue by their shared DispId. pszValue is a BSTR string, unlike the
        /// VARIANT-typed setters in HyperlinkClass.
        /// </summary>
        [DispId(-5004), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_accValue([MarshalAs(UnmanagedType.Struct), Optional, In] object varChild, [MarshalAs(UnmanagedType.BStr), Optional, In] string pszValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x867)]
        public virtual extern void SizeToFit();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object _Evaluate([In, MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
        /// <summary>
        /// Only Left is required; any of Top, Width and Height left out is sent as a missing
        /// VARIANT.
        /// </summary>
        [DispId(0x918), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object Left, [In, MarshalAs(UnmanagedType.Struct), Optional] object Top, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Width, [In, MarshalAs(UnmanagedType.Struct), Optional] object Height);
        [DispId(0x990), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool IsMemberSafe([In] int dispid);
    }
}
