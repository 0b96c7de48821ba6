/*
 * Declares a managed wrapper for a COM HTML table-cell element, so C# code can read and change a
 * cell's spans, alignment, colours, size, scrolling, focus, attributes and markup. Every member is
 * extern and has no managed body; the runtime forwards each call to the underlying COM object.
 * Strings cross as BSTR, loosely typed values as VARIANT, and object references as COM interface
 * pointers. Several operations appear twice, once public and virtual and once as an explicit
 * interface implementation, so they can be reached through a class reference or through an
 * interface cast. No managed state is held here; all state lives in the COM object.
 */
namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid makes instances come from COM under that class identifier instead of
    /// from managed code, and FCanCreate records that the class may be instantiated.
    /// ClassInterfaceType.None exposes no extra class interface, so callers reach members only
    /// through the declared interfaces or the public externs. The ComSourceInterfaces string names
    /// the outgoing event interface, and the embedded null characters separate and terminate the
    /// list as that attribute expects.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FrontPageEditor.HTMLTextContainerEvents\0\0"), Guid("AE464952-8B76-11D1-B3BD-0060977B463D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FPHTMLTableCellClass : DispIHTMLTableCell, FPHTMLTableCell, HTMLTextContainerEvents_Event, IHTMLTableCell, IHTMLTextContainer, IHTMLControlElement, IHTMLElement
    {
        /// <summary>
        /// Stores a VARIANT value under the named attribute. lFlags defaults to 1 when omitted and
        /// is passed to the COM object uninterpreted. PreserveSig makes the runtime use the
        /// signature exactly as written.
        /// </summary>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// Without PreserveSig, the runtime raises a failing HRESULT as an exception and returns
        /// the COM out-value as the result. Here that value is a VARIANT unwrapped to a managed
        /// object, so callers should test its runtime type before casting. lFlags defaults to 0,
        /// unlike the 1 used by setAttribute and removeAttribute.
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// The bool result is the COM object's own answer about the removal. Like setAttribute,
        /// lFlags defaults to 1.
        /// </summary>
        [DispId(-2147417609), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// varargStart is Optional, so leaving it out passes a missing VARIANT and leaves the
        /// default behaviour to the COM object.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void scrollIntoView([Optional, MarshalAs(UnmanagedType.Struct), In] object varargStart);
        /// <summary>
        /// pChild is marshaled as an interface pointer, so the argument must be an object that
        /// implements IHTMLElement.
        /// </summary>
        [DispId(-2147417092), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);
        /// <summary>
        /// Both arguments travel as BSTR. where names the insertion point, and the markup is handed
        /// to the COM object as is, with no checking on the managed side.
        /// </summary>
        [DispId(-2147417082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        /// <summary>
        /// Same shape as insertAdjacentHTML, but the string is inserted as text rather than parsed
        /// as markup.
        /// </summary>
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Only forwards the click to the COM element; the managed side does nothing else.
        /// </summary>
        [DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void click();
        /// <summary>
        /// Lower-case toString is the COM method. Because C# names are case-sensitive, it is a
        /// member separate from Object.ToString.
        /// </summary>
        [DispId(-2147417076), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
        /// <summary>
        /// Public forwarder with the same name as IHTMLControlElement.focus below; both act on the
        /// same COM object.
        /// </summary>
        [DispId(-2147416112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void focus();
        /// <summary>
        /// Public counterpart of IHTMLControlElement.blur below.
        /// </summary>
        [DispId(-2147416110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void blur();
        /// <summary>
        /// pUnk is passed as a raw IUnknown pointer, so any COM object can be supplied, and the COM
        /// side decides whether it can be used.
        /// </summary>
        [DispId(-2147416095), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void addFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// Mirrors addFilter and also takes the object as IUnknown.
        /// </summary>
        [DispId(-2147416094), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void removeFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// The range comes back as a late-bound IDispatch object, so callers must cast it to a
        /// known interface or call it dynamically.
        /// </summary>
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object createControlRange();
        /// <summary>
        /// The IHTMLTableCell members are explicit, so the instance must be cast to IHTMLTableCell
        /// before rowSpan, colSpan and the rest can be read or set.
        /// </summary>
        extern int IHTMLTableCell.rowSpan { get; [param: In] set; }
        extern int IHTMLTableCell.colSpan { get; [param: In] set; }
        /// <summary>
        /// align and vAlign are plain BSTR strings, so the COM object alone decides which values it
        /// accepts.
        /// </summary>
        extern string IHTMLTableCell.align { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLTableCell.vAlign { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The colour is declared as a VARIANT, not a string, so the getter may hand back any
        /// VARIANT type; test the runtime type before use.
        /// </summary>
        extern object IHTMLTableCell.bgColor { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// A plain bool is marshaled to and from the COM boolean type.
        /// </summary>
        extern bool IHTMLTableCell.noWrap { get; [param: In] set; }
        extern string IHTMLTableCell.background { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The three border colours are VARIANTs, the same as bgColor, and need the same type test
        /// on read.
        /// </summary>
        extern object IHTMLTableCell.borderColor { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLTableCell.borderColorLight { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLTableCell.borderColorDark { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Width and height are VARIANTs too, so either a number or a string passes through
        /// unchanged.
        /// </summary>
        extern object IHTMLTableCell.width { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLTableCell.height { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Read-only: there is no setter, so the index can change only inside the COM object.
        /// </summary>
        extern int IHTMLTableCell.cellIndex { get; }
        /// <summary>
        /// The explicit IHTMLTextContainer version of createControlRange, reachable only through an
        /// interface cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IHTMLTextContainer.createControlRange();
        /// <summary>
        /// FBindable and FDisplayBind only describe the property in type information and do not
        /// change how the call is made; scrollHeight and scrollWidth are read-only.
        /// </summary>
        extern int IHTMLTextContainer.scrollHeight { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
        extern int IHTMLTextContainer.scrollWidth { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
        /// <summary>
        /// scrollTop and scrollLeft can be both read and written, unlike the height and width just
        /// above.
        /// </summary>
        extern int IHTMLTextContainer.scrollTop { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In] set; }
        extern int IHTMLTextContainer.scrollLeft { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In] set; }
        /// <summary>
        /// The handler value is held as a VARIANT, so whatever is assigned is passed to the COM
        /// object without conversion.
        /// </summary>
        extern object IHTMLTextContainer.onscroll { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// short matches a 16-bit COM value, so values outside -32768 to 32767 need an explicit
        /// cast, which wraps; for example, (short)40000 gives -25536.
        /// </summary>
        extern short IHTMLControlElement.tabIndex { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In] set; }
        /// <summary>
        /// Explicit version of focus, used when the instance is held as IHTMLControlElement.
        /// </summary>
        extern void IHTMLControlElement.focus();
        /// <summary>
        /// accessKey is a BSTR string whose accepted values are checked, if at all, only by the COM
        /// object.
        /// </summary>
        extern string IHTMLControlElement.accessKey { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// onblur, onfocus and onresize store handler values as VARIANTs, like onscroll.
        /// </summary>
        extern object IHTMLControlElement.onblur { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLControlElement.onfocus { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLControlElement.onresize { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern void IHTMLControlElement.blur();
        /// <summary>
        /// The explicit addFilter and removeFilter take IUnknown exactly like their public
        /// counterparts.
        /// </summary>
        extern void IHTMLControlElement.addFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        extern void IHTMLControlElement.removeFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// The four client measurements are read-only ints with no setters.
        /// </summary>
        extern int IHTMLControlElement.clientHeight { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
        extern int IHTMLControlElement.clientWidth { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
        extern int IHTMLControlElement.clientTop { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
        extern int IHTMLControlElement.clientLeft { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
        /// <summary>
        /// C# takes optional-parameter defaults from the static type at the call site, so these
        /// explicit declarations repeat the public ones, 1, 0 and 1. That way a call without lFlags
        /// behaves the same whichever reference type is used.
        /// </summary>
        extern void IHTMLElement.setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In] int lFlags = 1);
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        extern bool IHTMLElement.removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// className and id are bindable strings that can be read and written.
        /// </summary>
        extern string IHTMLElement.className { [TypeLibFunc(TypeLibFuncFlags.FBindable)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.id { [TypeLibFunc(TypeLibFuncFlags.FBindable)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only; the name is supplied by the COM object.
        /// </summary>
        extern string IHTMLElement.tagName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The parent comes back as an IHTMLElement interface, so walking up the tree yields
        /// interface references, not instances of this class.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FNonBrowsable hides the property from property browsers. The getter returns the typed
        /// FPHTMLStyle interface, not a late-bound object.
        /// </summary>
        extern FPHTMLStyle IHTMLElement.style { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This and the following on* properties hold event handler values as VARIANTs that are
        /// passed through unconverted.
        /// </summary>
        extern object IHTMLElement.onhelp { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onclick { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondblclick { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeydown { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeyup { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeypress { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseout { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseover { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmousemove { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmousedown { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseup { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The owning document is returned as a late-bound IDispatch object.
        /// </summary>
        extern object IHTMLElement.Document { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern string IHTMLElement.title { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.language { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern object IHTMLElement.onselectstart { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern void IHTMLElement.scrollIntoView([Optional, MarshalAs(UnmanagedType.Struct), In] object varargStart);
        extern bool IHTMLElement.contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);
        /// <summary>
        /// Read-only and bindable; it cannot be set from managed code.
        /// </summary>
        extern int IHTMLElement.sourceIndex { [TypeLibFunc(TypeLibFuncFlags.FBindable)] get; }
        /// <summary>
        /// Returned as a VARIANT, so its runtime type must be checked before it is used.
        /// </summary>
        extern object IHTMLElement.recordNumber { [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLElement.lang { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The offset measurements are read-only ints and are all read from the COM object on each
        /// access.
        /// </summary>
        extern int IHTMLElement.offsetLeft { get; }
        extern int IHTMLElement.offsetTop { get; }
        extern int IHTMLElement.offsetWidth { get; }
        extern int IHTMLElement.offsetHeight { get; }
        /// <summary>
        /// Returns another element as an interface, the same way parentElement does.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Setting innerHTML or outerHTML hands markup to the COM object for parsing; nothing on
        /// the managed side escapes or validates it.
        /// </summary>
        extern string IHTMLElement.innerHTML { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The text variants take BSTR strings; any escaping is left to the COM object.
        /// </summary>
        extern string IHTMLElement.innerText { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.outerHTML { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.outerText { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern void IHTMLElement.insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        extern void IHTMLElement.insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Both the parent text-edit element and the isTextEdit flag below are read-only.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IHTMLElement.isTextEdit { get; }
        extern void IHTMLElement.click();
        /// <summary>
        /// Returns the typed FPHTMLFiltersCollection interface for the filters managed through
        /// addFilter and removeFilter.
        /// </summary>
        extern FPHTMLFiltersCollection IHTMLElement.filters { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLElement.ondragstart { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Explicit IHTMLElement version of the lower-case toString, separate from Object.ToString.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();
        /// <summary>
        /// The update, row and dataset handlers, onbeforeupdate through onfilterchange, are
        /// VARIANT-valued like the other event properties.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onafterupdate { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onerrorupdate { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onrowexit { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onrowenter { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondatasetchanged { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondataavailable { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondatasetcomplete { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onfilterchange { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Both collections, children and all, come back as IDispatch, so their items must be
        /// reached late-bound or after casting to a collection interface.
        /// </summary>
        extern object IHTMLElement.children { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern object IHTMLElement.all { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
