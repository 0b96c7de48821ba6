/*
 * Declares a managed wrapper class for a native table-section element object. Creating the class
 * or calling any of its members forwards the work across the COM boundary, because every member is
 * an extern with no managed body. Public virtual methods with dispatch ids serve callers that hold
 * the class type. Explicit implementations expose the same operations, plus every property,
 * through IHTMLTableSection and IHTMLElement. Strings cross as BSTRs, loosely typed values as
 * VARIANTs, and returned elements as interface or IDispatch pointers. The class keeps no managed
 * state, so each read or write reaches the native object.
 */
namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes new FPHTMLTableSectionClass() create the native object registered under this
    /// Guid instead of a managed instance, and FCanCreate marks the class as creatable.
    /// ComSourceInterfaces takes nul-separated event interface names closed by a double nul, so
    /// here the list holds the single HTMLElementEvents entry. ClassInterface None means COM
    /// clients see only the implemented interfaces, not a generated class interface.
    /// </summary>
    [ComImport, Guid("AE464950-8B76-11D1-B3BD-0060977B463D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("FrontPageEditor.HTMLElementEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class FPHTMLTableSectionClass : DispIHTMLTableSection, FPHTMLTableSection, HTMLElementEvents_Event, IHTMLTableSection, IHTMLElement
    {
        // Methods
        [DispId(-2147417611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// Negative DispIds are fixed dispatch identifiers of the standard element interface, and
        /// late-bound calls are routed by number alone, so each one must stay paired with its
        /// method. InternalCall leaves the body to the runtime's COM stub, so none
        /// of these externs may be given a managed body.
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// The bool result is whatever the native object reports for the removal. lFlags defaults
        /// to 1 here and in setAttribute but to 0 in getAttribute, so leaving out the argument does
        /// not pass the same flag to all three methods.
        /// </summary>
        [DispId(-2147417609), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// PreserveSig makes the runtime take the signature as written instead of turning a
        /// returned failure status into an exception. varargStart is marked Optional with no
        /// default, so C# lets callers omit it and supplies Type.Missing, which reaches the native
        /// side as a not-supplied VARIANT.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void scrollIntoView([MarshalAs(UnmanagedType.Struct), Optional, In] object varargStart);
        /// <summary>
        /// pChild crosses as an interface pointer, so any IHTMLElement can be passed, including
        /// another wrapper of this kind. The bool comes straight back from the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417092)]
        public virtual extern bool contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);
        /// <summary>
        /// Both strings are handed over as BSTRs. The position keyword in where and the markup in
        /// html are interpreted entirely by the native object. As with scrollIntoView, PreserveSig
        /// applies here.
        /// </summary>
        [DispId(-2147417082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        /// <summary>
        /// Has the same shape and marshaling as insertAdjacentHTML, with the second argument named
        /// text instead of html.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417081)]
        public virtual extern void insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string text);
        /// <summary>
        /// Takes no arguments and returns nothing, so nothing is marshaled in either direction; any
        /// effect happens inside the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417079)]
        public virtual extern void click();
        /// <summary>
        /// C# is case-sensitive, so this lowercase toString is a separate member from
        /// Object.ToString. Calling ToString() on the wrapper does not reach this native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
        /// <summary>
        /// The new row comes back as a bare IDispatch object, so callers must cast it to a row
        /// interface or use late binding to reach its members. The default index of -1 follows the
        /// DOM convention for the last position, so a call with no argument appends the row.
        /// </summary>
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object insertRow([In] int index = -1);
        /// <summary>
        /// As with insertRow, omitting index passes -1, which under the DOM convention targets the
        /// last row of the section.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3ea)]
        public virtual extern void deleteRow([In] int index = -1);

        // Properties
        extern string IHTMLTableSection.align { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Like align just above, this property exists only as an explicit implementation. It is
        /// reachable only through an IHTMLTableSection reference, for example
        /// ((IHTMLTableSection)section).vAlign, and each get or set crosses to the native object.
        /// </summary>
        extern string IHTMLTableSection.vAlign { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Typed as object and marshaled as a VARIANT, so a color can be passed as a string or a
        /// number. Reads return whatever variant type the native object supplies.
        /// </summary>
        extern object IHTMLTableSection.bgColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Read-only; returns the native row collection of this section as an
        /// IHTMLElementCollection interface.
        /// </summary>
        extern IHTMLElementCollection IHTMLTableSection.rows { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Has the same marshaling and default index as the public insertRow, but no DispId.
        /// Callers reach this version only through an IHTMLTableSection reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IHTMLTableSection.insertRow([In] int index = -1);
        /// <summary>
        /// Explicit counterpart of the public deleteRow, reached through an IHTMLTableSection
        /// reference. It repeats the -1 default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLTableSection.deleteRow([In] int index = -1);
        /// <summary>
        /// C# binds optional values from the static type at the call site. This version therefore
        /// repeats the public defaults (1, 0, 1 for set, get, remove). Changing one without the
        /// other would make the same call pass a different lFlags depending on whether it goes
        /// through the class or the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// The attribute value returns as a VARIANT converted to object. Its runtime type depends
        /// on what the native object stores, so callers must test or convert it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// FBindable marks the property as bindable for property-change notification. It does not
        /// affect how the BSTR is marshaled.
        /// </summary>
        extern string IHTMLElement.className { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.id { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only; the class supplies no setter, so assigning through IHTMLElement does not
        /// compile.
        /// </summary>
        extern string IHTMLElement.tagName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The parent comes back as a plain IHTMLElement interface, whatever kind of element it is
        /// natively.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FNonBrowsable hides the property from property browsers. The value still returns as an
        /// FPHTMLStyle interface that can be read and changed.
        /// </summary>
        extern FPHTMLStyle IHTMLElement.style { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The on* properties hold handlers as VARIANTs, so a handler object or null can be stored
        /// and read back unchanged. FBindable together with FDisplayBind flags each of them as a
        /// bindable property to display as such.
        /// </summary>
        extern object IHTMLElement.onhelp { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onclick { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondblclick { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeydown { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeyup { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeypress { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The mouse handler properties from here down to onmouseup follow the same VARIANT pattern
        /// as onclick. Only the slot on the native object differs.
        /// </summary>
        extern object IHTMLElement.onmouseout { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseover { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmousemove { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmousedown { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseup { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The owning document comes back as a bare IDispatch object and needs a cast or late
        /// binding before use.
        /// </summary>
        extern object IHTMLElement.Document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern string IHTMLElement.title { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.language { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern object IHTMLElement.onselectstart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);
        /// <summary>
        /// No MarshalAs is needed on int members because a 32-bit integer has the same layout on
        /// both sides of the call.
        /// </summary>
        extern int IHTMLElement.sourceIndex { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] get; }
        /// <summary>
        /// Read-only and returned as a VARIANT, so the value can be of any variant type the native
        /// object chooses.
        /// </summary>
        extern object IHTMLElement.recordNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLElement.lang { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The four offset values are read-only ints computed by the native object on each read.
        /// They are not cached on the managed side.
        /// </summary>
        extern int IHTMLElement.offsetLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLElement.offsetTop { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLElement.offsetWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLElement.offsetHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns the native element that offsetLeft and offsetTop are measured from, as an
        /// IHTMLElement interface.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// innerHTML and outerHTML pass markup strings, while innerText and outerText pass plain
        /// strings. All four cross as BSTRs in both directions.
        /// </summary>
        extern string IHTMLElement.innerHTML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.innerText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.outerHTML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.outerText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [MarshalAs(UnmanagedType.BStr), In] string text);
        /// <summary>
        /// Read-only; the element comes back as an IHTMLElement interface chosen by the native
        /// object.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only bool taken directly from the native object.
        /// </summary>
        extern bool IHTMLElement.isTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();
        /// <summary>
        /// Returns an FPHTMLFiltersCollection interface, a type distinct from the
        /// IHTMLElementCollection used for rows.
        /// </summary>
        extern FPHTMLFiltersCollection IHTMLElement.filters { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLElement.ondragstart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Explicit counterpart of the public toString. Because of the lowercase name, it likewise
        /// does not replace Object.ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();
        /// <summary>
        /// The update and row handlers from here to onrowenter use the same VARIANT handler pattern
        /// as the mouse handlers.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onafterupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onerrorupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onrowexit { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onrowenter { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The dataset handlers follow the same pattern; assigning null stores null, just as for
        /// any other handler slot.
        /// </summary>
        extern object IHTMLElement.ondatasetchanged { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondataavailable { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondatasetcomplete { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onfilterchange { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Returned as a bare IDispatch object, so callers must cast it to a collection interface
        /// or use late binding to index it.
        /// </summary>
        extern object IHTMLElement.children { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Like children, it comes back as IDispatch and needs a cast before it can be enumerated
        /// in typed code.
        /// </summary>
        extern object IHTMLElement.all { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
