/*
 * Declares a COM interop view of an HTML comment object. It exposes the comment's text as a BSTR
 * string and an integer atomic value, both readable and writable.
 */
namespace FrontPageEditor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport,
        Guid("3050F20C-98B5-11CF-BB82-00AA00BDCE0B"),
        TypeLibType(0x1040)]
    public interface IHTMLCommentElement {
        [DispId(1001)]
        string text {
            [TypeLibFunc(20)]
            [DispId(1001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(20)]
            [DispId(1001)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// atomic has no MarshalAs, so it crosses unchanged as a four-byte integer; nothing here
        /// limits its range.
        /// </summary>
        [DispId(1002)]
        int atomic {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            [TypeLibFunc(20)]
            get;
            [param: In]
            [DispId(1002)]
            [TypeLibFunc(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
