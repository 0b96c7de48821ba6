/*
 * Dispatch interface for a collection of FormatCondition items. Add creates and returns an item,
 * the indexer and Count read the collection, and GetEnumerator lets foreach walk it. Every member
 * is an extern runtime call matched by DispId, so the interface holds no state. The Guid must
 * match the COM interface for a cast from a COM object to succeed.
 */
using Access;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
    [Guid("E27A992E-A330-11D0-81DD-00C04FC2F51B"), ComImport, TypeLibType(0x10c0)]
    public interface FormatConditions : IEnumerable
    {
        [DispId(0x7d5)]
        Application Application { [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x827)]
        object Parent { [DispId(0x827), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// DispId 0 makes this the default member. Index crosses as a VARIANT, so any boxed type
        /// reaches the callee, and the callee decides which types it accepts.
        /// </summary>
        [DispId(0)]
        FormatCondition this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d1)]
        int Count { [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Takes the same parameters and the same acBetween default for Operator as
        /// FormatConditionClass.Modify. The new item returns as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x88f)]
        FormatCondition Add([In] AcFormatConditionType Type, [In, Optional, DefaultParameterValue(AcFormatConditionOperator.acBetween)] AcFormatConditionOperator Operator, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Expression1, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Expression2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80f)]
        void Delete();
        /// <summary>
        /// DispId -4 together with the custom marshaler turns the COM enum-variant enumerator into
        /// an IEnumerator for foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        IEnumerator GetEnumerator();
        [TypeLibFunc((short) 0x40), DispId(0x990), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsMemberSafe([In] int dispid);
    }
}
