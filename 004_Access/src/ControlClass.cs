/*
 * Declares a COM-imported control class whose methods have no managed bodies. Each extern method
 * is marked InternalCall and carries a DispId, so the runtime forwards every call to the
 * underlying COM object. ComImport and Guid bind the class to its COM class identity, and
 * TypeLibType marks it as creatable and as a control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
    [Guid("02F92C80-8F8E-101B-AF4E-00AA003F0F07")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class ControlClass : _Control, Control
    {
        [DispId(2144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2143)]
        public virtual extern void Dropdown();
        
        /// <summary>
        /// get_Selected and set_Selected share DispId 2113, forming the getter and setter of one
        /// property indexed by the row number lRow.
        /// </summary>
        [SpecialName]
        [DispId(2113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Selected([In] int lRow);
        
        [SpecialName]
        [DispId(2113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Selected([In] int lRow, [In] int pRet);
        
        [SpecialName]
        [DispId(2103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ItemData([In] int Index);
        
        [SpecialName]
        [DispId(2105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ObjectVerbs([In] int Index);
        
        [DispId(2018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Requery();
        
        [DispId(2151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SizeToFit();
        
        [DispId(2023)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Goto();
        
        [DispId(2022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        
        /// <summary>
        /// DispId -5 is the standard dispatch ID for evaluation. This method, Goto and IsMemberSafe
        /// carry TypeLibFunc(64), the hidden flag, so they stay out of type-library browsers.
        /// </summary>
        [DispId(-5)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object _Evaluate([MarshalAs(UnmanagedType.BStr),In] string bstrExpr, [In] ref object[] ppsa);
        
        /// <summary>
        /// Only Left lacks [Optional]. Top, Width and Height are optional Variant parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2328)]
        public virtual extern void Move([MarshalAs(UnmanagedType.Struct), In] object Left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Top, [Optional, MarshalAs(UnmanagedType.Struct), In] object Width, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Height);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2448)]
        [TypeLibFunc(64)]
        public virtual extern bool IsMemberSafe([In] int dispid);
    }
}
