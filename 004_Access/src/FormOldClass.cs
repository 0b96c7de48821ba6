/*
 * Managed proxy for a COM form object. Every member is a virtual extern with runtime InternalCall,
 * so no body runs in managed code. The runtime forwards each call to the COM object and matches it
 * by DispId, and constructing the class asks COM for the object registered under the class Guid.
 * The members cover expression evaluation, the acc accessibility getters and setters, form
 * commands and a foreach enumerator, and events come from the source interface named in the
 * attributes.
 */
namespace Access
{
    using Access;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source-interface list is null-separated and ends with a double null, so a further event
    /// interface name must go before the trailing terminators. ClassInterface value 0 is
    /// ClassInterfaceType.None, so no class interface is generated and callers reach members
    /// through the class or its implemented interfaces.
    /// </summary>
    [ComSourceInterfaces("Access._FormEvents\0\0")]
    [Guid("483615A0-74BE-101B-AF4E-00AA003F0F07")]
    [ClassInterface((short) 0)]
    [ComImport]
    [TypeLibType((short) 0x12)]
    public class FormOldClass : _Form, FormOld, _FormEvents_Event, IEnumerable
    {
        /// <summary>
        /// DispId -5 is the standard evaluate dispatch id, and flag 0x40 hides the member from
        /// browsers. The expression crosses as a BSTR and the argument array is passed by
        /// reference, so the callee may replace it. The result returns as a VARIANT unboxed into
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5), TypeLibFunc((short) 0x40)]
        public virtual extern object _Evaluate([In, MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
        /// <summary>
        /// Flags 0x440 on this and the other acc members mark them hidden and non-browsable. The
        /// two ints go across by value and the result returns as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x440), DispId(-5017)]
        public virtual extern object accHitTest([In] int xLeft, [In] int yTop);
        /// <summary>
        /// The optional varChild is marshalled as a VARIANT. When a C# caller omits it, the
        /// compiler passes Type.Missing, which COM receives as a missing argument.
        /// </summary>
        [TypeLibFunc((short) 0x440), DispId(-5018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void accDoDefaultAction([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        [DispId(-5014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x440)]
        public virtual extern void accSelect([In] int flagsSelect, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5016)]
        public virtual extern object accNavigate([In] int navDir, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varStart);
        /// <summary>
        /// Results come back through four out ints rather than a return value, so callers must
        /// supply all four variables even if they need only one.
        /// </summary>
        [TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5015)]
        public virtual extern void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5006), TypeLibFunc((short) 0x440)]
        public virtual extern object get_accRole([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x440), DispId(-5004)]
        public virtual extern string get_accValue([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5008)]
        public virtual extern string get_accHelp([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(-5005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x440)]
        public virtual extern string get_accDescription([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        /// <summary>
        /// Returns an int and passes the help file name out as a BSTR.
        /// </summary>
        [TypeLibFunc((short) 0x440), DispId(-5009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5007)]
        public virtual extern object get_accState([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5003)]
        public virtual extern string get_accName([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5010)]
        public virtual extern string get_accKeyboardShortcut([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(-5013), TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_accDefaultAction([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        /// <summary>
        /// ControlType is a plain int, and the returned _Control is marshalled as an interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2150)]
        public virtual extern _Control get_DefaultControl([In] int ControlType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e6)]
        public virtual extern void SetFocus();
        /// <summary>
        /// Index crosses as a VARIANT, so the callee receives whatever type the caller boxes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x828), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern _Section get_Section([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [DispId(0x7e2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Requery();
        [DispId(0x7e1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Recalc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x861)]
        public virtual extern void Undo();
        /// <summary>
        /// PageNumber is required, while Right and Down default to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e5)]
        public virtual extern void GoToPage([In] int PageNumber, [In, Optional, DefaultParameterValue(0)] int Right, [Optional, In, DefaultParameterValue(0)] int Down);
        /// <summary>
        /// DispId -4 marks the COM enumerator. The custom marshaler wraps the returned enum-variant
        /// object as an IEnumerator, which lets foreach run over the form through IEnumerable, and
        /// flag 0x41 makes the member restricted and hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e4)]
        public virtual extern void Repaint();
        /// <summary>
        /// Shares DispId -5004 with get_accValue, so the two are the setter and getter of one
        /// dispatch property. Both arguments are optional.
        /// </summary>
        [DispId(-5004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x440)]
        public virtual extern void set_accValue([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild, [Optional, In, MarshalAs(UnmanagedType.BStr)] string pszValue);
        /// <summary>
        /// Pairs with get_accName through the shared DispId -5003 in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-5003), TypeLibFunc((short) 0x440)]
        public virtual extern void set_accName([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild, [Optional, In, MarshalAs(UnmanagedType.BStr)] string pszName);
    }
}
