/*
 * Declares a managed wrapper for a COM class that holds a collection of HTML filters. None of its
 * methods has a body; the runtime forwards each call to the underlying COM object. Callers can
 * enumerate the collection or fetch one entry through item.
 */
namespace FrontPageEditor {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Collections;
    
    
    /// <summary>
    /// ComImport combined with ClassInterfaceType.None means the class is used only through the
    /// interfaces it lists, and the GUID names the COM class that gets activated.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("item")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("AE464911-8B76-11D1-B3BD-0060977B463D")]
    public class FPHTMLFiltersCollectionClass : IHTMLFiltersCollection, FPHTMLFiltersCollection, IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enum slot. The custom marshaler turns the
        /// returned IEnumVARIANT into a managed IEnumerator so that foreach works over the
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch ID 0 makes this the default member. The index is marshaled in only, as a
        /// VARIANT, and the entry comes back as a VARIANT converted to object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarIndex);
    }
}
