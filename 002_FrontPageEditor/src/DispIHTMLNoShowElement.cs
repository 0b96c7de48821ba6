/*
 * Provides a late-bound IDispatch interface for a noshow element, carrying only the common element
 * members that every dispinterface here repeats with identical DispIds. Calls are resolved through
 * those ids. Optional lFlags and varargStart parameters let C# callers omit trailing arguments.
 */
namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, Guid("3050F528-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispIHTMLNoShowElement
    {
        /// <summary>
        /// AttributeValue is marshalled as a VARIANT, and an omitted lFlags is sent as 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [Optional, In, DefaultParameterValue(1)] int lFlags);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [DefaultParameterValue(0), Optional, In] int lFlags);
        /// <summary>
        /// The name is sent as a BSTR, and an omitted lFlags is sent as 1, unlike getAttribute's
        /// default of 0.
        /// </summary>
        [DispId(-2147417609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [Optional, In, DefaultParameterValue(1)] int lFlags);
        [DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([Optional, In, MarshalAs(UnmanagedType.Struct)] object varargStart);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// Both arguments are sent as BSTRs. The markup is passed as given, and nothing in this
        /// declaration checks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417082)]
        void insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string text);
        [DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        /// <summary>
        /// The BSTR result is converted to a managed string. This member is distinct from
        /// Object.ToString.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417076)]
        string toString();
    }
}
