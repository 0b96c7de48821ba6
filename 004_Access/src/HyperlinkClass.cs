/*
 * Exposes a COM hyperlink object to .NET as a class with no managed bodies. Each member is an
 * extern stub, so a call crosses into the COM object and its result or error comes back from
 * there. Properties appear as get_ and set_ method pairs that share one DispId. Each setter takes
 * its value as a VARIANT object, while its getter returns a BSTR string. The class holds no
 * managed state; all state lives in the wrapped COM object.
 */
namespace Access
{
    using Access;
    using Microsoft.Office.Core;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and the Guid, constructing this class with new asks COM for an instance of
    /// that class ID. ClassInterface None means callers reach members through the implemented
    /// interfaces, not a generated class interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("50D56610-60AC-11CF-82C9-00AA004B9FE6"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HyperlinkClass : _Hyperlink, Hyperlink
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x886), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SubAddress();
        /// <summary>
        /// The value is marshaled as a VARIANT, so a string or any other VARIANT-compatible object
        /// can be passed, and any coercion to text is left to the COM side.
        /// </summary>
        [DispId(0x886), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_SubAddress([In, MarshalAs(UnmanagedType.Struct)] object pbstrResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x887), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Address();
        [DispId(0x887), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Address([In, MarshalAs(UnmanagedType.Struct)] object pbstrResult);
        [DispId(0x888), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToFavorites();
        /// <summary>
        /// Omitted arguments take the defaults shown, so a bare Follow() passes false for
        /// NewWindow, true for AddHistory and msoMethodGet for Method. ExtraInfo has no default and
        /// is sent as a missing VARIANT when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x889)]
        public virtual extern void Follow([In, Optional, DefaultParameterValue(false)] bool NewWindow, [In, Optional, DefaultParameterValue(true)] bool AddHistory, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ExtraInfo, [In] MsoExtraInfoMethod Method = MsoExtraInfoMethod.msoMethodGet, [In, MarshalAs(UnmanagedType.BStr)] string HeaderInfo = "");
        [DispId(0x8b9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EmailSubject();
        [DispId(0x8b9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_EmailSubject([In, MarshalAs(UnmanagedType.Struct)] object pbstrResult);
        [DispId(0x8bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ScreenTip();
        [DispId(0x8bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_ScreenTip([In, MarshalAs(UnmanagedType.Struct)] object pbstrResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c7), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TextToDisplay();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c7), SpecialName]
        public virtual extern void set_TextToDisplay([In, MarshalAs(UnmanagedType.Struct)] object pbstrResult);
        /// <summary>
        /// Unlike the property setters, FileName is sent as a BSTR string and both flags as plain
        /// bools, with no optional arguments.
        /// </summary>
        [DispId(0x8c8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateNewDocument([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool EditNow, [In] bool Overwrite);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x990)]
        public virtual extern bool IsMemberSafe([In] int dispid);
    }
}
