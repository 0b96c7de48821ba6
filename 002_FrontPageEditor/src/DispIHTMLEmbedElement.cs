/*
 * Wraps an HTML element held by a COM object as a dispatch-only interface, with each member bound
 * by DispId and given a runtime-supplied body. Its members match DispIHTMLDivPosition in name and
 * DispId up to removeFilter: attributes, insertion, containment, click, toString, focus, blur and
 * filters. It has no createControlRange. Using a member beyond that list means casting to another
 * interface or invoking it late-bound.
 */
namespace FrontPageEditor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A cast from a COM object to this type queries for this Guid's IID and fails if the object
    /// does not expose it.
    /// </summary>
    [ComImport, Guid("3050F52E-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType((short) 2), TypeLibType((short) 0x1010)]
    public interface DispIHTMLEmbedElement
    {
        /// <summary>
        /// AttributeValue is sent as a VARIANT. An omitted lFlags becomes 1, the same default used
        /// by removeAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// An omitted lFlags here becomes 0. The returned VARIANT becomes a CLR object whose type
        /// depends on the attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417610)][return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// varargStart may be left out, and any value given crosses as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417093)]
        void scrollIntoView([Optional, MarshalAs(UnmanagedType.Struct), In] object varargStart);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417092)]
        bool contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);
        /// <summary>
        /// where and html both cross as BSTR strings. Their accepted values are decided by the COM
        /// object, not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417082)]
        void insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417079)]
        void click();
        /// <summary>
        /// Being lowercase, this is a separate COM member and not an override of Object.ToString.
        /// </summary>
        [DispId(-2147417076), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        [DispId(-2147416112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void focus();
        [DispId(-2147416110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void blur();
        /// <summary>
        /// addFilter and removeFilter accept any object, marshaled as an IUnknown pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147416095)]
        void addFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        [DispId(-2147416094), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
    }
}
