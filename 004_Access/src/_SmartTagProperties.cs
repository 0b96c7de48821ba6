/*
 * Declares a COM collection of smart tag properties. Add sends a name and a value and returns a
 * SmartTagProperty. GetEnumerator lets foreach walk the items, and IsMemberSafe is hidden.
 */
namespace Access {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [TypeLibType((short)4160)]
    [Guid("3A6A13FF-1162-461D-899C-768D025119FB")]
    public interface _SmartTagProperties: IEnumerable {
        /// <summary>
        /// Name goes as a BSTR and Value as a VARIANT, so the caller may pass any boxed value.
        /// </summary>
        [DispId(2191)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SmartTagProperty Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// The custom marshaler wraps the server's IEnumVARIANT enumerator as an IEnumerator for
        /// foreach.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2448)]
        bool IsMemberSafe([In] int dispid);
    }
}
