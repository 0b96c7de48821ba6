/*
 * Declares the dual COM interface through which managed code drives a page of a multiple-page
 * form. It covers accessibility queries and actions, paired get and set calls, layout, focus,
 * requery and expression evaluation. Each member is an extern InternalCall, so the runtime
 * forwards the call to the COM object, marshalling strings as BSTRs and object arguments as
 * VARIANTs. Because the interface is ComImport and dual, declaration order fixes each member's
 * vtable slot and the DispId fixes its late-bound identity, so reordering or renumbering members
 * would send calls to the wrong entry.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
    // Summary:
    //     A control that displays a page from a multiple-page form. You use page objects
    //     in the Pages collection to access individual Page objects.
    [ComImport]
    [Guid("3B06E974-E47C-11CD-8701-00AA003F0F07")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface _Page : Microsoft.Office.Core.IAccessible
    {
        /// <summary>
        /// Shares DispId -5003 with set_accName, so late-bound callers see one read-write name
        /// property, and SpecialName marks both methods as accessors; a C# caller may omit
        /// varChild, in which case Type.Missing is passed.
        /// </summary>
        [DispId(-5003)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_accName([Optional][MarshalAs(UnmanagedType.Struct)][In] object varChild);

        /// <summary>
        /// Shares DispId -5004 with set_accValue, forming the readable half of one value property.
        /// </summary>
        [DispId(-5004)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_accValue([Optional][MarshalAs(UnmanagedType.Struct)][In] object varChild);

        /// <summary>
        /// No setter in this interface shares DispId -5005, so the description can only be read.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [DispId(-5005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_accDescription([Optional][MarshalAs(UnmanagedType.Struct)][In] object varChild);

        /// <summary>
        /// Unlike the string getters, the role comes back as a VARIANT typed as object, so callers
        /// must check its runtime type before casting.
        /// </summary>
        [SpecialName]
        [DispId(-5006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_accRole([Optional][MarshalAs(UnmanagedType.Struct)][In] object varChild);

        /// <summary>
        /// The state is returned as a VARIANT typed as object, just as the role is.
        /// </summary>
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [DispId(-5007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_accState([Optional][MarshalAs(UnmanagedType.Struct)][In] object varChild);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [DispId(-5008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_accHelp([Optional][MarshalAs(UnmanagedType.Struct)][In] object varChild);

        /// <summary>
        /// The topic arrives as the int result and the help file path through the out string; the
        /// out parameter is required, so it must come before the optional varChild.
        /// </summary>
        [DispId(-5009)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [MarshalAs(UnmanagedType.Struct)][Optional][In] object varChild);
    
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [DispId(-5010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_accKeyboardShortcut([MarshalAs(UnmanagedType.Struct)][Optional][In] object varChild);

        /// <summary>
        /// Returns a description of the action that accDoDefaultAction performs for the same
        /// varChild.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [DispId(-5013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_accDefaultAction([Optional][MarshalAs(UnmanagedType.Struct)][In] object varChild);

        /// <summary>
        /// flagsSelect is passed as a plain int, and its meaning is left entirely to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [DispId(-5014)]
        void accSelect([In] int flagsSelect, [MarshalAs(UnmanagedType.Struct)][Optional][In] object varChild);
        
        /// <summary>
        /// Results come back through four out ints in the order left, top, width and height, so a
        /// caller must supply all four variables.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-5015)]
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [MarshalAs(UnmanagedType.Struct)][Optional][In] object varChild);
        
        /// <summary>
        /// navDir picks a direction starting from varStart, and the element reached is returned as
        /// a VARIANT typed as object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-5016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object accNavigate([In] int navDir, [MarshalAs(UnmanagedType.Struct)][Optional][In] object varStart);
        
        /// <summary>
        /// Takes a point as xLeft and yTop and returns what lies there as object; unlike the other
        /// acc members it has no varChild.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-5017)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object accHitTest([In] int xLeft, [In] int yTop);

        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-5018)]
        void accDoDefaultAction([MarshalAs(UnmanagedType.Struct)][Optional][In] object varChild);
        
        /// <summary>
        /// Both arguments are optional, but varChild comes first, so a C# caller setting only the
        /// name must pass pszName as a named argument.
        /// </summary>
        [DispId(-5003)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_accName([MarshalAs(UnmanagedType.Struct)][Optional][In] object varChild, [MarshalAs(UnmanagedType.BStr)][Optional][In] string pszName);
        
        /// <summary>
        /// Uses DispId -5004 like get_accValue, and also needs a named pszValue argument when
        /// varChild is omitted.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [DispId(-5004)]
        void set_accValue([MarshalAs(UnmanagedType.Struct)][Optional][In] object varChild, [MarshalAs(UnmanagedType.BStr)][Optional][In] string pszValue);
        
        /// <summary>
        /// Has no arguments and no result; any resizing is done on the COM side.
        /// </summary>
        [DispId(2151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SizeToFit();
        
        /// <summary>
        /// ppsa is passed by ref, so the call can hand back a different array than the one the
        /// caller supplied.
        /// </summary>
        [DispId(-5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _Evaluate([MarshalAs(UnmanagedType.BStr)][In] string bstrExpr, [In] ref object[] ppsa);
        
        [DispId(2018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Requery();
        
        /// <summary>
        /// Hidden in the type library like _Evaluate, but still callable through this interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Goto();
        
        [DispId(2022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFocus();
        
        /// <summary>
        /// Only Left is required; when Top, Width or Height is left out of a C# call, Type.Missing
        /// is passed in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2328)]
        void Move([MarshalAs(UnmanagedType.Struct)][In] object Left, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Top, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Width, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Height);
        
        /// <summary>
        /// Takes the DispId of another member, for example 2151 for SizeToFit, and answers with a
        /// bool.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsMemberSafe([In] int dispid);
        
    }
}
