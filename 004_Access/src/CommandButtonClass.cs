using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access {


    // Summary:
    //     Exposes the properties, methods, and events of the CommandButtonClass class.
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3B06E94F-E47C-11CD-8701-00AA003F0F07")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("Access._CommandButtonEvents\0\0")]
    
    public class CommandButtonClass : _CommandButton, CommandButton, _CommandButtonEvents_Event {
        //
        // 摘要:
        //     Provides access to a property or method of the object.
        [DispId(-5009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1088)]
        [SpecialName]
        public virtual extern int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [Optional, MarshalAs(UnmanagedType.Struct), In] object varChild);
        //
        // 摘要:
        //     Provides access to a property or method of the object.
        [DispId(-5015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1088)]
        public virtual extern void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        //
        // Summary:
        //     Moves the specified object to the specified coordinates.
        //
        // Parameters:
        //   Left:
        //     The horizontal position of the object specified as a Variant containing a string
        //     with a number and a scale-unit identifier or as a Variant containing a number
        //     representing twips. If you omit this argument, the horizontal position remains
        //     unchanged.
        //
        //   Top:
        //     The vertical position of the object specified as a Variant containing a string
        //     with a number and a scale-unit identifier or as a Variant containing a number
        //     representing twips. If you omit this argument, the vertical position remains
        //     unchanged.
        //
        //   Width:
        //     The new width of the object specified as a Variant containing a string with a
        //     number and a scale-unit identifier or as a Variant containing a number representing
        //     twips. If you omit this argument, the width remains unchanged.
        //
        //   Height:
        //     The new height of the object specified as a Variant containing a string with
        //     a number and a scale-unit identifier or as a Variant containing a number representing
        //     twips. If you omit this argument, the height remains unchanged.
        [DispId(2328)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([MarshalAs(UnmanagedType.Struct), In] object Left, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Top, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Width, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Height);
        //
        // 摘要:
        //     Provides access to a property or method of the object.
        [DispId(-5016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1088)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object accNavigate([In] int navDir, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varStart);
        //
        // 摘要:
        //     Provides access to a property or method of the object.
        [DispId(2448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        public virtual extern bool IsMemberSafe([In] int dispid);
        //
        // 摘要:
        //     Provides access to a property or method of the object.
        [DispId(2023)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Goto();
        //
        // 摘要:
        //     Provides access to a property or method of the object.
        [DispId(-5)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object _Evaluate([In, MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
        //
        // 摘要:
        //     Provides access to a property or method of the object.
        [DispId(2018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Requery();
        //
        // 摘要:
        //     Provides access to a property or method of the object.
        [DispId(2151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SizeToFit();
        //
        // 摘要:
        //     Provides access to a property or method of the object.
        [DispId(2022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        //
        // 摘要:
        //     Provides access to a property or method of the object.
        [DispId(-5014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1088)]
        public virtual extern void accSelect([In] int flagsSelect, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        //
        // 摘要:
        //     Provides access to a property or method of the object.
        [DispId(-5017)]
        [TypeLibFunc(1088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object accHitTest([In] int xLeft, [In] int yTop);
        //
        // 摘要:
        //     Provides access to a property or method of the object.
        [DispId(-5018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1088)]
        public virtual extern void accDoDefaultAction([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        //
        // 摘要:
        //     Gets or sets the name of the specified object. Read/write.
        //
        // 返回结果:
        //     The name of the specified object.
        [DispId(-5003)]
        [TypeLibFunc(1088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accName([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        //
        // 摘要:
        //     Sets the name of the specified object.
        //
        // 参数:
        //   varChild:
        //     Either a Variant containing an integer and indicating the child to return (for
        //     example, CHILDID_SELF) , or a Variant containing an IDispatch interface and
        //     asking the parent to return its Dispatch interface when supported.
        //
        //   pszName:
        //     Displayed name of the specified object.
        [DispId(-5003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1088)]
        [SpecialName]
        public virtual extern void set_accName([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild, [Optional, In, MarshalAs(UnmanagedType.BStr)] string pszName);
        //
        // 摘要:
        //     Gets or sets the value of the specified object. Read/write.
        //
        // 返回结果:
        //     The value of the specified object.
        [DispId(-5004)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accValue([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        //
        // 摘要:
        //     Sets the value of the specified object.
        //
        // 参数:
        //   varChild:
        //     Either a Variant containing an integer and indicating the child to return (for
        //     example, CHILDID_SELF) , or a Variant containing an IDispatch interface and
        //     asking the parent to return its Dispatch interface when supported.
        //
        //   pszValue:
        //     Value to set.
        [DispId(-5004)]
        [TypeLibFunc(1088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_accValue([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild, [Optional, In, MarshalAs(UnmanagedType.BStr)] string pszValue);
        //
        // 摘要:
        //     Gets the description of the specified object. Read-only.
        //
        // 返回结果:
        //     The description of the specified object.
        [DispId(-5005)]
        [TypeLibFunc(1088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accDescription([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        //
        // 摘要:
        //     Gets the role of the specified object. Read-only.
        //
        // 返回结果:
        //     The role of the specified object.
        [DispId(-5006)]
        [TypeLibFunc(1088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_accRole([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        //
        // 摘要:
        //     Gets the current state of the specified object. Read-only.
        //
        // 返回结果:
        //     The state.
        [DispId(-5007)]
        [TypeLibFunc(1088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_accState([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        //
        // 摘要:
        //     Gets a string that describes the help for the specified object. Read-only.
        //
        // 参数:
        //   varChild:
        //     A Variant containing either an integer and indicating the child to return (for
        //     example, CHILDID_SELF or a child ID) or a Variant containing an IDispatch interface
        //     and asking the parent to return its Dispatch interface when supported.
        [DispId(-5008)]
        [TypeLibFunc(1088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accHelp([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        //
        // 摘要:
        //     Gets the keyboard shortcut, if any, as a BSTR, for example, Ctrl+B, for the
        //     specified object. Read-only.
        //
        // 参数:
        //   varChild:
        //     Either a Variant containing an integer and indicating the child to return (for
        //     example, CHILDID_SELF) , or a Variant containing an IDispatch interface and
        //     asking the parent to return its Dispatch interface when supported.
        //
        // 返回结果:
        //     The value of the keyboard shortcut associated with the object.
        [DispId(-5010)]
        [TypeLibFunc(1088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accKeyboardShortcut([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        //
        // 摘要:
        //     Gets the default action description of the specified object.
        //
        // 返回结果:
        //     The default action description, or localized string, which describes the action
        //     conducted on an object. Use this description as is because the description is
        //     localized (in the local language). If the object doesn't have a default action,
        //     then this property contains a NULL. Read-only.
        [DispId(-5013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1088)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_accDefaultAction([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
    }
}
