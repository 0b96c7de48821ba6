/*
 * Declares a COM collection interface bound by its Guid. The default-member indexer returns one
 * item as an IDispatch object, Count gives the size, and GetEnumerator lets foreach walk the
 * items. Warning 1591 is turned off because none of these members has XML documentation.
 */
#pragma warning disable 1591

namespace Access
{

    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [Guid("3B06E977-E47C-11CD-8701-00AA003F0F07")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface Children :
        System.Collections.IEnumerable
    {

        /// <summary>
        /// Dispatch ID 0 makes this the default member, and Index is sent to the server as a
        /// VARIANT.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In()] object Index]
        {

            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;

        }

        [DispId(2001)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2001)]
            get;
        }
        
        /// <summary>
        /// Dispatch ID -4 is the standard enumerator slot. The custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, and new hides the inherited IEnumerable method so
        /// foreach binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)65)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(2448)]
        bool IsMemberSafe([In()] int dispid);
    }
}
