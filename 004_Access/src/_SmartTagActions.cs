/*
 * Declares a COM collection of smart tag actions that .NET code can walk with foreach. It also has
 * a hidden IsMemberSafe query that takes a dispatch id.
 */
namespace Access {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [Guid("3836C9EC-E9CB-4817-A738-50B4DD3DDD8D")]
    [TypeLibType((short)4160)]
    public interface _SmartTagActions: IEnumerable {
        /// <summary>
        /// DispId -4 is the standard enumerator slot; the marshaler wraps the server's IEnumVARIANT
        /// as an IEnumerator, and new hides the inherited method.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2448)]
        bool IsMemberSafe([In] int dispid);
    }
}
