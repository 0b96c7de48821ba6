/*
 * Exposes an ordered-list element of an HTML document through an IDispatch-only interface that
 * carries just the generic element members. Each call is matched by the DispId on its member,
 * using the same ids as the other element dispinterfaces here. The interface itself is selected by
 * the Guid attribute when a COM wrapper is cast to it.
 */
namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3050F52A-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLOListElement
    {
        /// <summary>
        /// The trailing lFlags may be omitted, in which case 1 is sent. The value is wrapped in a
        /// VARIANT.
        /// </summary>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In, DefaultParameterValue(1), Optional] int lFlags);
        /// <summary>
        /// The default lFlags is 0 here, so getAttribute("x") and getAttribute("x", 0) send the
        /// same call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [DefaultParameterValue(0), Optional, In] int lFlags);
        [DispId(-2147417609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [DefaultParameterValue(1), Optional, In] int lFlags);
        [DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([Optional, In, MarshalAs(UnmanagedType.Struct)] object varargStart);
        [DispId(-2147417092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417082)]
        void insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        /// <summary>
        /// Unlike insertAdjacentHTML, this member takes plain text. Both strings still cross as
        /// BSTRs.
        /// </summary>
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417079)]
        void click();
        /// <summary>
        /// The string result is marshalled back from a BSTR and is not linked to the managed
        /// ToString.
        /// </summary>
        [DispId(-2147417076), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
