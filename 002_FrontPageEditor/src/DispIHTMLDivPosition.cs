/*
 * Gives late-bound access to an HTML element held by a COM object, with every call sent through
 * IDispatch by DispId. It has the same attribute, insertion, containment, click and toString
 * members, with the same DispIds, as DispIHTMLDivElement. It adds focus, blur, adding and removing
 * filters, and createControlRange. Because binding goes by DispId, reordering or renaming members
 * here changes nothing at run time, but editing a DispId changes which COM member is invoked.
 */
namespace FrontPageEditor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This Guid differs from DispIHTMLDivElement's, so casting a COM object to each type is a
    /// separate query. One cast can succeed while the other fails.
    /// </summary>
    [Guid("3050F50F-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType((short) 0x1010), InterfaceType((short) 2), ComImport]
    public interface DispIHTMLDivPosition
    {
        [DispId(-2147417611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In] int lFlags = 1);
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// varargStart is marked Optional with no default, so callers may leave it out. Any value
        /// passed is sent as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417093)]
        void scrollIntoView([Optional, MarshalAs(UnmanagedType.Struct), In] object varargStart);
        /// <summary>
        /// pChild crosses as a COM interface pointer typed as IHTMLElement, not as a dispatch
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [MarshalAs(UnmanagedType.BStr), In] string text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417079)]
        void click();
        [return: MarshalAs(UnmanagedType.BStr)][DispId(-2147417076), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string toString();
        /// <summary>
        /// focus and blur take no arguments and return nothing, so the call itself is the only
        /// signal that it ran.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147416112)]
        void focus();
        [DispId(-2147416110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void blur();
        /// <summary>
        /// pUnk may be any CLR object. It is marshaled as an IUnknown pointer, so no particular
        /// managed type is checked at compile time.
        /// </summary>
        [DispId(-2147416095), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void addFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// removeFilter takes the same kind of IUnknown argument that addFilter takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147416094)]
        void removeFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// The positive DispId 0x3e9 stands apart from the negative ones above. The result is
        /// marshaled as an IDispatch pointer typed only as object, so the caller must cast it to a
        /// concrete interface or call it late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)][return: MarshalAs(UnmanagedType.IDispatch)]
        object createControlRange();
    }
}
