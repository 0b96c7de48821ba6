/*
 * Gives late-bound access to an HTML element held by a COM object, with runtime-supplied bodies
 * dispatched through IDispatch by DispId. Its members and DispIds are the same as
 * DispIHTMLDivElement's: attributes, adjacent insertion, containment, click and toString. It has
 * no focus, blur, filter or control-range members.
 */
namespace FrontPageEditor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The cast from a COM object to this type succeeds only when the object answers a query for
    /// this Guid's IID.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1010), InterfaceType((short) 2), Guid("3050F512-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface DispIHTMLFontElement
    {
        /// <summary>
        /// An omitted lFlags is sent as 1, and AttributeValue crosses as a VARIANT.
        /// </summary>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// An omitted lFlags here is 0. The VARIANT result becomes a CLR object that the caller
        /// must type-check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)][DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// varargStart may be left out because it is marked Optional without a default.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417093)]
        void scrollIntoView([Optional, MarshalAs(UnmanagedType.Struct), In] object varargStart);
        [DispId(-2147417092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [DispId(-2147417082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        /// <summary>
        /// where and text both cross as BSTR strings, just as insertAdjacentHTML's arguments do.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417081)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void click();
        /// <summary>
        /// Lowercase toString is a COM member, not an override of Object.ToString.
        /// </summary>
        [DispId(-2147417076), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
