/*
 * Binds a managed class to the COM coclass named by the Guid attribute, with no managed
 * implementation of its own. Every method is an extern InternalCall, so each call is forwarded by
 * the runtime's COM interop to the underlying object through the interfaces listed after the base
 * types. ClassInterfaceType.None stops the runtime from generating a class interface.
 * ComSourceInterfaces marks _OptionButtonInOptionEvents as the object's outgoing interface, which
 * the runtime uses to route the control's notifications to subscribed handlers. The members are
 * accessibility queries under negative DISPIDs, followed by control actions under positive
 * DISPIDs.
 */
namespace Access {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 34 combines the FCanCreate and FControl flags. ComSourceInterfaces takes names
    /// separated by nulls and ended by a double null, and here it names a single events interface.
    /// </summary>
    [TypeLibTypeAttribute(((short)(34)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("Access._OptionButtonInOptionEvents\0\0")]
    [GuidAttribute("BC9E435A-F037-11CD-8701-00AA003F0F07")]
    [ComImportAttribute()]
    public class _OptionButtonInOptionClass : _OptionButton, _OptionButtonInOption, _OptionButtonInOptionEvents_Event {
        
        /// <summary>
        /// The DISPIDs from -5003 to -5018 are the standard IAccessible identifiers. TypeLibFunc
        /// 1088 combines FHidden and FNonBrowsable, so these members stay out of ordinary object
        /// browsing. Under IAccessible, a varChild of CHILDID_SELF (zero) addresses the control
        /// itself rather than a child element.
        /// </summary>
        [DispIdAttribute(-5003)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string get_accName([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varChild);
        
        [DispIdAttribute(-5004)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string get_accValue([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varChild);
        
        [DispIdAttribute(-5005)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string get_accDescription([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Role and state come back as a VARIANT (UnmanagedType.Struct) marshaled to object, so the
        /// caller receives whatever variant type the control supplies and must check it before
        /// casting.
        /// </summary>
        [DispIdAttribute(-5006)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object get_accRole([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varChild);
        
        [DispIdAttribute(-5007)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object get_accState([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varChild);
        
        [DispIdAttribute(-5008)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string get_accHelp([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// The int result is the help topic identifier, while the help file path comes back
        /// separately through pszHelpFile as a BSTR.
        /// </summary>
        [DispIdAttribute(-5009)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_accHelpTopic([MarshalAsAttribute(UnmanagedType.BStr)] out string pszHelpFile, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varChild);
        
        [DispIdAttribute(-5010)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string get_accKeyboardShortcut([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varChild);
        
        [DispIdAttribute(-5013)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string get_accDefaultAction([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varChild);
        
        [DispIdAttribute(-5014)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void accSelect([InAttribute()] int flagsSelect, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// The bounding rectangle is returned through four out parameters, not a return value.
        /// Under IAccessible these are screen coordinates, given as width and height rather than
        /// right and bottom edges.
        /// </summary>
        [DispIdAttribute(-5015)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varChild);
        
        [DispIdAttribute(-5016)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object accNavigate([InAttribute()] int navDir, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varStart);
        
        [DispIdAttribute(-5017)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object accHitTest([InAttribute()] int xLeft, [InAttribute()] int yTop);
        
        [DispIdAttribute(-5018)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void accDoDefaultAction([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Each setter reuses the DISPID of its getter (-5003 for the name, -5004 for the value),
        /// because a COM property's get and put accessors share one identifier and are told apart
        /// by the invoke kind. Here varChild comes before the new value.
        /// </summary>
        [DispIdAttribute(-5003)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_accName([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varChild, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string pszName);
        
        [DispIdAttribute(-5004)]
        [TypeLibFuncAttribute(((short)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_accValue([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varChild, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string pszValue);
        
        /// <summary>
        /// From here on the DISPIDs are positive and most members carry no TypeLibFunc flags, so
        /// these are the control's ordinary methods.
        /// </summary>
        [DispIdAttribute(2151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SizeToFit();
        
        [DispIdAttribute(2018)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Requery();
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden, so Goto is hidden from type library browsers while remaining
        /// callable.
        /// </summary>
        [DispIdAttribute(2023)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Goto();
        
        [DispIdAttribute(2022)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        
        /// <summary>
        /// DISPID -5 is the standard DISPID_EVALUATE. The expression arrives as a BSTR, and ppsa is
        /// an object array passed by reference, which COM interop marshals as a SAFEARRAY.
        /// </summary>
        [DispIdAttribute(-5)]
        [TypeLibFuncAttribute(((short)(64)))]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object _Evaluate([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrExpr, [InAttribute()] ref object[] ppsa);
        
        /// <summary>
        /// Only Left is required, while Top, Width and Height are optional VARIANTs, so a caller
        /// may pass Left alone.
        /// </summary>
        [DispIdAttribute(2328)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Move([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Left, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Top, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Width, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Height);
        
        /// <summary>
        /// Takes a DISPID such as those declared on this class and returns a bool for that member.
        /// Like Goto, it is flagged hidden (64).
        /// </summary>
        [DispIdAttribute(2448)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsMemberSafe([InAttribute()] int dispid);
    }
}
