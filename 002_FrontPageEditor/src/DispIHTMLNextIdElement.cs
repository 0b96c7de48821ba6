/*
 * Declares the IDispatch-only interface for a nextid element, limited to the generic element
 * members shared with the other dispinterfaces here. The element is identified by the Guid, and
 * each member by its DispId. Strings cross as BSTRs and loosely typed values as VARIANTs.
 */
namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType marks the interface hidden and dispatchable. Only its Guid and the member
    /// DispIds affect how calls reach the object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("3050F51A-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DispIHTMLNextIdElement
    {
        /// <summary>
        /// A call such as setAttribute("x", 5) sends lFlags 1, because DefaultParameterValue
        /// supplies it.
        /// </summary>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [Optional, In, DefaultParameterValue(1)] int lFlags);
        /// <summary>
        /// A call such as getAttribute("x") sends lFlags 0. The returned VARIANT comes back as
        /// object, or null when it holds nothing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [Optional, DefaultParameterValue(0), In] int lFlags);
        [DispId(-2147417609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(1)] int lFlags);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417093)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// The child must be passed as an IHTMLElement COM interface, since it is marshalled as an
        /// interface pointer.
        /// </summary>
        [DispId(-2147417092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417082)]
        void insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        /// <summary>
        /// The position string and the text are both sent as BSTRs, and no argument is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417081)]
        void insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417079)]
        void click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
