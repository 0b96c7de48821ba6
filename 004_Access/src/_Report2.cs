/*
 * Declares a dual COM interface for a report object. .NET code can reach the server through
 * IDispatch using each DispId, or through the vtable. Calls go straight to the COM object, and the
 * interface keeps no state of its own. It is marked hidden, so type-library browsers do not list
 * it.
 */
namespace Access {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport()]
    [Guid("32A1C62A-D374-11D3-8D21-0050048383FB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Report2: IEnumerable {
            /// <summary>
            /// Circle, Line, PSet and Scale each take a short flags value first and then float
            /// coordinates; Circle, Line and PSet pass color as a plain int.
            /// </summary>
            [DispId(2118)]
            void Circle([In] short flags, [In] float X, [In] float Y, [In] float radius, [In] int color, [In] float start, [In] float end, [In] float aspect);
            [DispId(2152)]
            void Line([In] short flags, [In] float x1, [In] float y1, [In] float x2, [In] float y2, [In] int color);
            [DispId(2117)]
            void PSet([In] short flags, [In] float X, [In] float Y, [In] int color);
            [DispId(2116)]
            void Scale([In] short flags, [In] float x1, [In] float y1, [In] float x2, [In] float y2);
            /// <summary>
            /// TextWidth and TextHeight send Expr marshaled as a BSTR and return the server's
            /// measurement as a float.
            /// </summary>
            [DispId(2114)]
            float TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Expr);
            [DispId(2115)]
            float TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Expr);
            [DispId(2153)]
            void Print([In, MarshalAs(UnmanagedType.BStr)] string Expr);
            /// <summary>
            /// Index is marshaled as a VARIANT, so the caller's boxed value reaches the server in
            /// that form; the result comes back as a _Section interface pointer.
            /// </summary>
            [DispId(2088)]
            [return: MarshalAs(UnmanagedType.Interface)]
            _Section get_Section([In, MarshalAs(UnmanagedType.Struct)] object Index);
            [DispId(2098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            GroupLevel get_GroupLevel([In] int Index);
            /// <summary>
            /// DispId -4 is the standard enumerator slot; the custom marshaler wraps the server's
            /// IEnumVARIANT as an IEnumerator so foreach works, and new hides the inherited
            /// IEnumerable.GetEnumerator.
            /// </summary>
            [DispId(-4)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            new System.Collections.IEnumerator GetEnumerator();
            /// <summary>
            /// DispId -5 is the standard evaluate slot; ppsa is passed by ref as a SAFEARRAY of
            /// VARIANTs.
            /// </summary>
            [DispId(-5)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            object _Evaluate([In, MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
            /// <summary>
            /// Only Left is required; Top, Width and Height carry Optional so callers may leave
            /// them out, and all four travel as VARIANTs.
            /// </summary>
            [DispId(2328)]
            void Move([In, MarshalAs(UnmanagedType.Struct)] object Left, [In, MarshalAs(UnmanagedType.Struct), Optional] object Top, [In, MarshalAs(UnmanagedType.Struct), Optional] object Width, [In, MarshalAs(UnmanagedType.Struct), Optional] object Height);
            /// <summary>
            /// Passes a Printer interface pointer to the server under DispId 2365.
            /// </summary>
            [DispId(2365)]
            void let_Printer([In, MarshalAs(UnmanagedType.Interface)] Printer pRet);
    }
}
