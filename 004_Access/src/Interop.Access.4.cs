/*
 * Declares managed views of COM interfaces and event delegates, so .NET code can call into a COM
 * server and receive its events through runtime-generated interop. Each ComImport interface
 * carries a GUID and, where given, dispatch ids; these must match the server's type library,
 * because the runtime supplies every member body (InternalCall) and turns each call into a COM
 * call. Strings cross as BSTR and object parameters as VARIANT. Two kinds of interface appear:
 * callable ones with one or more methods, and event source interfaces, each followed by delegates
 * that mirror its event signatures. Nothing here holds state; declaration order alone fixes each
 * member's vtable slot.
 */
namespace Access
{
    using System;
    
    
    /// <summary>
    /// TypeLibType 4160 is 4096 + 64, the FDispatchable and FDual flags of TypeLibTypeFlags, so the
    /// interface can be reached late-bound by dispid or early-bound through its vtable. The GUID is
    /// the interface id the runtime passes to QueryInterface when a COM object is cast to this
    /// type; if it differs from the server's id, the cast fails with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("063A8DE5-E2C5-44EA-A90E-6D42207D25C8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _AutoCorrect
    {
        
        /// <summary>
        /// Takes a dispatch id and returns the bool the COM object reports. TypeLibFunc 64 is
        /// FHidden, which hides the member from object browsers but still lets callers reach it.
        /// _BoundObjectFrame's IsMemberSafe uses the same dispid, 2448.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2448)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMemberSafe([System.Runtime.InteropServices.InAttribute()] int dispid);
    }
    
    /// <summary>
    /// TypeLibType 4176 is 4096 + 64 + 16: dispatchable, dual and hidden. Deriving from IAccessible
    /// lets a frame object be passed where that interface is expected. For a ComImport interface,
    /// though, the runtime does not add base members to the derived interface's own vtable. The
    /// accessibility members are therefore declared again below, ahead of the frame's own members,
    /// and must stay in slot order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("3B06E958-E47C-11CD-8701-00AA003F0F07")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _BoundObjectFrame : Microsoft.Office.Core.IAccessible
    {
        
        /// <summary>
        /// Every accessibility getter takes varChild as an optional VARIANT (UnmanagedType.Struct).
        /// A C# caller may omit it, and the compiler then passes Type.Missing. TypeLibFunc 1088 is
        /// 1024 + 64, FNonBrowsable plus FHidden. The BStr return is allocated on the COM side; the
        /// marshaller copies it into a managed string and releases the original.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5003)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_accName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Dispid -5004 is shared with set_accValue further down. On the dispatch side the getter
        /// and setter form one property and differ only in invoke kind, so changing one id without
        /// the other splits them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5004)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_accValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Same shape as get_accName: an optional VARIANT child selector in and a BSTR out, with
        /// the hidden, non-browsable flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5005)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_accDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// get_accRole and get_accState return a VARIANT rather than a string. The managed type of
        /// the result follows whatever VARIANT type the server fills in, so callers should test it
        /// before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5006)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_accRole([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);
        
        [System.Runtime.InteropServices.DispIdAttribute(-5007)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_accState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// get_accHelp follows the string-getter pattern. A failing HRESULT from any of these
        /// members surfaces as a COMException, because none of them preserves the raw HRESULT
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5008)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_accHelp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Returns an int and passes the help file path back through pszHelpFile, which the
        /// marshaller converts from a BSTR. varChild is kept last, so it can still be omitted after
        /// the out argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5009)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_accHelpTopic(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pszHelpFile, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// get_accKeyboardShortcut uses the same optional-child, BSTR-result shape as the other
        /// string getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5010)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_accKeyboardShortcut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Dispid -5013 pairs by name with accDoDefaultAction (-5018) below. This getter only reads
        /// a string; it does not act.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5013)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_accDefaultAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Takes the flags in flagsSelect and returns nothing. Success or failure comes only
        /// through the HRESULT, which the runtime turns into an exception on failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5014)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void accSelect(
                    [System.Runtime.InteropServices.InAttribute()] int flagsSelect, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Returns a rectangle as four out ints instead of a struct, and all four are filled after
        /// the call. Example: an object at 100,50 sized 200 by 30 yields pxLeft 100, pyTop 50,
        /// pcxWidth 200, pcyHeight 30, so its right edge is 100 + 200 = 300 and its bottom is 50 +
        /// 30 = 80.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5015)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void accLocation(
                    out int pxLeft, 
                    out int pyTop, 
                    out int pcxWidth, 
                    out int pcyHeight, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Moves from varStart in direction navDir and returns a VARIANT result. As with the
        /// getters, omitting varStart passes Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5016)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object accNavigate(
                    [System.Runtime.InteropServices.InAttribute()] int navDir, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varStart);
        
        /// <summary>
        /// The only accessibility member here with no optional VARIANT: both coordinates are
        /// required ints, and the result is a VARIANT whose managed type depends on what the server
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5017)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object accHitTest(
                    [System.Runtime.InteropServices.InAttribute()] int xLeft, 
                    [System.Runtime.InteropServices.InAttribute()] int yTop);
        
        /// <summary>
        /// Performs the action that get_accDefaultAction describes. It returns nothing, so failure
        /// is seen only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5018)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void accDoDefaultAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Shares dispid -5003 with get_accName as the write side of that property. Both parameters
        /// carry OptionalAttribute, and the new name is marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5003)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_accName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// Write side of dispid -5004. Here varChild comes before the value, so a caller who wants
        /// the default child must use a named argument for pszValue rather than simply dropping the
        /// first argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5004)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1088)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_accValue(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszValue);
        
        /// <summary>
        /// From here on the members belong to the frame itself and use positive dispids. Index is a
        /// required int, and the result for that index comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_ObjectVerbs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no arguments and returns nothing, as do Requery and SetFocus below. Any error the
        /// server reports is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SizeToFit();
        
        [System.Runtime.InteropServices.DispIdAttribute(2018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Requery();
        
        /// <summary>
        /// TypeLibFunc 64 (FHidden) keeps Goto out of browsers, but it is called the same way as
        /// SetFocus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Goto();
        
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFocus();

        /// <summary>
        /// Uses the negative dispid -5 and the hidden flag. The expression travels as a BSTR and
        /// the argument array by reference, marked In; the result comes back as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object _Evaluate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExpr, [System.Runtime.InteropServices.InAttribute()] ref object[] ppsa);
        
        /// <summary>
        /// Left is required, while Top, Width and Height are optional VARIANTs. Move(100) therefore
        /// sends only Left, and the other three go as Type.Missing. Any numeric value can be boxed
        /// into these object parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2328)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Left, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Top, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Height);
        
        /// <summary>
        /// Declared with the same dispid 2448 and hidden flag as on _AutoCorrect. As the last
        /// member, it takes the final slot and leaves every earlier slot unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2448)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMemberSafe([System.Runtime.InteropServices.InAttribute()] int dispid);
    }
    
    /// <summary>
    /// An event source interface. TypeLibType 16 is FHidden, and InterfaceType 1 is
    /// ComInterfaceType.InterfaceIsIUnknown, so the server calls a sink through the vtable in
    /// declaration order; no member carries a dispid. Reordering these methods would make the
    /// server invoke the wrong handler.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("BC9E4349-F037-11CD-8701-00AA003F0F07")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _BoundObjectFrameEvents
    {
        
        /// <summary>
        /// Code is passed by reference with In and Out, so a value the sink writes is marshalled
        /// back to the server after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Updated(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Code);
        
        /// <summary>
        /// BeforeUpdate, Exit and DblClick each pass Cancel by reference. The sink can read the
        /// incoming value and overwrite it, and the server sees the new value once the call
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeUpdate(ref short Cancel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterUpdate();
        
        /// <summary>
        /// Enter, GotFocus, LostFocus, AfterUpdate and Click carry no arguments, so nothing flows
        /// back to the server from them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Enter();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Exit(ref short Cancel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GotFocus();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LostFocus();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick(ref short Cancel);
        
        /// <summary>
        /// The three mouse events share one signature: Button and Shift as shorts and X and Y as
        /// floats, all in/out by reference. Each sink sees the pointer state and may change it
        /// before the server reads it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
        
        /// <summary>
        /// KeyDown and KeyUp pass KeyCode and Shift in/out. KeyPress below passes only KeyAscii,
        /// also in/out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyAscii);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
    }
    
    /// <summary>
    /// One delegate per event method, each marked ComVisible(false) so type library export skips
    /// them. Updated keeps Code as an In/Out ref, matching the interface exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_UpdatedEventHandler(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Code);
    
    /// <summary>
    /// Cancel is out here but ref on the interface's BeforeUpdate. A handler of this delegate must
    /// therefore assign Cancel on every path before returning, and it cannot read the incoming
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_BeforeUpdateEventHandler(out short Cancel);
    
    /// <summary>
    /// The parameterless delegates that follow match the argument-free events one to one and return
    /// nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_AfterUpdateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_EnterEventHandler();
    
    /// <summary>
    /// Same out rule as BeforeUpdate: every Exit handler must assign Cancel before it returns.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_ExitEventHandler(out short Cancel);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_GotFocusEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_LostFocusEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_ClickEventHandler();
    
    /// <summary>
    /// DblClick's Cancel is also out, so a handler that does not mean to cancel still has to write
    /// a value, typically 0.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_DblClickEventHandler(out short Cancel);
    
    /// <summary>
    /// The mouse handlers keep all four arguments as In/Out refs, identical to the interface's
    /// MouseDown, so a handler can both read and change Button, Shift, X and Y.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_MouseDownEventHandler(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_MouseMoveEventHandler(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_MouseUpEventHandler(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
    
    /// <summary>
    /// The key handlers mirror the interface: KeyCode and Shift are both In/Out refs.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_KeyDownEventHandler(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
    
    /// <summary>
    /// KeyAscii stays an In/Out ref, so a value assigned by the handler replaces the one the event
    /// carried.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_KeyPressEventHandler(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyAscii);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _BoundObjectFrameEvents_KeyUpEventHandler(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
    
    /// <summary>
    /// Same pattern as _BoundObjectFrameEvents (hidden, IUnknown-based, no dispids), but with its
    /// own GUID and a different order. Click is the first method here, yet the eighth in the frame
    /// events after Updated through LostFocus. Slot positions must not be copied from one event
    /// interface to the other.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("BC9E4347-F037-11CD-8701-00AA003F0F07")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _CheckBoxEvents
    {
        
        /// <summary>
        /// As the first declared method, Click takes the first slot after IUnknown's three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();
        
        /// <summary>
        /// As in the frame events, Cancel is a ref short the sink may change before the server
        /// reads it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeUpdate(ref short Cancel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterUpdate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Enter();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Exit(ref short Cancel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GotFocus();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LostFocus();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick(ref short Cancel);
        
        /// <summary>
        /// The mouse events here have the same in/out signature as the frame's: two shorts and two
        /// floats by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
        
        /// <summary>
        /// Key events keep KeyCode and Shift in/out, so a sink's changes reach the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyAscii);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
    }
    
    /// <summary>
    /// Delegates for the check box events, each ComVisible(false) and shaped like the interface
    /// method of the same name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_ClickEventHandler();
    
    /// <summary>
    /// Cancel is out, so every BeforeUpdate handler must assign it before returning.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_BeforeUpdateEventHandler(out short Cancel);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_AfterUpdateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_EnterEventHandler();
    
    /// <summary>
    /// Exit's handler likewise must write Cancel on every path.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_ExitEventHandler(out short Cancel);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_GotFocusEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_LostFocusEventHandler();
    
    /// <summary>
    /// DblClick's handler, like the other Cancel delegates, must write Cancel on every path.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_DblClickEventHandler(out short Cancel);
    
    /// <summary>
    /// KeyCode and Shift stay In/Out refs, matching the interface's KeyDown.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_KeyDownEventHandler(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
    
    /// <summary>
    /// KeyAscii is an In/Out ref, so the handler's value is copied back.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_KeyPressEventHandler(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyAscii);
    
    /// <summary>
    /// KeyUp's handler matches KeyDown's signature, with both shorts passed in/out.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_KeyUpEventHandler(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
}
