/*
 * Declares the COM interface through which managed code drives an Access object frame control;
 * each member has no managed body and runs on the native object behind a runtime-callable wrapper.
 * It extends IAccessible and redeclares that interface's members first, in order, so their vtable
 * slots stay in place, then adds the frame's own methods. Because the interface is dual, the same
 * members can also be reached late-bound through IDispatch by their DispId values.
 */
namespace Access
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Office.Core;

    /// <summary>
    /// TypeLibType 0x1050 marks the interface hidden, dual and dispatchable; casting a wrapper to
    /// it queries the native object for this Guid and fails if the object does not support it.
    /// </summary>
    [ComImport, Guid("3B06E95E-E47C-11CD-8701-00AA003F0F07"), TypeLibType((short) 0x1050)]
    public interface _ObjectFrame : IAccessible
    {
        /// <summary>
        /// The IAccessible members use the standard accessibility DispIds, and TypeLibFunc 0x440
        /// hides them and marks them non-browsable; omitting varChild sends Type.Missing as a
        /// missing-parameter VARIANT, while 0 addresses the frame itself.
        /// </summary>
        [DispId(-5003), TypeLibFunc((short) 0x440), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        new string get_accName([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [DispId(-5004), SpecialName, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x440)][return: MarshalAs(UnmanagedType.BStr)]
        new string get_accValue([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [DispId(-5005), SpecialName, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x440)][return: MarshalAs(UnmanagedType.BStr)]
        new string get_accDescription([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        /// <summary>
        /// Role and state arrive as VARIANTs, not strings, so check the boxed type before casting.
        /// </summary>
        [DispId(-5006), SpecialName, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x440)][return: MarshalAs(UnmanagedType.Struct)]
        new object get_accRole([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [DispId(-5007), TypeLibFunc((short) 0x440), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        new object get_accState([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [DispId(-5008), SpecialName, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x440)][return: MarshalAs(UnmanagedType.BStr)]
        new string get_accHelp([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        /// <summary>
        /// The help topic id is the return value; the help file path comes back through the out
        /// string.
        /// </summary>
        [DispId(-5009), TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        new int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [DispId(-5010), SpecialName, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x440)][return: MarshalAs(UnmanagedType.BStr)]
        new string get_accKeyboardShortcut([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [TypeLibFunc((short) 0x440), DispId(-5013), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        new string get_accDefaultAction([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall), DispId(-5014)]
        new void accSelect([In] int flagsSelect, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        /// <summary>
        /// The four out values are the screen rectangle as left, top, width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-5015), TypeLibFunc((short) 0x440)]
        new void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        /// <summary>
        /// The result is a VARIANT that may hold a child id or an accessible object.
        /// </summary>
        [TypeLibFunc((short) 0x440), DispId(-5016), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        new object accNavigate([In] int navDir, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varStart);
        [DispId(-5017), TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        new object accHitTest([In] int xLeft, [In] int yTop);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-5018), TypeLibFunc((short) 0x440)]
        new void accDoDefaultAction([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        /// <summary>
        /// The setters reuse the getters' DispIds -5003 and -5004; late-bound callers tell them
        /// apart by property-put versus property-get.
        /// </summary>
        [DispId(-5003), TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        new void set_accName([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild, [In, Optional, MarshalAs(UnmanagedType.BStr)] string pszName);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-5004), TypeLibFunc((short) 0x440)]
        new void set_accValue([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild, [Optional, In, MarshalAs(UnmanagedType.BStr)] string pszValue);
        /// <summary>
        /// Frame members start here; ObjectVerbs declares only a getter, and Index picks one verb
        /// string.
        /// </summary>
        [SpecialName, DispId(0x839), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string get_ObjectVerbs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x867)]
        void SizeToFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e2)]
        void Requery();
        [DispId(0x7e7), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void Goto();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e6)]
        void SetFocus();
        /// <summary>
        /// DispId -5 is the standard evaluate id; the argument array travels by reference as a
        /// SAFEARRAY.
        /// </summary>
        [DispId(-5), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object _Evaluate([In, MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
        /// <summary>
        /// Only Left is required; omitted Top, Width or Height go as missing-parameter VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x918)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object Left, [In, MarshalAs(UnmanagedType.Struct), Optional] object Top, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Width, [In, MarshalAs(UnmanagedType.Struct), Optional] object Height);
        [TypeLibFunc((short) 0x40), DispId(0x990), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsMemberSafe([In] int dispid);
    }
}
