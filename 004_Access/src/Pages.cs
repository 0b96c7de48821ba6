/*
 * Describes a dual, dispatchable COM collection of Page objects that can be indexed, counted,
 * enumerated, added to and removed from. Each call is dispatched by its DispId, and deriving from
 * IEnumerable lets foreach walk the collection.
 */
namespace Access {
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(((short)(4288)))]
    [Guid("3B06E978-E47C-11CD-8701-00AA003F0F07")]
    [ComImport()]
    public interface Pages : IEnumerable {
        
        /// <summary>
        /// DispId 0 makes this the default member; Index travels as a VARIANT.
        /// </summary>
        [DispId(0)]
        Page this[[In] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2001)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2001)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler turns the COM enumerator at DispId -4 into a managed IEnumerator,
        /// and new hides the inherited GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Before is Optional; the new Page comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2191)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Page Add([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Before);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2192)]
        void Remove([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Item);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(2448)]
        bool IsMemberSafe([In] int dispid);
    }
}
