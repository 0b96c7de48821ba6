/*
 * Describes a dual, dispatchable COM collection of Printer objects whose members are extern calls
 * resolved by DispId. Application and Parent give back owning objects, while the default indexer
 * and Count give random access. GetEnumerator lets foreach walk the items.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
    [Guid("DBC51760-A8ED-11D3-A0DD-00C04F68712B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface Printers : IEnumerable
	{
        [DispId(2005)]
        Application Application
        {
            [DispId(2005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is marshalled as IDispatch and typed object, so its concrete type is known only
        /// at run time.
        /// </summary>
        [DispId(2087)]
        object Parent
        {
            [DispId(2087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this indexer the default member; Index is a VARIANT and the item comes
        /// back as a Printer interface.
        /// </summary>
        [DispId(0)]
        Printer this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2001)]
        int Count
        {
            [DispId(2001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Restricted and hidden; the custom marshaler adapts the COM enumerator at DispId -4 to a
        /// managed IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((Int16)(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
        [DispId(2448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsMemberSafe([In] int dispid);
	}
}
