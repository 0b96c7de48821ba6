/*
 * Lets C# code drive an HTML element held by a COM object through late-bound dispatch. Every body
 * is supplied by the runtime, and each call goes through IDispatch using its DispId, not its name
 * or its position in the interface. A caller gets a COM object, casts it to this type, and can
 * then read, set and remove attributes, insert markup or text next to the element, test whether it
 * contains another element, click it or get its string form.
 */
namespace FrontPageEditor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 makes this a dispatch-only interface, and TypeLibType 0x1010 combines the
    /// hidden and dispatchable flags. A cast to this type succeeds only if the COM object answers a
    /// query for the IID in Guid.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1010), InterfaceType((short) 2), Guid("3050F50C-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface DispIHTMLDivElement
    {
        /// <summary>
        /// If lFlags is left out, the compiler passes 1. AttributeValue is sent as a VARIANT, so
        /// any value the runtime can convert to one is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// The attribute comes back as a VARIANT converted to a CLR object, so check its runtime
        /// type and check for null before casting. Unlike setAttribute and removeAttribute, an
        /// omitted lFlags here defaults to 0.
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// The COM boolean result is marshaled to a CLR bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417093)]
        void scrollIntoView([Optional, In, MarshalAs(UnmanagedType.Struct)] object varargStart);
        [DispId(-2147417092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417079)]
        void click();
        /// <summary>
        /// Lowercase toString is a separate COM member and does not override Object.ToString.
        /// Calling ToString with the usual casing runs the CLR method instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417076)][return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
