/*
 * Gives late-bound access to a meta element of an HTML document through IDispatch, exposing only
 * the generic element members. These cover attribute get, set and remove, scrolling, containment,
 * adjacent insertion, click and toString. Each call is routed by the DispId on its member, and
 * those ids match the ones used by the other element dispinterfaces here.
 */
namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3050F517-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispIHTMLMetaElement
    {
        /// <summary>
        /// lFlags is optional and becomes 1 when a caller leaves it out. AttributeValue is wrapped
        /// in a VARIANT before it is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In, Optional, DefaultParameterValue(1)] int lFlags);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(0)] int lFlags);
        /// <summary>
        /// The result is the bool the object reports. lFlags defaults to 1 here, the same as
        /// setAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(1)] int lFlags);
        /// <summary>
        /// varargStart is an optional VARIANT, so C# callers may call scrollIntoView() with no
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417093)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417081)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417079)]
        void click();
        /// <summary>
        /// This member returns the object's own string, converted from a BSTR. It is a separate
        /// interface member and not an override of Object.ToString, as the lowercase name shows.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
