/*
 * Declares a COM-imported list box interface, and the runtime forwards each member to the host
 * object by vtable slot or dispatch ID without running managed code. It first repeats the
 * accessibility members of the IAccessible base it extends. It then adds list-specific members for
 * column values, row selection, item data, editing items, requery, focus and layout.
 * Property-style pairs such as get_accName and set_accName share one DispId, which is how COM sees
 * each pair as a single readable and writable property.
 */
namespace Access
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, so the declaration order
    /// below fixes the vtable slots. Inserting, removing or reordering members shifts every later
    /// slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("3B06E95A-E47C-11CD-8701-00AA003F0F07"), TypeLibType((short) 4304)]
    public interface _ListBox : Microsoft.Office.Core.IAccessible
    {
        /// <summary>
        /// The base IAccessible members are declared again here because COM interop does not carry
        /// base-interface slots into a derived ComImport interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-5003), TypeLibFunc((short) 0x440)]
        string get_accName([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(0x440), MethodImpl(MethodImplOptions.InternalCall), DispId(-5004), SpecialName]
        string get_accValue([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-5005), TypeLibFunc((short) 0x440)]
        string get_accDescription([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(0x440), MethodImpl(MethodImplOptions.InternalCall), DispId(-5006), SpecialName]
        object get_accRole([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-5007), SpecialName, TypeLibFunc((short) 0x440)]
        object get_accState([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(0x440), DispId(-5008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        string get_accHelp([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        /// <summary>
        /// Returns the help topic number as the result and hands back the help file path through
        /// pszHelpFile, so both come from one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc((short) 0x440), DispId(-5009)]
        int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-5010), SpecialName, TypeLibFunc((short) 0x440)]
        string get_accKeyboardShortcut([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(0x440), DispId(-5013), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        string get_accDefaultAction([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [TypeLibFunc((short) 0x440), DispId(-5014), MethodImpl(MethodImplOptions.InternalCall)]
        void accSelect([In] int flagsSelect, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        /// <summary>
        /// The rectangle comes back through four out values: left, top, width and height, not a
        /// right and bottom corner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x440), DispId(-5015)]
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(-5016), TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall)]
        object accNavigate([In] int navDir, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varStart);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-5017), TypeLibFunc((short) 0x440)]
        object accHitTest([In] int xLeft, [In] int yTop);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x440), DispId(-5018)]
        void accDoDefaultAction([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        /// <summary>
        /// Shares DispId -5003 with get_accName, so the two form one property; set_accValue and
        /// get_accValue pair the same way under -5004.
        /// </summary>
        [SpecialName, DispId(-5003), TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall)]
        void set_accName([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild, [Optional, In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(-5004), TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_accValue([MarshalAs(UnmanagedType.Struct), Optional, In] object varChild, [MarshalAs(UnmanagedType.BStr), Optional, In] string pszValue);
        [DispId(0x860), MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
        /// <summary>
        /// Index picks the column; Row is optional and, when given, picks the row.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x835), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        object get_Column([In] int Index, [MarshalAs(UnmanagedType.Struct), In, Optional] object Row);
        /// <summary>
        /// With set_Selected under the same DispId 0x841, this forms an indexed property keyed by
        /// lRow, and the selection state travels as an int rather than a bool.
        /// </summary>
        [DispId(0x841), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Selected([In] int lRow);
        [DispId(0x841), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Selected([In] int lRow, [In] int pRet);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x837), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        object get_ItemData([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x867)]
        void SizeToFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e2)]
        void Requery();
        [TypeLibFunc(0x40), DispId(0x7e7), MethodImpl(MethodImplOptions.InternalCall)]
        void Goto();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e6)]
        void SetFocus();
        /// <summary>
        /// The argument array is passed by reference, so the callee may hand back a different array
        /// than the one supplied.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(-5)]
        object _Evaluate([MarshalAs(UnmanagedType.BStr), In] string bstrExpr, [In] ref object[] ppsa);
        /// <summary>
        /// Only Left is required; an omitted Top, Width or Height is sent as a missing-value
        /// argument.
        /// </summary>
        [DispId(0x918), MethodImpl(MethodImplOptions.InternalCall)]
        void Move([MarshalAs(UnmanagedType.Struct), In] object Left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Width, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x94c)]
        void AddItem([MarshalAs(UnmanagedType.BStr), In] string Item, [MarshalAs(UnmanagedType.Struct), In, Optional] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x94d)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct), In] object Index);
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x990)]
        bool IsMemberSafe([In] int dispid);
    }
}
