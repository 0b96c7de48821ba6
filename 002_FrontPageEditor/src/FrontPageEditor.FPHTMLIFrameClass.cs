/*
 * Exposes a frame element of an HTML document to managed code as a COM-imported class. Every
 * member is extern, so nothing is computed or stored on the managed side: each call, property read
 * and property write is forwarded by the runtime to the native object behind the class GUID. The
 * public virtual methods can be called directly on a FPHTMLIFrameClass reference. The explicit
 * implementations of IHTMLIFrameElement, IHTMLFrameBase, IHTMLControlElement and IHTMLElement are
 * reached only through a reference cast to that interface. Strings cross as BSTRs, and
 * object-typed values cross as VARIANTs.
 */
namespace FrontPageEditor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport together with the Guid means that new FPHTMLIFrameClass() asks COM to create the
    /// class with that CLSID instead of allocating an ordinary managed object. ClassInterface None
    /// adds no class interface of its own, so callers work through the listed interfaces.
    /// ComSourceInterfaces names HTMLControlElementEvents as the outgoing event interface, written
    /// in the attribute's null-separated list format ending in a double null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AE464958-8B76-11D1-B3BD-0060977B463D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FrontPageEditor.HTMLControlElementEvents\0\0")]
    [ComImport]
    public class FPHTMLIFrameClass : DispIHTMLIFrameElement, FPHTMLIFrame, HTMLControlElementEvents_Event, IHTMLIFrameElement, IHTMLFrameBase, IHTMLControlElement, IHTMLElement, IHTMLDatabinding {
        /// <summary>
        /// Sets a named attribute on the native element, with the value passed as a VARIANT, so a
        /// string, a number or a bool can all be given. A C# caller that leaves out lFlags passes
        /// 1. For example, setAttribute("title", "Help") sends lFlags = 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417611)]
        public virtual extern void setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// Reads a named attribute back from the native element as a VARIANT converted to a managed
        /// object. Callers must check its runtime type before casting, because the value need not
        /// be a string. Leaving out lFlags passes 0, which differs from the default of 1 used by
        /// setAttribute and removeAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(-2147417610)]
        public virtual extern object getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// Asks the native element to drop the named attribute and returns the bool it reports.
        /// Leaving out lFlags passes 1, the same as setAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417609)]
        public virtual extern bool removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// varargStart is marked Optional, so a C# caller may leave it out; the missing argument is
        /// then sent as Type.Missing rather than as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417093)]
        public virtual extern void scrollIntoView([MarshalAs(UnmanagedType.Struct), In, Optional] object varargStart);
        /// <summary>
        /// pChild crosses as an interface pointer, so any object implementing IHTMLElement can be
        /// passed. That includes another FPHTMLIFrameClass, because this class implements
        /// IHTMLElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417092)]
        public virtual extern bool contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);
        /// <summary>
        /// Both strings reach the native element unchanged as BSTRs. The where value is not checked
        /// on the managed side, so an unrecognised position is reported only by the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417082)]
        public virtual extern void insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        /// <summary>
        /// Works like insertAdjacentHTML, taking the same where argument, but the second string is
        /// passed as text rather than as markup.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417081)]
        public virtual extern void insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string text);
        /// <summary>
        /// Runs the native element's click with no arguments and no result. Any handler held in
        /// onclick is on the native side, not in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417079)]
        public virtual extern void click();
        /// <summary>
        /// The lowercase name makes this a different member from object.ToString, because C# names
        /// are case-sensitive. Calling ToString() on this class therefore does not reach this
        /// native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(-2147417076)]
        public virtual extern string toString();
        /// <summary>
        /// The public focus is a separate member from IHTMLControlElement.focus declared further
        /// down. Which of the two runs depends on the compile-time type of the reference used for
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416112)]
        public virtual extern void focus();
        /// <summary>
        /// Pairs with focus above: the public blur and IHTMLControlElement.blur are two members,
        /// chosen by the reference type at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416110)]
        public virtual extern void blur();
        /// <summary>
        /// pUnk crosses as a raw IUnknown pointer, so any COM-visible object can be passed. Whether
        /// the native element accepts it is decided there.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416095)]
        public virtual extern void addFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// Takes the same IUnknown parameter as addFilter. The object passed is handed to the
        /// native element, which decides what is removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416094)]
        public virtual extern void removeFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// Reachable only through a cast, for example ((IHTMLIFrameElement)frame).vspace = 4. Each
        /// read asks the native element again, because no value is cached here.
        /// </summary>
        extern int IHTMLIFrameElement.vspace { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLIFrameElement.hspace { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both accessors pass the alignment as a BSTR, and the managed side does not check the
        /// value.
        /// </summary>
        extern string IHTMLIFrameElement.align { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The frame's source string is written and read as a BSTR on every access. Nothing is kept
        /// in managed memory between a set and a later get.
        /// </summary>
        extern string IHTMLFrameBase.src { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLFrameBase.name { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Typed object because it crosses as a VARIANT, so either a number or a string can be
        /// assigned. The native element decides which values it accepts.
        /// </summary>
        extern object IHTMLFrameBase.border { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLFrameBase.frameBorder { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// frameSpacing, marginWidth and marginHeight are VARIANT-typed like border. A caller
        /// reading them back must check the runtime type of the returned object.
        /// </summary>
        extern object IHTMLFrameBase.frameSpacing { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLFrameBase.marginWidth { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLFrameBase.marginHeight { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// A plain bool property, reachable only through a reference cast to IHTMLFrameBase.
        /// </summary>
        extern bool IHTMLFrameBase.noResize { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The scrolling mode is passed as a BSTR and is not checked against any fixed set of
        /// values on the managed side.
        /// </summary>
        extern string IHTMLFrameBase.scrolling { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Typed short, so an int variable must be cast before it is assigned, as in
        /// ((IHTMLControlElement)frame).tabIndex = (short)3.
        /// </summary>
        extern short IHTMLControlElement.tabIndex { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; }
        /// <summary>
        /// This explicit focus runs only when the call is made through IHTMLControlElement. It is a
        /// separate member from the public focus above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.focus();
        /// <summary>
        /// The access key is passed as a BSTR and is not validated on the managed side.
        /// </summary>
        extern string IHTMLControlElement.accessKey { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The handler slots onblur, onfocus and onresize hold VARIANTs. Assigning one hands the
        /// object to the native element, and reading one returns what the native element holds.
        /// </summary>
        extern object IHTMLControlElement.onblur { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLControlElement.onfocus { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLControlElement.onresize { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Explicit counterpart of the public blur, reached only through IHTMLControlElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.blur();
        /// <summary>
        /// Same IUnknown marshaling as the public addFilter, but reached only through an
        /// IHTMLControlElement reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.addFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// Explicit counterpart of the public removeFilter, with the same IUnknown parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.removeFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// clientHeight, clientWidth, clientTop and clientLeft have getters only. Assigning them
        /// through IHTMLControlElement is a compile error.
        /// </summary>
        extern int IHTMLControlElement.clientHeight { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; }
        extern int IHTMLControlElement.clientWidth { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; }
        extern int IHTMLControlElement.clientTop { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; }
        extern int IHTMLControlElement.clientLeft { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; }
        /// <summary>
        /// The IHTMLElement form of setAttribute, used when the call is made through an
        /// IHTMLElement reference rather than on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// The IHTMLElement form of getAttribute, used when the call is made through an
        /// IHTMLElement reference. The value still comes back as a VARIANT-converted object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLElement.getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// The IHTMLElement form of removeAttribute. It returns the bool reported by the native
        /// element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// className and id are strings stored on the native element. Setting them changes the
        /// element itself, not a managed copy.
        /// </summary>
        extern string IHTMLElement.className { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLElement.id { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Getter only, so the tag name cannot be changed through this property.
        /// </summary>
        extern string IHTMLElement.tagName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returned as an IHTMLElement interface, so the parent can be used through the same
        /// members without late binding.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returned as the typed FPHTMLStyle interface, so style members can be read and set
        /// directly instead of through late-bound calls on a plain object.
        /// </summary>
        extern FPHTMLStyle IHTMLElement.style { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Event handler slots such as onhelp, onclick and the key and mouse handlers below are
        /// VARIANT-typed. Whatever object is assigned is handed to the native element as the
        /// handler value for that event.
        /// </summary>
        extern object IHTMLElement.onhelp { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onclick { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.ondblclick { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onkeydown { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onkeyup { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onkeypress { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onmouseout { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onmouseover { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onmousemove { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// onmousedown, onmouseup, onselectstart and onafterupdate list get before set; in C# the
        /// accessor order has no effect.
        /// </summary>
        extern object IHTMLElement.onmousedown { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseup { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Returned as a bare IDispatch object, so callers need a cast to a document interface, or
        /// dynamic, to use it.
        /// </summary>
        extern object IHTMLElement.Document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern string IHTMLElement.title { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLElement.language { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern object IHTMLElement.onselectstart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The IHTMLElement form of scrollIntoView, with the same optional varargStart that becomes
        /// Type.Missing when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([MarshalAs(UnmanagedType.Struct), In, Optional] object varargStart);
        /// <summary>
        /// The IHTMLElement form of contains, taking pChild as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);
        /// <summary>
        /// Getter only: the index is reported by the native element and cannot be assigned here.
        /// </summary>
        extern int IHTMLElement.sourceIndex { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(4)] get; }
        /// <summary>
        /// A VARIANT-typed getter, so the caller must check the runtime type of the returned object
        /// before casting it.
        /// </summary>
        extern object IHTMLElement.recordNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLElement.lang { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// offsetLeft, offsetTop, offsetWidth and offsetHeight are int getters only. Each read asks
        /// the native element for the current value.
        /// </summary>
        extern int IHTMLElement.offsetLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLElement.offsetTop { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLElement.offsetWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLElement.offsetHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returned as IHTMLElement, like parentElement, so the result can be used without late
        /// binding.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// innerHTML and outerHTML carry markup as BSTRs. Setting outerHTML affects the element
        /// itself as well as its content.
        /// </summary>
        extern string IHTMLElement.innerHTML { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// innerText and outerText carry plain strings as BSTRs, the text counterparts of innerHTML
        /// and outerHTML.
        /// </summary>
        extern string IHTMLElement.innerText { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLElement.outerHTML { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLElement.outerText { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The IHTMLElement form of insertAdjacentHTML, reached through an IHTMLElement reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        /// <summary>
        /// The IHTMLElement form of insertAdjacentText, reached through an IHTMLElement reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string text);
        /// <summary>
        /// parentTextEdit and isTextEdit are getters only. The first returns an IHTMLElement
        /// interface and the second a bool reported by the native element.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IHTMLElement.isTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The IHTMLElement form of click, taking no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();
        /// <summary>
        /// Returned as the typed FPHTMLFiltersCollection interface rather than as a late-bound
        /// object.
        /// </summary>
        extern FPHTMLFiltersCollection IHTMLElement.filters { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLElement.ondragstart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// As with the public toString, the lowercase name keeps this apart from object.ToString,
        /// and it is reached only through IHTMLElement.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IHTMLElement.toString();
        /// <summary>
        /// The data-binding handler slots from onbeforeupdate through onfilterchange hold VARIANTs
        /// in the same way as the mouse and key handlers.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onafterupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onerrorupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onrowexit { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onrowenter { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.ondatasetchanged { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.ondataavailable { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.ondatasetcomplete { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onfilterchange { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// children and all come back as bare IDispatch objects, so items are reached through late
        /// binding or a cast to a collection interface.
        /// </summary>
        extern object IHTMLElement.children { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern object IHTMLElement.all { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
