/*
 * Declares a managed COM interop view of an HTML button object. It lets .NET code read the
 * button's type and form, read or change its value, name, status and disabled flag, and create a
 * text range. Calls go straight to the COM object by declaration order, so member order must not
 * change, and nothing is stored on the managed side.
 */
namespace FrontPageEditor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport,
        Guid("3050F2BB-98B5-11CF-BB82-00AA00BDCE0B"),
        TypeLibType(0x1040)]
    public interface IHTMLButtonElement {
        /// <summary>
        /// type declares only a getter, so it is read-only from .NET, and code that assigns it will
        /// not compile.
        /// </summary>
        [DispId(2000)]
        string type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2000)]
            get;
        }

        [DispId(-2147413011)]
        string value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(20)]
            [DispId(-2147413011)]
            get;
            [TypeLibFunc(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(-2147413011)]
            set;
        }

        [DispId(-2147418112)]
        string name {
            [TypeLibFunc(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(-2147418112)]
            get;
            [DispId(-2147418112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Unlike its neighbours, status carries no TypeLibFunc attribute. It crosses as a VARIANT,
        /// so the COM side decides the boxed type callers get back.
        /// </summary>
        [DispId(2001)]
        object status {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(2001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [DispId(2001)]
            set;
        }

        /// <summary>
        /// Like noWrap on the body element, disabled uses the default VARIANT_BOOL marshaling for
        /// bool.
        /// </summary>
        [DispId(-2147418036)]
        bool disabled {
            [DispId(-2147418036)]
            [TypeLibFunc(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [DispId(-2147418036)]
            set;
        }

        /// <summary>
        /// form is get-only and returns an interface pointer, which the runtime wraps and types as
        /// IHTMLFormElement.
        /// </summary>
        [DispId(-2147416108)]
        IHTMLFormElement form {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(-2147416108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// createTextRange comes last, so it keeps the final slot after the properties.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2004)]
        IHTMLTxtRange createTextRange();
    }
}
