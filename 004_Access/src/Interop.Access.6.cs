/*
 * Declares the managed COM interop surface for an Access option button: a dual interface for
 * calling the control, an IUnknown-based interface of event methods, and one delegate per event
 * method for .NET handlers. Calls on _OptionButton go through the runtime's COM marshalling, with
 * strings passed as BSTRs and object arguments as VARIANTs. Event data flows the other way, and
 * the event methods and their delegates share parameter lists, so ref arguments let a handler's
 * changes return to the caller. Nothing here holds state; the GUIDs, DispIds and member order are
 * the binding contract.
 */
namespace Access {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Office.Core;
    
    
    /// <summary>
    /// TypeLibType 4304 is 4096 Dispatchable + 128 NonExtensible + 64 Dual + 16 Hidden. Being dual
    /// and deriving from IAccessible, its vtable begins with the inherited members and then follows
    /// the declaration order below, so inserting, removing or reordering members shifts every later
    /// slot and breaks early-bound calls.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("3B06E952-E47C-11CD-8701-00AA003F0F07")]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _OptionButton : Microsoft.Office.Core.IAccessible {
        
        /// <summary>
        /// Every acc getter takes an optional VARIANT child id. TypeLibFunc 1088 is 1024
        /// NonBrowsable + 64 Hidden, the flags shared by all the acc members down to set_accValue.
        /// </summary>
        [DispIdAttribute(-5003)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string get_accName([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Shares DispId -5004 with set_accValue, so through IDispatch the two form one property,
        /// told apart by the invoke kind.
        /// </summary>
        [DispIdAttribute(-5004)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string get_accValue([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispIdAttribute(-5005)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string get_accDescription([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Role and state come back as VARIANTs rather than strings, so callers must unbox the
        /// object result themselves.
        /// </summary>
        [DispIdAttribute(-5006)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object get_accRole([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispIdAttribute(-5007)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object get_accState([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispIdAttribute(-5008)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string get_accHelp([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Returns two results: the help topic as the int return value and the help file path
        /// through the out BSTR.
        /// </summary>
        [DispIdAttribute(-5009)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispIdAttribute(-5010)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string get_accKeyboardShortcut([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispIdAttribute(-5013)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string get_accDefaultAction([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispIdAttribute(-5014)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void accSelect([In] int flagsSelect, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// The rectangle comes back through four out ints, left, top, width and height, all of
        /// which the call assigns.
        /// </summary>
        [DispIdAttribute(-5015)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// The navigation direction is a plain int and the result is a VARIANT, so callers must
        /// inspect its runtime type.
        /// </summary>
        [DispIdAttribute(-5016)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object accNavigate([In] int navDir, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varStart);
        
        /// <summary>
        /// Unlike the other acc members this one has no child argument; it takes only the two
        /// coordinates.
        /// </summary>
        [DispIdAttribute(-5017)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object accHitTest([In] int xLeft, [In] int yTop);
        
        [DispIdAttribute(-5018)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void accDoDefaultAction([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Shares DispId -5003 with get_accName; SpecialName marks both as accessors of one
        /// property, and the new name is the second argument, after the child id.
        /// </summary>
        [DispIdAttribute(-5003)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_accName([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild, [In, Optional, MarshalAs(UnmanagedType.BStr)] string pszName);
        
        [DispIdAttribute(-5004)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_accValue([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild, [In, Optional, MarshalAs(UnmanagedType.BStr)] string pszValue);
        
        /// <summary>
        /// These action members use positive DispIds and carry no TypeLibFunc flags, so, unlike the
        /// acc members, they are not hidden.
        /// </summary>
        [DispIdAttribute(2151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SizeToFit();
        
        [DispIdAttribute(2018)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Requery();
        
        /// <summary>
        /// TypeLibFunc 64 is the Hidden flag alone, also used on _Evaluate and IsMemberSafe.
        /// </summary>
        [DispIdAttribute(2023)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Goto();
        
        [DispIdAttribute(2022)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetFocus();
        
        /// <summary>
        /// DispId -5 binds this to evaluation of a string expression; the object array is passed by
        /// ref and marshalled as a SAFEARRAY, so the callee may replace it.
        /// </summary>
        [DispIdAttribute(-5)]
        [TypeLibFuncAttribute(((short)(64)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object _Evaluate([In, MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
        
        /// <summary>
        /// Only Left lacks Optional; C# callers may omit Top, Width and Height, and the runtime
        /// then passes Type.Missing for each omitted VARIANT.
        /// </summary>
        [DispIdAttribute(2328)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object Left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Width, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Height);
        
        /// <summary>
        /// Takes a DispId, such as those declared above, and answers with a bool for that member.
        /// </summary>
        [DispIdAttribute(2448)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsMemberSafe([In] int dispid);
    }
    
    /// <summary>
    /// TypeLibType 16 is Hidden. As an IUnknown-based interface it has no DispIds, so each of the
    /// 14 methods binds purely by vtable slot and their order is the contract.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("BC9E4346-F037-11CD-8701-00AA003F0F07")]
    [TypeLibTypeAttribute(((short)(16)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _OptionButtonEvents {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Click();
        
        /// <summary>
        /// Cancel is passed by ref, so a value written by the implementation travels back to the
        /// caller; Exit and DblClick follow the same pattern.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BeforeUpdate(ref short Cancel);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AfterUpdate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Enter();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Exit(ref short Cancel);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GotFocus();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LostFocus();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DblClick(ref short Cancel);
        
        /// <summary>
        /// Button, Shift, X and Y are all [In, Out] ref, marshalled in both directions; the
        /// coordinates are floats, not ints.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void KeyDown([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        
        /// <summary>
        /// KeyAscii is [In, Out], so a changed value written by the implementation is seen by the
        /// caller after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void KeyPress([In, Out] ref short KeyAscii);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void KeyUp([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM exports; each pairs with the event method
    /// whose name ends its own, for .NET code to subscribe with.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _OptionButtonEvents_ClickEventHandler();
    
    /// <summary>
    /// Unlike the interface's ref short Cancel, this uses out, so a handler cannot read the
    /// incoming value and must assign Cancel before it returns; ExitEventHandler and
    /// DblClickEventHandler differ from their interface methods in the same way.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _OptionButtonEvents_BeforeUpdateEventHandler(out short Cancel);
    
    [ComVisibleAttribute(false)]
    public delegate void _OptionButtonEvents_AfterUpdateEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _OptionButtonEvents_EnterEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _OptionButtonEvents_ExitEventHandler(out short Cancel);
    
    [ComVisibleAttribute(false)]
    public delegate void _OptionButtonEvents_GotFocusEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _OptionButtonEvents_LostFocusEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _OptionButtonEvents_DblClickEventHandler(out short Cancel);
    
    /// <summary>
    /// The mouse delegates keep the interface's [In, Out] ref parameters, so handlers both read and
    /// may change Button, Shift, X and Y.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _OptionButtonEvents_MouseDownEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    
    [ComVisibleAttribute(false)]
    public delegate void _OptionButtonEvents_MouseMoveEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    
    [ComVisibleAttribute(false)]
    public delegate void _OptionButtonEvents_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    
    /// <summary>
    /// KeyDown and KeyUp handlers take the same two [In, Out] ref shorts as their interface
    /// methods.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _OptionButtonEvents_KeyDownEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    /// <summary>
    /// The single [In, Out] ref KeyAscii lets a handler read the key value and replace it.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _OptionButtonEvents_KeyPressEventHandler([In, Out] ref short KeyAscii);
    
    [ComVisibleAttribute(false)]
    public delegate void _OptionButtonEvents_KeyUpEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
}
