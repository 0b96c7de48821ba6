/*
 * Declares managed views of the Access COM interfaces for subform, subreport and tab controls,
 * plus their event source interfaces and the delegates used to handle those events. None of the
 * members has a managed body: ComImport with runtime-implemented methods forwards each call to the
 * underlying COM object, through vtable slots whose order follows the declaration order. The
 * subform and tab control interfaces repeat the IAccessible accessors from the Office core library
 * under the same DispIds, so a caller can read or set accessibility data on the control or on a
 * child chosen by varChild. The event interfaces fix what a sink receives, and the delegates give
 * matching handler shapes.
 */
namespace Access
{
    using Microsoft.Office.Core;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// No InterfaceType is given, so this defaults to a dual interface and calls bind through the
    /// vtable after the IDispatch slots. The IAccessible members are declared again here because a
    /// ComImport interface does not take slots from the interface it extends. Moving, adding or
    /// removing any member shifts every slot after it.
    /// </summary>
    [TypeLibType(((short)(4304)))]
    [Guid("3B06E964-E47C-11CD-8701-00AA003F0F07")]
    [ComImport()]
    public interface _SubForm : IAccessible
    {
        
        /// <summary>
        /// Getter for the accessible name. set_accName further down shares DispId -5003, which is
        /// how COM pairs the two into one property. varChild is sent as a VARIANT, and when a C#
        /// caller omits it the compiler passes Type.Missing.
        /// </summary>
        [DispId(-5003)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_accName([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5004)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_accValue([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5005)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_accDescription([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// The role comes back as a VARIANT rather than a string, so callers must check its runtime
        /// type before casting.
        /// </summary>
        [DispId(-5006)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        object get_accRole([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5007)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        object get_accState([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5008)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_accHelp([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// One call yields two results: the help context id is the return value, and the help file
        /// path arrives through the out string.
        /// </summary>
        [DispId(-5009)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5010)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_accKeyboardShortcut([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5013)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_accDefaultAction([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5014)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void accSelect([In()] int flagsSelect, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// The four outs describe the box as origin plus size, not as edges. For example, left 10
        /// with width 50 puts the right edge at 60.
        /// </summary>
        [DispId(-5015)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5016)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object accNavigate([In()] int navDir, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varStart);
        
        /// <summary>
        /// Coordinates go in as two plain ints. The answer is a VARIANT whose type varies, so
        /// inspect it before use.
        /// </summary>
        [DispId(-5017)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object accHitTest([In()] int xLeft, [In()] int yTop);
        
        [DispId(-5018)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void accDoDefaultAction([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// varChild comes first and the new name second, which is the argument order the setter
        /// expects. Both are optional, so a call with no arguments sends two missing values.
        /// </summary>
        [DispId(-5003)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_accName([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        [DispId(-5004)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_accValue([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string pszValue);
        
        [DispId(2151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SizeToFit();
        
        /// <summary>
        /// The expression text is sent as a BSTR. The argument array goes by ref, which interop
        /// marshals as a SAFEARRAY that the callee is able to replace.
        /// </summary>
        [DispId(-5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _Evaluate([In()] [MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In()] ref object[] ppsa);
        
        /// <summary>
        /// Goto, SetFocus and Requery take no arguments and return nothing to managed code. A
        /// failing HRESULT surfaces as an exception thrown by the runtime rather than as a result
        /// value.
        /// </summary>
        [DispId(2023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        void Goto();
        
        [DispId(2022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFocus();
        
        [DispId(2018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Requery();
        
        /// <summary>
        /// Only Left is required. Top, Width and Height are optional VARIANTs, so a caller may send
        /// just Left, or Left and Top, and leave the rest missing.
        /// </summary>
        [DispId(2328)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In()] [MarshalAs(UnmanagedType.Struct)] object Left, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Top, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Width, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Height);
        
        /// <summary>
        /// Takes a DispId and returns a bool that the runtime converts from the COM boolean result.
        /// It sits in the last slot, so a member inserted above it moves that slot.
        /// </summary>
        [DispId(2448)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsMemberSafe([In()] int dispid);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these handler delegates out of what COM sees; they are for managed
    /// code only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SubFormEvents_EnterEventHandler();

    /// <summary>
    /// Cancel is out here, so every handler must assign it before returning, while the Exit event
    /// method receives it by ref.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SubFormEvents_ExitEventHandler(out short Cancel);

    /// <summary>
    /// The source interface for subform events. InterfaceType 1 makes it IUnknown-based, as the
    /// other Access event interfaces are: events arrive through vtable calls, so Enter and Exit
    /// must stay in this order.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("BC9E4350-F037-11CD-8701-00AA003F0F07")]
    [InterfaceType(((short)(1)))]
    [ComImport()]
    public interface _SubFormEvents
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Enter();
        
        /// <summary>
        /// Cancel is passed by ref so the sink can write a value back, which the source reads once
        /// the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Exit(ref short Cancel);
    }
    
    /// <summary>
    /// Declares only IsMemberSafe. Unlike the subform interface it does not extend IAccessible, and
    /// it carries its own GUID and TypeLibType value.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("3B06E966-E47C-11CD-8701-00AA003F0F07")]
    [ComImport()]
    public interface _SubReport
    {
        
        [DispId(2448)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsMemberSafe([In()] int dispid);
    }
    
    /// <summary>
    /// These have the same shapes as the subform delegates, but they are distinct types, so a
    /// subform handler cannot be passed where a subreport handler is expected.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SubReportEvents_EnterEventHandler();

    /// <summary>
    /// As with the subform Exit handler, Cancel is out, so each handler must assign it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SubReportEvents_ExitEventHandler(out short Cancel);

    /// <summary>
    /// Same two-method shape as the subform event source but under its own GUID. A connection point
    /// matches sinks by that GUID, so a sink built for one source does not serve the other.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("BC9E4351-F037-11CD-8701-00AA003F0F07")]
    [InterfaceType(((short)(1)))]
    [ComImport()]
    public interface _SubReportEvents
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Enter();
        
        /// <summary>
        /// Same by-ref Cancel contract as the subform Exit event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Exit(ref short Cancel);
    }
    
    /// <summary>
    /// Extends System.Collections.IEnumerable as well as IAccessible, so a tab control can be
    /// walked with foreach. Its slot layout differs from _SubForm, so members must not be copied
    /// between the two blindly.
    /// </summary>
    [TypeLibType(((short)(4304)))]
    [Guid("3B06E971-E47C-11CD-8701-00AA003F0F07")]
    [ComImport()]
    public interface _TabControl : Microsoft.Office.Core.IAccessible, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The accessibility members repeat the same DispIds and order as in _SubForm, since this
        /// interface also has to spell out the slots it inherits.
        /// </summary>
        [DispId(-5003)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_accName([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5004)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_accValue([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5005)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_accDescription([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5006)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        object get_accRole([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5007)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        object get_accState([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5008)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_accHelp([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5009)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5010)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_accKeyboardShortcut([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5013)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_accDefaultAction([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5014)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void accSelect([In()] int flagsSelect, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5015)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5016)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object accNavigate([In()] int navDir, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varStart);
        
        [DispId(-5017)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object accHitTest([In()] int xLeft, [In()] int yTop);
        
        [DispId(-5018)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void accDoDefaultAction([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [DispId(-5003)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_accName([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        [DispId(-5004)]
        [TypeLibFunc(((short)(1088)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_accValue([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string pszValue);
        
        /// <summary>
        /// From here down the layout mirrors _SubForm, except that Goto, SetFocus and Requery are
        /// absent and GetEnumerator sits between _Evaluate and Move.
        /// </summary>
        [DispId(2151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SizeToFit();
        
        [DispId(-5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _Evaluate([In()] [MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In()] ref object[] ppsa);
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into a .NET IEnumerator, and its assembly name string must resolve at
        /// runtime for enumeration to work.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Same argument rules as the subform Move: Left is required and the other three may be
        /// left missing.
        /// </summary>
        [DispId(2328)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In()] [MarshalAs(UnmanagedType.Struct)] object Left, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Top, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Width, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Height);
        
        /// <summary>
        /// Kept in the last slot, as in the other control interfaces.
        /// </summary>
        [DispId(2448)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsMemberSafe([In()] int dispid);
    }
}
