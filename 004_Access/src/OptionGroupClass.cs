/*
 * Imports a COM option-group control as a class whose members all have no managed body, so the
 * runtime sends every call across COM to the live object, and all state lives there. Calling new
 * creates that object from the class GUID, which the FCanCreate flag permits. The control
 * interface, the default interface and the event interface all refer to the same instance, and the
 * events come from the source interface named in the double-null-terminated string. The
 * accessibility getters and setters use the standard IAccessible dispatch IDs, and the group
 * actions, including Undo, follow them.
 */
namespace Access {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The CoClass OptionGroupClass.
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("3B06E955-E47C-11CD-8701-00AA003F0F07")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfacesAttribute("Access._OptionGroupEvents\0\0")]
    public class OptionGroupClass : _OptionGroup, OptionGroup, _OptionGroupEvents_Event {
        
        // Methods
        [DispIdAttribute(-5003)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual string get_accName([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// -5004 is the IAccessible value ID, and set_accValue further down carries the same ID, so
        /// the two methods form one property with a get side and a put side.
        /// </summary>
        [DispIdAttribute(-5004)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual string get_accValue([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// 1088 equals 0x440, the FHidden flag (0x40) combined with FNonBrowsable (0x400), so
        /// browsing tools hide this member and its accessibility neighbours.
        /// </summary>
        [DispIdAttribute(-5005)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual string get_accDescription([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// The result is typed object because the role VARIANT may hold either a number or a
        /// string, and the caller has to check which.
        /// </summary>
        [DispIdAttribute(-5006)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual object get_accRole([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// The state is returned as a VARIANT too, and the caller unboxes the value to whatever
        /// type it holds.
        /// </summary>
        [DispIdAttribute(-5007)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual object get_accState([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// The element is chosen by varChild, and since that parameter is an Optional VARIANT it
        /// can be left out of the call.
        /// </summary>
        [DispIdAttribute(-5008)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual string get_accHelp([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// Two results come back: the int return value is the topic and the out BSTR holds the help
        /// file path.
        /// </summary>
        [DispIdAttribute(-5009)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// The marshaler converts the returned BSTR into a .NET string, the same as for the other
        /// text getters.
        /// </summary>
        [DispIdAttribute(-5010)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual string get_accKeyboardShortcut([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// Describes what accDoDefaultAction would do for the same varChild.
        /// </summary>
        [DispIdAttribute(-5013)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual string get_accDefaultAction([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// The selection flags go across as a plain int with no managed-side validation, so any
        /// bits the caller sets reach the COM object as they are.
        /// </summary>
        [DispIdAttribute(-5014)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void accSelect([In] int flagsSelect, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// The bounding box arrives through four out ints in screen pixels, giving left, top, width
        /// and height from a single call.
        /// </summary>
        [DispIdAttribute(-5015)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// Moves from varStart in the direction coded by navDir, and the VARIANT result can be a
        /// child ID or another accessible object.
        /// </summary>
        [DispIdAttribute(-5016)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual object accNavigate([In] int navDir, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varStart);

        /// <summary>
        /// Given a screen point, returns a VARIANT naming the element found there, or an empty one
        /// when there is none.
        /// </summary>
        [DispIdAttribute(-5017)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual object accHitTest([In] int xLeft, [In] int yTop);

        /// <summary>
        /// Performs the action that get_accDefaultAction describes.
        /// </summary>
        [DispIdAttribute(-5018)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void accDoDefaultAction([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// This is the put side of the name property because it has the same -5003 ID as
        /// get_accName, and either argument may be omitted.
        /// </summary>
        [DispIdAttribute(-5003)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void set_accName([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild, [Optional] [In] [MarshalAs(UnmanagedType.BStr)] string pszName);

        /// <summary>
        /// Writes the value property at ID -5004, passing the new value across as a BSTR.
        /// </summary>
        [DispIdAttribute(-5004)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void set_accValue([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild, [Optional] [In] [MarshalAs(UnmanagedType.BStr)] string pszValue);

        /// <summary>
        /// Undo appears in this class but not in the option button class, and the undo itself is
        /// carried out by the COM object.
        /// </summary>
        [DispIdAttribute(2144)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void Undo();

        /// <summary>
        /// The plain control methods begin here, and their positive IDs carry no hiding flag except
        /// where TypeLibFunc 64 is given.
        /// </summary>
        [DispIdAttribute(2151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void SizeToFit();

        /// <summary>
        /// Any re-reading of data happens inside the COM object, because nothing is held in this
        /// wrapper.
        /// </summary>
        [DispIdAttribute(2018)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void Requery();

        /// <summary>
        /// With TypeLibFunc 64, which is only FHidden, Goto is hidden from browsers but is not
        /// flagged non-browsable like the accessibility calls.
        /// </summary>
        [DispIdAttribute(2023)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void Goto();

        /// <summary>
        /// An error HRESULT from the COM side is rethrown to the caller as a COMException, the same
        /// as for the other extern calls.
        /// </summary>
        [DispIdAttribute(2022)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void SetFocus();

        /// <summary>
        /// Uses -5, the dispatch ID that Automation sets aside for evaluation, and because ppsa is
        /// a ref argument the callee can both read the array and hand back a different one.
        /// </summary>
        [DispIdAttribute(-5)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual object _Evaluate([In] [MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);

        /// <summary>
        /// Left is the only required argument, so Move(50) is a valid call that passes Top, Width
        /// and Height as omitted and leaves their handling to the COM object.
        /// </summary>
        [DispIdAttribute(2328)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void Move([In] [MarshalAs(UnmanagedType.Struct)] object Left, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Top, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Width, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Height);

        /// <summary>
        /// The dispid argument is a member ID such as 2144 for Undo, and the COM object returns its
        /// verdict on that member as a bool.
        /// </summary>
        [DispIdAttribute(2448)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual bool IsMemberSafe([In] int dispid);
    }
}
