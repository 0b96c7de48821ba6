/*
 * Imports a COM combo box class by its Guid and forwards every extern member to the COM object by
 * dispatch ID. The members fall into three groups: accessibility queries and actions on the
 * IAccessible dispatch IDs -5003 to -5018, control operations such as list editing, requery, focus
 * and moving, and an expression evaluator. ComSourceInterfaces names _ComboBoxEvents as the event
 * source, and implementing _ComboBoxEvents_Event is what lets .NET handlers subscribe to those
 * events. Callers can leave out the parameters marked Optional.
 */
#pragma warning disable 1591

namespace Access
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("3B06E95B-E47C-11CD-8701-00AA003F0F07")]
    [TypeLibType(34)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Access._ComboBoxEvents\x0\0")]
    [ComImport()]
    public class ComboBoxClass : _Combobox, ComboBox, _ComboBoxEvents_Event
    {

        /// <summary>
        /// varChild is an optional VARIANT naming the child element to query, and every acc getter
        /// below takes it the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1088)]
        [DispId(-5003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accName([Optional, MarshalAs(UnmanagedType.Struct), In()] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1088)]
        [DispId(-5004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accValue([Optional, MarshalAs(UnmanagedType.Struct), In()] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1088)]
        [DispId(-5005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accDescription([Optional, MarshalAs(UnmanagedType.Struct), In()] object varChild);
        
        /// <summary>
        /// Role and state come back as VARIANTs rather than strings, so callers must check the
        /// runtime type before using them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1088)]
        [DispId(-5006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_accRole([Optional, MarshalAs(UnmanagedType.Struct), In()] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-5007)]
        [TypeLibFunc((short)1088)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_accState([Optional, MarshalAs(UnmanagedType.Struct), In()] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-5008)]
        [TypeLibFunc((short)1088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accHelp([Optional, MarshalAs(UnmanagedType.Struct), In()] object varChild);
        
        /// <summary>
        /// The help file path comes back through the out parameter, while the int return value
        /// carries the topic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1088)]
        [DispId(-5009)]
        public virtual extern int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [Optional, MarshalAs(UnmanagedType.Struct), In()] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1088)]
        [DispId(-5010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accKeyboardShortcut([Optional, MarshalAs(UnmanagedType.Struct), In()] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-5013)]
        [TypeLibFunc((short)1088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accDefaultAction([Optional, MarshalAs(UnmanagedType.Struct), In()] object varChild);
        
        /// <summary>
        /// The return type is void, so a failing HRESULT from the server is raised as an exception
        /// instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-5014)]
        [TypeLibFunc((short)1088)]
        public virtual extern void accSelect([In()] int flagsSelect, [Optional, MarshalAs(UnmanagedType.Struct), In()] object varChild);
        
        /// <summary>
        /// The four out parameters receive the left, top, width and height of the element's
        /// bounding box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1088)]
        [DispId(-5015)]
        public virtual extern void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [Optional, MarshalAs(UnmanagedType.Struct), In()] object varChild);
        
        /// <summary>
        /// The result is a VARIANT whose type must be checked, and varStart sets the element that
        /// navigation starts from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1088)]
        [DispId(-5016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object accNavigate([In()] int navDir, [Optional, MarshalAs(UnmanagedType.Struct), In()] object varStart);
        
        /// <summary>
        /// The coordinates go in as two plain ints, and the element that was hit comes back as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-5017)]
        [TypeLibFunc((short)1088)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object accHitTest([In()] int xLeft, [In()] int yTop);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1088)]
        [DispId(-5018)]
        public virtual extern void accDoDefaultAction([Optional, MarshalAs(UnmanagedType.Struct), In()] object varChild);
        
        /// <summary>
        /// This setter shares dispatch ID -5003 with get_accName, so the pair act as getter and
        /// setter of one dispatch property; set_accValue pairs with get_accValue at -5004 in the
        /// same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1088)]
        [DispId(-5003)]
        public virtual extern void set_accName([Optional, MarshalAs(UnmanagedType.Struct), In()] object varChild, [Optional, MarshalAs(UnmanagedType.BStr), In()] string pszName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1088)]
        [DispId(-5004)]
        public virtual extern void set_accValue([Optional, MarshalAs(UnmanagedType.Struct), In()] object varChild, [Optional, MarshalAs(UnmanagedType.BStr), In()] string pszValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2144)]
        public virtual extern void Undo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2143)]
        public virtual extern void Dropdown();
        
        /// <summary>
        /// Index selects the column and the optional Row selects a row, and the cell comes back as
        /// a VARIANT that can hold any type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2101)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Column([In()] int Index, [Optional, MarshalAs(UnmanagedType.Struct), In()] object Row);
        
        /// <summary>
        /// Index is a plain int here, unlike the VARIANT index that RemoveItem takes, and the value
        /// comes back as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2103)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ItemData([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2151)]
        public virtual extern void SizeToFit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2018)]
        public virtual extern void Requery();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(2023)]
        public virtual extern void Goto();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2022)]
        public virtual extern void SetFocus();
        
        /// <summary>
        /// Dispatch ID -5 is the standard evaluate slot. bstrExpr is the expression text and ppsa
        /// is an argument array passed by reference, so the server may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-5)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object _Evaluate([In()] [MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In()] ref object[] ppsa);
        
        /// <summary>
        /// Only Left is required, while Top, Width and Height are optional VARIANTs, so callers may
        /// supply Left alone and leave out the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2328)]
        public virtual extern void Move([In()] [MarshalAs(UnmanagedType.Struct)] object Left, [Optional, MarshalAs(UnmanagedType.Struct), In()] object Top, [Optional, MarshalAs(UnmanagedType.Struct), In()] object Width, [Optional, MarshalAs(UnmanagedType.Struct), In()] object Height);
        
        /// <summary>
        /// Item is sent as a BSTR string, and Index is an optional VARIANT position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2380)]
        public virtual extern void AddItem([In()] [MarshalAs(UnmanagedType.BStr)] string Item, [Optional, MarshalAs(UnmanagedType.Struct), In()] object Index);
        
        /// <summary>
        /// Index is a VARIANT here rather than an int, so how it is interpreted is left to the
        /// server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2381)]
        public virtual extern void RemoveItem([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// dispid takes a dispatch ID like those in this class's DispId attributes, and the same
        /// member sits at 2448 on the other imported classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(2448)]
        public virtual extern bool IsMemberSafe([In()] int dispid);
    }
}
