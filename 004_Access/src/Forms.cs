/*
 * Dispatch interface for a collection of Form objects, shaped like FormatConditions but without
 * Add and Delete. Each member is an extern runtime call resolved by DispId. Deriving from
 * IEnumerable lets foreach use GetEnumerator, which DispId -4 and the custom marshaler bridge from
 * the COM enumerator.
 */
using Access;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
    [ComImport, TypeLibType((short) 0x1040), Guid("B1BB0E80-6128-101B-AF4E-00AA003F0F07")]
    public interface Forms : IEnumerable
    {
        [DispId(0x7d5)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x827)]
        object Parent { [DispId(0x827), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member, and Index crosses as a VARIANT.
        /// </summary>
        [DispId(0)]
        Form this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)] get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 0x41), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Flag 0x40 hides this member, which uses DispId 0x990 like IsMemberSafe on the other
        /// types here.
        /// </summary>
        [DispId(0x990), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsMemberSafe([In] int dispid);
    }
}
