/*
 * Wraps a COM control class whose members are all extern stubs, so each call is forwarded through
 * COM to the underlying object and no logic or state lives in managed code. Creating it with new
 * instantiates the COM class named by the GUID, which the FCanCreate flag allows. The three listed
 * interfaces are views of that same object, and the last one exposes the events named in the
 * null-separated source-interface string. Most members are hidden accessibility calls keyed by the
 * standard IAccessible dispatch IDs, and the rest are control actions.
 */
namespace Access {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The CoClass OptionButtonClass.
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("3B06E951-E47C-11CD-8701-00AA003F0F07")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfacesAttribute("Access._OptionButtonEvents\0\0")]
    public class OptionButtonClass : _OptionButton, OptionButton, _OptionButtonEvents_Event {
        
        // Methods
        [DispIdAttribute(-5003)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual string get_accName([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// Dispatch ID -5004 is the value property, and set_accValue below reuses it, so the two
        /// methods are the get and put halves of one COM property.
        /// </summary>
        [DispIdAttribute(-5004)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual string get_accValue([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// TypeLibFunc value 1088 is 0x440, which is FHidden (0x40) plus FNonBrowsable (0x400), and
        /// it keeps these accessibility members out of object browsers.
        /// </summary>
        [DispIdAttribute(-5005)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual string get_accDescription([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// The role comes back as a VARIANT rather than a string because IAccessible can report it
        /// either as a numeric role code or as text.
        /// </summary>
        [DispIdAttribute(-5006)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual object get_accRole([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// The state is also marshaled as a VARIANT, so the caller must cast the returned object to
        /// the type it expects.
        /// </summary>
        [DispIdAttribute(-5007)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual object get_accState([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// varChild picks which element is being asked about, and because it is an Optional VARIANT
        /// a caller may leave it out.
        /// </summary>
        [DispIdAttribute(-5008)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual string get_accHelp([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// The help topic number is the return value and the help file path comes back through the
        /// out BSTR, so a caller has to read both to get the full answer.
        /// </summary>
        [DispIdAttribute(-5009)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// Like the other string getters, the BSTR result is turned into a managed string by the
        /// marshaler before it is returned.
        /// </summary>
        [DispIdAttribute(-5010)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual string get_accKeyboardShortcut([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// Pairs with accDoDefaultAction: this returns the text describing the action that call
        /// would perform on the same element.
        /// </summary>
        [DispIdAttribute(-5013)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual string get_accDefaultAction([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// flagsSelect is passed through unchanged as a raw int of IAccessible selection bits, and
        /// nothing checks it on the managed side.
        /// </summary>
        [DispIdAttribute(-5014)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void accSelect([In] int flagsSelect, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// All four coordinates come back as out ints in screen pixels, so one call returns the
        /// whole bounding box.
        /// </summary>
        [DispIdAttribute(-5015)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// navDir is a raw direction code and varStart is the element to move from, and the
        /// resulting VARIANT may hold either a child ID or an accessible object.
        /// </summary>
        [DispIdAttribute(-5016)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual object accNavigate([In] int navDir, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varStart);

        /// <summary>
        /// Takes screen coordinates and returns a VARIANT that identifies the element at that
        /// point, or an empty one when the point falls outside.
        /// </summary>
        [DispIdAttribute(-5017)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual object accHitTest([In] int xLeft, [In] int yTop);

        /// <summary>
        /// Runs the action whose description get_accDefaultAction reports.
        /// </summary>
        [DispIdAttribute(-5018)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void accDoDefaultAction([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild);

        /// <summary>
        /// Shares dispatch ID -5003 with get_accName, which makes this the put half of the name
        /// property, and both of its arguments may be omitted.
        /// </summary>
        [DispIdAttribute(-5003)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void set_accName([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild, [Optional] [In] [MarshalAs(UnmanagedType.BStr)] string pszName);

        /// <summary>
        /// The put half of the value property at dispatch ID -5004, taking the new value as a BSTR.
        /// </summary>
        [DispIdAttribute(-5004)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void set_accValue([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object varChild, [Optional] [In] [MarshalAs(UnmanagedType.BStr)] string pszValue);

        /// <summary>
        /// The control actions start here, with positive dispatch IDs and no hiding flag unless
        /// TypeLibFunc 64 is present.
        /// </summary>
        [DispIdAttribute(2151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void SizeToFit();

        /// <summary>
        /// The requery runs entirely in the COM object, and this wrapper keeps no cached data that
        /// would need refreshing.
        /// </summary>
        [DispIdAttribute(2018)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void Requery();

        /// <summary>
        /// TypeLibFunc 64 is FHidden alone, so Goto is hidden but, unlike the accessibility
        /// members, it is not also marked non-browsable.
        /// </summary>
        [DispIdAttribute(2023)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void Goto();

        /// <summary>
        /// A failing HRESULT from the COM object reaches the caller as a COMException, as it does
        /// for every extern member here.
        /// </summary>
        [DispIdAttribute(2022)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void SetFocus();

        /// <summary>
        /// Dispatch ID -5 is the Automation ID reserved for evaluation, and ppsa is passed by ref,
        /// so the callee receives the array and may replace it.
        /// </summary>
        [DispIdAttribute(-5)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual object _Evaluate([In] [MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);

        /// <summary>
        /// Only Left is required, so a call such as Move(100) passes just that value and leaves
        /// Top, Width and Height as omitted values for the COM side to handle.
        /// </summary>
        [DispIdAttribute(2328)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void Move([In] [MarshalAs(UnmanagedType.Struct)] object Left, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Top, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Width, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Height);

        /// <summary>
        /// Takes a dispatch ID, for example 2328 for Move above, and returns the COM object's bool
        /// answer for that member.
        /// </summary>
        [DispIdAttribute(2448)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual bool IsMemberSafe([In] int dispid);
    }
}
