/*
 * Declares a managed wrapper around a COM HTML frame element so .NET code can read and change a
 * frame inside an HTML document. Every member is an extern with no managed body, so each call is
 * forwarded to the underlying COM object. Most element operations are exposed twice: once as a
 * public virtual method on the class, and once as an explicit implementation that callers reach
 * only through an interface reference such as IHTMLElement or IHTMLControlElement. Frame-specific
 * properties like src, name, border and scrolling exist only as explicit implementations of
 * IHTMLFrameBase and IHTMLFrameElement, so callers must cast to those interfaces first. No state
 * is held on the managed side.
 */
namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes the runtime treat this type as a COM coclass, so
    /// constructing it with new creates the COM object by that class id rather than running managed
    /// code. ClassInterfaceType.None means no extra class interface is generated, leaving only the
    /// listed interfaces. The ComSourceInterfaces string names the event source interface in the
    /// null-separated list format that attribute expects, ending with a double null.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FrontPageEditor.HTMLControlElementEvents\0\0"), Guid("AE464957-8B76-11D1-B3BD-0060977B463D"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FPHTMLFrameElementClass : DispIHTMLFrameElement, FPHTMLFrameElement, HTMLControlElementEvents_Event, IHTMLFrameElement, IHTMLFrameBase, IHTMLControlElement, IHTMLElement
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, so any HRESULT from the COM call is
        /// not turned into an exception here. Because the return type is void, a failed call is not
        /// reported to the caller. If lFlags is omitted it is sent as 1, and AttributeValue is
        /// marshaled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// Unlike setAttribute, this method has no PreserveSig, so a failing HRESULT is raised as a
        /// managed exception. The result comes back as a VARIANT, unwrapped to object, so callers
        /// must check its runtime type before casting. If lFlags is omitted it is sent as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// Returns the bool produced by the COM call, and lFlags is sent as 1 when omitted. Without
        /// PreserveSig, a failing HRESULT becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417609)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// Optional lets a caller omit varargStart entirely, in which case the marshaler supplies a
        /// missing-value VARIANT instead of a null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417093)]
        public virtual extern void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        /// <summary>
        /// pChild is marshaled as a COM interface pointer, so it must be an IHTMLElement that is
        /// backed by a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417092)]
        public virtual extern bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// Both strings are passed as BSTRs. Since this public version uses PreserveSig and returns
        /// void, a bad value for where produces no exception through this path.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417082)]
        public virtual extern void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417081)]
        public virtual extern void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Forwards to the COM click. With PreserveSig and a void return, the outcome of the call
        /// is not visible to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417079)]
        public virtual extern void click();
        /// <summary>
        /// Lowercase toString is a separate member from object.ToString, because C# names are
        /// case-sensitive. It does not override ToString and is only called when named exactly. The
        /// string is returned as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
        /// <summary>
        /// The public focus uses PreserveSig, while the explicit IHTMLControlElement.focus below
        /// does not. The same operation can therefore fail silently or throw, depending on whether
        /// the caller holds a class reference or an interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416112)]
        public virtual extern void focus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416110)]
        public virtual extern void blur();
        /// <summary>
        /// pUnk is marshaled as a raw IUnknown pointer, so the object passed must be exposable to
        /// COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416095)]
        public virtual extern void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416094)]
        public virtual extern void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// Available only through an IHTMLFrameElement reference, because it is an explicit
        /// implementation. The value travels both ways as a VARIANT, so the getter may return a
        /// string, a number or null depending on what the COM object stores.
        /// </summary>
        extern object IHTMLFrameElement.borderColor { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// src and name are explicit IHTMLFrameBase members, so code holding an
        /// FPHTMLFrameElementClass reference must cast to IHTMLFrameBase to read or set them. Both
        /// directions use BSTR marshaling.
        /// </summary>
        extern string IHTMLFrameBase.src { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLFrameBase.name { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// border, frameSpacing, marginWidth and marginHeight are typed object and marshaled as
        /// VARIANT. A setter can receive a number or a string, and a getter's result must be
        /// type-checked before use.
        /// </summary>
        extern object IHTMLFrameBase.border { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// frameBorder is a string, unlike border on the line above, which is a VARIANT. The two
        /// are marshaled differently even though they look related.
        /// </summary>
        extern string IHTMLFrameBase.frameBorder { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        extern object IHTMLFrameBase.frameSpacing { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLFrameBase.marginWidth { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLFrameBase.marginHeight { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// No MarshalAs is given here, so the bool uses the default COM interop boolean marshaling
        /// in both directions.
        /// </summary>
        extern bool IHTMLFrameBase.noResize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        /// <summary>
        /// scrolling is passed as a BSTR in both directions, and the managed side does no
        /// validation of its value.
        /// </summary>
        extern string IHTMLFrameBase.scrolling { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
         /// <summary>
         /// tabIndex is a 16-bit short, so values outside the short range cannot be set from
         /// managed code. The TypeLibFunc values are type library flags copied onto the accessors
         /// and do not change call behavior.
         /// </summary>
         extern short IHTMLControlElement.tabIndex { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
         /// <summary>
         /// This explicit version has no PreserveSig, so a failing HRESULT from the COM object
         /// surfaces as an exception when focus is called through IHTMLControlElement.
         /// </summary>
         [MethodImpl(MethodImplOptions.InternalCall)]
         extern void IHTMLControlElement.focus();
         /// <summary>
         /// accessKey is a BSTR string reachable only through IHTMLControlElement.
         /// </summary>
         extern string IHTMLControlElement.accessKey { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
         /// <summary>
         /// Event handler slots such as onblur, onfocus and onresize are plain VARIANT properties.
         /// Whatever object is assigned is marshaled as a VARIANT, and reading returns whatever the
         /// COM object currently stores.
         /// </summary>
         extern object IHTMLControlElement.onblur { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLControlElement.onfocus { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLControlElement.onresize { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         /// <summary>
         /// Like the explicit focus, blur is the throwing counterpart of the PreserveSig public
         /// blur.
         /// </summary>
         [MethodImpl(MethodImplOptions.InternalCall)]
         extern void IHTMLControlElement.blur();
         /// <summary>
         /// addFilter and removeFilter exist both publicly with PreserveSig and explicitly without
         /// it, which gives the same split in error reporting as focus and blur.
         /// </summary>
         [MethodImpl(MethodImplOptions.InternalCall)]
         extern void IHTMLControlElement.addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
         [MethodImpl(MethodImplOptions.InternalCall)]
         extern void IHTMLControlElement.removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
         /// <summary>
         /// clientHeight, clientWidth, clientTop and clientLeft have only getters. Assigning to
         /// them through IHTMLControlElement does not compile.
         /// </summary>
         extern int IHTMLControlElement.clientHeight { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)] get; }
         extern int IHTMLControlElement.clientWidth { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)] get; }
         extern int IHTMLControlElement.clientTop { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)] get; }
         extern int IHTMLControlElement.clientLeft { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)] get; }
         /// <summary>
         /// Callers holding an IHTMLElement reference reach this explicit version, not the public
         /// one. Because it lacks PreserveSig, failures throw here but are not reported through the
         /// class's public setAttribute.
         /// </summary>
         [MethodImpl(MethodImplOptions.InternalCall)]
         extern void IHTMLElement.setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
         /// <summary>
         /// This is the explicit IHTMLElement counterpart of getAttribute, and it returns the same
         /// VARIANT-unwrapped object.
         /// </summary>
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.Struct)]
         extern object IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
         /// <summary>
         /// This is the explicit IHTMLElement counterpart of removeAttribute, and it returns the
         /// COM call's bool.
         /// </summary>
         [MethodImpl(MethodImplOptions.InternalCall)]
         extern bool IHTMLElement.removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
         /// <summary>
         /// className and id are read-write BSTR properties exposed only through IHTMLElement.
         /// </summary>
         extern string IHTMLElement.className { [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
         extern string IHTMLElement.id { [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
         /// <summary>
         /// tagName, parentElement and similar members below have only a getter, so they cannot be
         /// assigned through this wrapper.
         /// </summary>
         extern string IHTMLElement.tagName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
         /// <summary>
         /// parentElement comes back as an IHTMLElement interface pointer.
         /// </summary>
         extern IHTMLElement IHTMLElement.parentElement { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
         /// <summary>
         /// style is returned as an FPHTMLStyle interface, so style edits go through that wrapper
         /// rather than through string attributes on this element.
         /// </summary>
         extern FPHTMLStyle IHTMLElement.style { [TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
         extern object IHTMLElement.onhelp { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.onclick { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.ondblclick { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.onkeydown { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.onkeyup { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.onkeypress { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.onmouseout { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.onmouseover { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.onmousemove { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.onmousedown { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.onmouseup { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         /// <summary>
         /// Document is marshaled as IDispatch and typed object. Callers must cast it to the
         /// document interface they need before using it.
         /// </summary>
         extern object IHTMLElement.Document { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
         extern string IHTMLElement.title { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
         extern string IHTMLElement.language { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
         extern object IHTMLElement.onselectstart { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         /// <summary>
         /// This is the explicit IHTMLElement version of scrollIntoView, with the same optional
         /// VARIANT argument. It is not marked PreserveSig.
         /// </summary>
         [MethodImpl(MethodImplOptions.InternalCall)]
         extern void IHTMLElement.scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
         /// <summary>
         /// This is the explicit IHTMLElement counterpart of contains, taking the child as an
         /// interface pointer.
         /// </summary>
         [MethodImpl(MethodImplOptions.InternalCall)]
         extern bool IHTMLElement.contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
         /// <summary>
         /// sourceIndex is a read-only int taken directly from the COM object.
         /// </summary>
         extern int IHTMLElement.sourceIndex { [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
         /// <summary>
         /// recordNumber is read-only and comes back as a VARIANT, so its runtime type depends on
         /// what the COM object returns.
         /// </summary>
         extern object IHTMLElement.recordNumber { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }
         extern string IHTMLElement.lang { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
         /// <summary>
         /// offsetLeft, offsetTop, offsetWidth and offsetHeight are read-only ints fetched from the
         /// COM object each time they are read. Nothing is cached on the managed side.
         /// </summary>
         extern int IHTMLElement.offsetLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; }
         extern int IHTMLElement.offsetTop { [MethodImpl(MethodImplOptions.InternalCall)] get; }
         extern int IHTMLElement.offsetWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
         extern int IHTMLElement.offsetHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
         /// <summary>
         /// offsetParent is returned as an IHTMLElement interface pointer and is read-only.
         /// </summary>
         extern IHTMLElement IHTMLElement.offsetParent { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
         /// <summary>
         /// innerHTML, innerText, outerHTML and outerText are read-write BSTR properties. Setters
         /// forward the string to the COM object without any managed checks.
         /// </summary>
         extern string IHTMLElement.innerHTML { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
         extern string IHTMLElement.innerText { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
         extern string IHTMLElement.outerHTML { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
         extern string IHTMLElement.outerText { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
         /// <summary>
         /// These are the explicit, non-PreserveSig versions of insertAdjacentHTML and
         /// insertAdjacentText. Through IHTMLElement, a rejected argument produces an exception.
         /// </summary>
         [MethodImpl(MethodImplOptions.InternalCall)]
         extern void IHTMLElement.insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
         [MethodImpl(MethodImplOptions.InternalCall)]
         extern void IHTMLElement.insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
         /// <summary>
         /// parentTextEdit and isTextEdit are read-only and come straight from the COM object.
         /// </summary>
         extern IHTMLElement IHTMLElement.parentTextEdit { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
         extern bool IHTMLElement.isTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
         /// <summary>
         /// This explicit click lacks PreserveSig, unlike the public click, so failures throw only
         /// when click is called through IHTMLElement.
         /// </summary>
         [MethodImpl(MethodImplOptions.InternalCall)]
         extern void IHTMLElement.click();
         /// <summary>
         /// filters is returned as an FPHTMLFiltersCollection interface and is read-only.
         /// </summary>
         extern FPHTMLFiltersCollection IHTMLElement.filters { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
         extern object IHTMLElement.ondragstart { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         /// <summary>
         /// This is the explicit IHTMLElement counterpart of the lowercase toString, returning a
         /// BSTR.
         /// </summary>
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         extern string IHTMLElement.toString();
         /// <summary>
         /// onbeforeupdate through onfilterchange are further VARIANT-typed handler slots. They
         /// follow the same marshaling as the other on-properties.
         /// </summary>
         extern object IHTMLElement.onbeforeupdate { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.onafterupdate { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.onerrorupdate { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.onrowexit { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.onrowenter { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.ondatasetchanged { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.ondataavailable { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.ondatasetcomplete { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         extern object IHTMLElement.onfilterchange { [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x14), MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
         /// <summary>
         /// children and all are returned as IDispatch collections typed object. Callers must cast
         /// them to a collection interface before indexing or enumerating.
         /// </summary>
         extern object IHTMLElement.children { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
         extern object IHTMLElement.all { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
