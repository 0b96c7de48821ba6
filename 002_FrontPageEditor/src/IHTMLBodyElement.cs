/*
 * Declares a managed view of a COM interface so that .NET code can read and write properties of an
 * HTML body object and ask it for a text range. The runtime supplies every member through COM
 * interop. Casting a COM object to this interface makes the runtime query that object for the
 * interface's Guid. Each call then goes through the native interface's slots in the order the
 * members are declared here, so reordering, adding or removing members shifts every later slot.
 * String properties cross as BSTRs, object-typed ones as VARIANTs and the bool as a VARIANT_BOOL,
 * and no state is kept on the managed side.
 */
namespace FrontPageEditor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid marks this as an existing COM interface rather than a .NET
    /// one; a wrong Guid makes every cast from the underlying COM object fail with an
    /// InvalidCastException.
    /// </summary>
    [ComImport,
        Guid("3050F1D8-98B5-11CF-BB82-00AA00BDCE0B"),
        TypeLibType(0x1040)]
    public interface IHTMLBodyElement {
        /// <summary>
        /// The getter and setter carry the same DispId as the property itself, so late-bound calls
        /// by DispId and early-bound calls by slot reach the same member.
        /// </summary>
        [DispId(-2147413111)]
        string background {
            // InternalCall means the accessor has no managed body; the runtime forwards the call
            // to the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(-2147413111)]
            [TypeLibFunc(20)]
            get;
            // The order of attributes differs from accessor to accessor, but it has no effect,
            // because the runtime reads attributes regardless of their order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [DispId(-2147413111)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Like background, bgProperties is marshaled as a BSTR in both directions, so callers see
        /// an ordinary .NET string.
        /// </summary>
        [DispId(-2147413067)]
        string bgProperties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147413067)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147413067)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [TypeLibFunc(20)]
            set;
        }
        /// <summary>
        /// The margins are typed object and marshaled as VARIANT. A setter accepts any
        /// VARIANT-compatible value, such as a string or an integer, and the getter returns
        /// whatever boxed type the COM side hands back. Callers should test the runtime type before
        /// casting.
        /// </summary>
        [DispId(-2147413072)]
        object leftMargin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147413072)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147413072)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [TypeLibFunc(20)]
            set;
        }
        [DispId(-2147413075)]
        object topMargin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147413075)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147413075)]
            [TypeLibFunc(20)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        [DispId(-2147413074)]
        object rightMargin {
            [DispId(-2147413074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(20)]
            get;
            [DispId(-2147413074)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            set;
        }
        [DispId(-2147413073)]
        object bottomMargin {
            [DispId(-2147413073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(-2147413073)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            set;
        }
        /// <summary>
        /// noWrap has no MarshalAs, so the default COM-interface marshaling for bool applies: a
        /// two-byte VARIANT_BOOL, with true crossing as -1 and false as 0.
        /// </summary>
        [DispId(-2147413107)]
        bool noWrap {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [DispId(-2147413107)]
            get;
            [DispId(-2147413107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In]
            set;
        }
        /// <summary>
        /// bgColor, text, link, vLink and aLink all cross as VARIANTs, so the same caution as for
        /// the margins applies: read them as object and check the boxed type before converting.
        /// </summary>
        [DispId(-501)]
        object bgColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(20)]
            [DispId(-501)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-501)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [TypeLibFunc(20)]
            set;
        }
        [DispId(-2147413110)]
        object text {
            [DispId(-2147413110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(-2147413110)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [TypeLibFunc(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(2010)]
        object link {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [DispId(2010)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2010)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(20)]
            set;
        }
        [DispId(2012)]
        object vLink {
            [DispId(2012)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [DispId(2012)]
            [TypeLibFunc(20)]
            set;
        }
        [DispId(2011)]
        object aLink {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [DispId(2011)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(20)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [DispId(2011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The on* properties also hold their values as VARIANTs. Whatever is assigned reaches the
        /// COM object as a VARIANT, and reading one returns a plain boxed object, not a typed
        /// delegate.
        /// </summary>
        [DispId(-2147412080)]
        object onload {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(-2147412080)]
            get;
            [DispId(-2147412080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(-2147412079)]
        object onunload {
            [TypeLibFunc(20)]
            [DispId(-2147412079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412079)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// scroll is a BSTR string in both directions, like background and bgProperties.
        /// </summary>
        [DispId(-2147413033)]
        string scroll {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(-2147413033)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(-2147413033)]
            [TypeLibFunc(20)]
            set;
        }
        [DispId(-2147412102)]
        object onselect {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(-2147412102)]
            [TypeLibFunc(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [DispId(-2147412102)]
            [TypeLibFunc(20)]
            set;
        }
        [DispId(-2147412073)]
        object onbeforeunload {
            [TypeLibFunc(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412073)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [DispId(-2147412073)]
            [TypeLibFunc(20)]
            set;
        }
        /// <summary>
        /// createTextRange is the only method and is declared after every property, so it takes the
        /// last slot. The returned interface pointer is wrapped by the runtime and typed as
        /// IHTMLTxtRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLTxtRange createTextRange();
    }
}
