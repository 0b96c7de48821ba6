/*
 * Declares three dispatch-only COM interfaces for HTML form controls: a single-line text input, a
 * select list and a multi-line text area. Each call goes through late-bound IDispatch invocation,
 * so the DispId on each member, not its position or name, picks what the COM object runs. Strings
 * cross as BSTR and loose values as VARIANT, so an object argument must hold a type a VARIANT can
 * carry. The shared members use the same DispId values in all three interfaces. The select
 * interface adds collection members for its options, with item as its default member. None of the
 * interfaces holds state; a caller reaches one by casting a COM object that supports it.
 */
namespace FrontPageEditor
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// FrontPageEditor FPDispIHTMLInputTextElement
    /// </summary>
    [ComImport, Guid("DA9FD6E3-519D-11D3-848A-005004AE6830"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface FPDispIHTMLInputTextElement
    {
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  setAttribute
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags=1);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  getAttribute
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags=0);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  removeAttribute
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags=1);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  scrollIntoView
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417093)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  contains
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  insertAdjacentHTML
        /// </summary>
        [DispId(-2147417082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  insertAdjacentText
        /// </summary>
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  click
        /// </summary>
        [DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  toString
        /// </summary>
        [DispId(-2147417076), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  focus
        /// </summary>
        [DispId(-2147416112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void focus();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  blur
        /// </summary>
        [DispId(-2147416110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void blur();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  addFilter
        /// </summary>
        [DispId(-2147416095), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  removeFilter
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416094)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  select
        /// </summary>
        [DispId(0xbbb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void select();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  createTextRange
        /// </summary>
        [DispId(0xbbd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLTxtRange createTextRange();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  setBotAttribute
        /// </summary>
        [DispId(0x2af8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  getBotAttribute
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2af9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  removeBotAttribute
        /// </summary>
        [DispId(0x2afa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
    }

    /// <summary>
    /// FrontPageEditor FPDispIHTMLSelectElement
    /// </summary>
    [ComImport, Guid("DA9FD6E2-519D-11D3-848A-005004AE6830"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), DefaultMember("item"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FPDispIHTMLSelectElement
    {
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  setAttribute
        /// </summary>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags=1);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  getAttribute
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags=0);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  removeAttribute
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags=1);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  scrollIntoView
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417093)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  contains
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  insertAdjacentHTML
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  insertAdjacentText
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417081)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  click
        /// </summary>
        [DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  toString
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  focus
        /// </summary>
        [DispId(-2147416112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void focus();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  blur
        /// </summary>
        [DispId(-2147416110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void blur();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  addFilter
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416095)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  removeFilter
        /// </summary>
        [DispId(-2147416094), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  add
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5df)]
        void add([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement element, [In, Optional, MarshalAs(UnmanagedType.Struct)] object before);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  Remove
        /// </summary>
        [DispId(0x5e0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In] int index=-1);

        /// <summary>
        /// Binds to DispId -4, the standard IDispatch enumerator slot. The COM object returns an
        /// IEnumVARIANT, and the custom marshaler in the return attribute wraps it as a .NET
        /// IEnumerator. That wrapping is what lets a caller walk the select element's entries with
        /// foreach, which looks for a GetEnumerator method. The restricted and hidden flags keep
        /// the method out of normal type-library listings and script use. It does not hide it from
        /// .NET callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Binds to DispId 0, the IDispatch default-value slot. It matches the
        /// DefaultMember("item") attribute on the interface, so late-bound default access lands
        /// here. Both arguments are optional VARIANTs and either one may be left out. The entry
        /// comes back as a bare IDispatch object, which the caller must cast or query for a more
        /// specific interface before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object item([In, Optional, MarshalAs(UnmanagedType.Struct)] object name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object index);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  tags
        /// </summary>
        [DispId(0x5de), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object tags([In, MarshalAs(UnmanagedType.Struct)] object tagName);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  setBotAttribute
        /// </summary>
        [DispId(0x2af8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  getBotAttribute
        /// </summary>
        [DispId(0x2af9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  removeBotAttribute
        /// </summary>
        [DispId(0x2afa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
    }

    /// <summary>
    /// FrontPageEditor FPDispIHTMLTextAreaElement
    /// </summary>
    [ComImport, Guid("DA9FD6E4-519D-11D3-848A-005004AE6830"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FPDispIHTMLTextAreaElement
    {
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  setAttribute
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags=1);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  getAttribute
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags=0);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  removeAttribute
        /// </summary>
        [DispId(-2147417609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags=1);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  scrollIntoView
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417093)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  contains
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  insertAdjacentHTML
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  insertAdjacentText
        /// </summary>
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  click
        /// </summary>
        [DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  toString
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  focus
        /// </summary>
        [DispId(-2147416112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void focus();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  blur
        /// </summary>
        [DispId(-2147416110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void blur();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  addFilter
        /// </summary>
        [DispId(-2147416095), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  removeFilter
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416094)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  createControlRange
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object createControlRange();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  select
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbbb)]
        void select();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  createTextRange
        /// </summary>
        [DispId(0xbbd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLTxtRange createTextRange();
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  setBotAttribute
        /// </summary>
        [DispId(0x2af8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  getBotAttribute
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2af9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// -------------------------------------------------------------------------
        /// <summary>
        /// FrontPageEditor  removeBotAttribute
        /// </summary>
        [DispId(0x2afa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
    }
}
