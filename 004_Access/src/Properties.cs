/*
 * Describes a dual, non-extensible COM collection whose items come back untyped as IDispatch
 * objects, unlike the items of Printers and Pages. It offers Application, Parent, a
 * VARIANT-indexed default item, Count, enumeration for foreach and the hidden IsMemberSafe, each
 * dispatched by DispId.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
    /// <summary>
    /// FNonExtensible means the dispatch interface holds only the described members, so names not
    /// listed here cannot be bound late.
    /// </summary>
    [Guid("331FDD02-CF31-11CD-8701-00AA003F0F07")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface Properties : IEnumerable
    {
        [DispId(2005)]
        Application Application
        {
            [DispId(2005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2087)]
        object Parent
        {
            [DispId(2087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Returns an object marshalled as IDispatch, so callers must cast or late-bind to read a
        /// property.
        /// </summary>
        [DispId(0)]
        object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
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
        /// Restricted and hidden; its marshaler adapts the COM enumerator so foreach can walk the
        /// items.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((Int16)(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(2448)]
        [TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsMemberSafe([In] int dispid);
    }
}
