/*
 * Declares a COM collection of smart tags. Add takes a name and returns a SmartTag, and foreach
 * walks the items through GetEnumerator.
 */
namespace Access {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [Guid("B1F7DE76-AE97-48D9-A4FD-2C172B2BD7A9")]
    [TypeLibType((short)4160)]
    public interface _SmartTags: IEnumerable {
        /// <summary>
        /// Add uses DispId 2191, like _SmartTagProperties.Add, but sends only Name as a BSTR.
        /// </summary>
        [DispId(2191)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SmartTag Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The custom marshaler exposes the server's IEnumVARIANT as an IEnumerator for foreach.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(2448)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsMemberSafe([In] int dispid);
    }
}
