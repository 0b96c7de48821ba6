/*
 * Declares managed COM interop types for an Access object model: a creatable report-control class
 * that raises events, three hidden dual interfaces, an IUnknown-based event interface, and
 * delegates shaped like that interface's events. No member has a managed body. Each extern marked
 * InternalCall with MethodCodeType.Runtime is forwarded by the runtime to the COM object behind
 * the reference, so the signatures, marshaling attributes and declaration order make up the whole
 * contract. DispIds name members for late-bound IDispatch calls, while declaration order fixes the
 * vtable slots used by early-bound calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Access
{
    /// <summary>
    /// ComImport lets the runtime create the object through COM by this Guid.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// members only through the listed interfaces. The ComSourceInterfaces string is null-separated
    /// and ends in a double null, naming the interface whose events this class raises.
    /// </summary>
    [ComImport, Guid("90B322A4-F1D9-11CD-8701-00AA003F0F07"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ComSourceInterfaces("Access.__ControlInReportEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class _ControlInReportEventsClass : _Control, _ControlInReportEvents, __ControlInReportEvents_Event
    {
        /// <summary>
        /// Calls are routed by the runtime to the COM object. When called late-bound, the DispId is
        /// the only thing that identifies the member, so it must not change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x860)]
        public virtual extern void Undo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x85f)]
        public virtual extern void Dropdown();
        /// <summary>
        /// get_Selected and set_Selected share DispId 0x841, which makes them the get and put
        /// halves of one indexed property. lRow chooses the row, and the put form takes the new
        /// value as its last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x841)]
        public virtual extern int get_Selected([In] int lRow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x841)]
        public virtual extern void set_Selected([In] int lRow, [In] int pRet);
        /// <summary>
        /// MarshalAs Struct returns a VARIANT, which surfaces as object, so callers must check the
        /// runtime type of the result before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x837)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ItemData([In] int Index);
        /// <summary>
        /// The result comes back as a COM BSTR and is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x839)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ObjectVerbs([In] int Index);
        [DispId(0x7e2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Requery();
        [DispId(0x867), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SizeToFit();
        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden, which hides the member from browsers
        /// without changing how it is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7e7), TypeLibFunc(0x40)]
        public virtual extern void Goto();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7e6)]
        public virtual extern void SetFocus();
        /// <summary>
        /// DispId -5 is the standard DISPID_EVALUATE. The expression goes in as a BSTR, and the ref
        /// object[] is marshaled as a SAFEARRAY of VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-5), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object _Evaluate([In, MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
        /// <summary>
        /// Only Left is required. The other coordinates are Optional VARIANTs, so a caller can give
        /// just some of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x918)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object Left, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Top, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Width, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Height);
        /// <summary>
        /// DispId 0x990 and this signature repeat on each interface below, so the same check
        /// answers whichever interface the object is used through.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x990), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsMemberSafe([In] int dispid);
    }


    /// <summary>
    /// FDual means members can be reached both through IDispatch and through the vtable. The single
    /// declared member therefore occupies the first slot after the IDispatch methods.
    /// </summary>
    [Guid("9212BA73-3E79-11D1-98BD-006008197D41"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), ComImport]
    public interface _CurrentData
    {
        [TypeLibFunc(0x40), DispId(0x990), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsMemberSafe([In] int dispid);
    }
    /// <summary>
    /// The connection arguments are all Optional VARIANTs, so OpenConnection can be called with
    /// none of them.
    /// </summary>
    [Guid("9212BA71-3E79-11D1-98BD-006008197D41"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _CurrentProject
    {
        [DispId(0x8e0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenConnection([Optional, In, MarshalAs(UnmanagedType.Struct)] object BaseConnectionString, [In, MarshalAs(UnmanagedType.Struct), Optional] object UserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Password);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x8de)]
        void CloseConnection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x98f)]
        void UpdateDependencyInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x990), TypeLibFunc(0x40)]
        bool IsMemberSafe([In] int dispid);
    }
    /// <summary>
    /// Because this interface extends IAccessible and is dual, the inherited members come first in
    /// the vtable, ahead of the ones declared here. Reordering these declarations would shift every
    /// later slot.
    /// </summary>
    [Guid("3B06E968-E47C-11CD-8701-00AA003F0F07"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _CustomControl : Microsoft.Office.Core.IAccessible
    {
        /// <summary>
        /// DispIds -5003 to -5018 are the standard IAccessible dispatch ids. TypeLibFunc 0x440 is
        /// FHidden combined with FNonBrowsable. varChild is an Optional VARIANT that picks the
        /// element, typically a child id.
        /// </summary>
        [TypeLibFunc(0x440), DispId(-5003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_accName([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-5004)]
        string get_accValue([Optional, In, MarshalAs(UnmanagedType.Struct)] object varChild);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(0x440), DispId(-5005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_accDescription([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        [DispId(-5006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(0x440)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_accRole([In, MarshalAs(UnmanagedType.Struct), Optional] object varChild);
        [DispId(-5007), TypeLibFunc(0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_accState([In, MarshalAs(UnmanagedType.Struct), Optional] object varChild);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(-5008), TypeLibFunc(0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string get_accHelp([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild);
        /// <summary>
        /// The help topic id is the return value, and the help file path comes back through the out
        /// BSTR.
        /// </summary>
        [TypeLibFunc(0x440), DispId(-5009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_accHelpTopic([Out, MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [In, MarshalAs(UnmanagedType.Struct), Optional] object varChild);
        [TypeLibFunc(0x440), DispId(-5010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_accKeyboardShortcut([In, MarshalAs(UnmanagedType.Struct), Optional] object varChild);
        [DispId(-5013), TypeLibFunc(0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_accDefaultAction([In, MarshalAs(UnmanagedType.Struct), Optional] object varChild);
        [TypeLibFunc(0x440), DispId(-5014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void accSelect([In] int flagsSelect, [Optional, MarshalAs(UnmanagedType.Struct), In] object varChild);
        /// <summary>
        /// The four results come back as out ints, and the element is chosen by the trailing
        /// Optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-5015), TypeLibFunc(0x440)]
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [MarshalAs(UnmanagedType.Struct), In, Optional] object varChild);
        [TypeLibFunc(0x440), DispId(-5016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object accNavigate([In] int navDir, [MarshalAs(UnmanagedType.Struct), In, Optional] object varStart);
        [DispId(-5017), TypeLibFunc(0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object accHitTest([In] int xLeft, [In] int yTop);
        [TypeLibFunc(0x440), DispId(-5018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void accDoDefaultAction([MarshalAs(UnmanagedType.Struct), Optional, In] object varChild);
        /// <summary>
        /// This setter shares DispId -5003 with get_accName, so the two form one property. The new
        /// name is passed after varChild.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-5003), TypeLibFunc(0x440)]
        void set_accName([Optional, MarshalAs(UnmanagedType.Struct), In] object varChild, [Optional, In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-5004), TypeLibFunc(0x440)]
        void set_accValue([In, Optional, MarshalAs(UnmanagedType.Struct)] object varChild, [MarshalAs(UnmanagedType.BStr), In, Optional] string pszValue);
        /// <summary>
        /// These control members reuse the DispIds used by the report-control class above, so a
        /// late-bound call behaves the same through either type.
        /// </summary>
        [DispId(0x839), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ObjectVerbs([In] int Index);
        [DispId(0x867), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SizeToFit();
        [DispId(0x7e2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Requery();
        [DispId(0x7e7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void Goto();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7e6)]
        void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-5), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _Evaluate([In, MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x918)]
        void Move([MarshalAs(UnmanagedType.Struct), In] object Left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Top, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Width, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Height);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x990), TypeLibFunc(0x40)]
        bool IsMemberSafe([In] int dispid);
    }
    /// <summary>
    /// InterfaceIsIUnknown gives these methods no DispIds, so callers reach them only by vtable
    /// position. The order of the five declarations is binding.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("BC9E4352-F037-11CD-8701-00AA003F0F07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _CustomControlEvents
    {
        /// <summary>
        /// Code is passed by reference in both directions, so a value the handler writes is
        /// returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Updated([In, Out] ref short Code);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Enter();
        /// <summary>
        /// Cancel is passed by reference, so the handler can set it and the caller reads the new
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Exit(ref short Cancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GotFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LostFocus();
    }
    /// <summary>
    /// ComVisible(false) keeps these handler delegates out of what COM can see. They exist only for
    /// managed subscribers.
    /// </summary>
    [ComVisible(false)]
    public delegate void _CustomControlEvents_EnterEventHandler();
    [ComVisible(false)]
    public delegate void _CustomControlEvents_ExitEventHandler(out short Cancel);
    [ComVisible(false)]
    public delegate void _CustomControlEvents_GotFocusEventHandler();
    [ComVisible(false)]
    public delegate void _CustomControlEvents_LostFocusEventHandler();
    /// <summary>
    /// Code is ref with In and Out, matching Updated on the event interface, so a value written by
    /// a handler travels back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _CustomControlEvents_UpdatedEventHandler([In, Out] ref short Code);
}
