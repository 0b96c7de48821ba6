/*
 * Wraps a COM frameset element for managed callers. Every member is extern with no managed body,
 * and the runtime forwards each call to the underlying COM object. This class carries the same
 * Guid as the FPHTMLFrameSetSite interface, whose CoClass attribute names it, so writing new
 * FPHTMLFrameSetSite() yields an instance of this class. Public virtual methods with DispId values
 * handle calls made through a class reference. Explicit implementations of IHTMLFrameSetElement,
 * IHTMLControlElement and IHTMLElement handle calls made through those interface types. Strings
 * cross as BSTR, object values as VARIANT, and element references as COM interface pointers, and
 * no field holds managed-side state.
 */
namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport tells the runtime that the type is defined by COM, which is why no member has a
    /// body. ClassInterface None means no class interface is generated for it. ComSourceInterfaces
    /// names HTMLControlElementEvents as the outgoing event interface behind the
    /// HTMLControlElementEvents_Event type that it implements. The class implements IHTMLElement
    /// directly and also through IHTMLControlElement and IHTMLFrameSetElement, so one object
    /// answers for all three.
    /// </summary>
    [ComImport, Guid("AE46495D-8B76-11D1-B3BD-0060977B463D"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(HTMLControlElementEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FPHTMLFrameSetSiteClass : DispIHTMLFrameSetElement, FPHTMLFrameSetSite, HTMLControlElementEvents_Event, IHTMLFrameSetElement, IHTMLControlElement, IHTMLElement
    {
        /// <summary>
        /// DispId binds this call to the member id the COM object publishes, so editing the number
        /// sends the call to a different member. PreserveSig keeps the signature exactly as
        /// written, unlike the explicit IHTMLElement.setAttribute below. Omitting lFlags passes 1.
        /// The defaults differ across the three attribute calls (1 here, 0 for getAttribute, 1 for
        /// removeAttribute), so spell the flag out when it matters. AttributeValue travels as a
        /// VARIANT, so its runtime type decides the variant type that is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417611)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// The VARIANT result is unwrapped to a plain object. The declared type says nothing about
        /// what comes back, so callers test the runtime type before casting. Omitting lFlags passes
        /// 0, not the 1 used by setAttribute and removeAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// Without PreserveSig, a failure result from the COM object is raised as an exception
        /// instead of being returned. The bool comes from the object's own reply, and omitting
        /// lFlags passes 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417609)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// varargStart is marked Optional, so C# callers may leave it out entirely. When it is
        /// supplied, the value is passed through as a VARIANT without checks on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417093)]
        public virtual extern void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// pChild is marshalled as an IHTMLElement interface pointer. Any object implementing that
        /// interface, including another instance of this class, can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417092)]
        public virtual extern bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417082)]
        public virtual extern void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string @where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        /// <summary>
        /// Takes the same position argument as insertAdjacentHTML, but the second BSTR is passed as
        /// text rather than markup.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417081)]
        public virtual extern void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string @where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Carries PreserveSig like the other void public methods here. IHTMLElement.click further
        /// down is declared without it, so the two paths differ in how a failure result is handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417079)]
        public virtual extern void click();
        /// <summary>
        /// The name is lowercase toString, so it is a separate member from Object.ToString. Calling
        /// ToString() on this class does not reach this dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
        /// <summary>
        /// Shares its name with the explicit IHTMLControlElement.focus below. A class-typed
        /// reference calls this DispId-bound version, while an IHTMLControlElement reference calls
        /// the explicit one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147416112)]
        public virtual extern void focus();
        /// <summary>
        /// Pairs with focus. The same rule applies: the type of the reference decides whether this
        /// member or the explicit IHTMLControlElement.blur runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147416110)]
        public virtual extern void blur();
        /// <summary>
        /// pUnk is marshalled as a raw IUnknown pointer, so the managed object must be one the
        /// marshaller can expose to COM. removeFilter takes the same kind of argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147416095)]
        public virtual extern void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// Expects the same IUnknown-marshalled object that was passed to addFilter. No managed
        /// code checks that the two match.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147416094)]
        public virtual extern void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// Because this property is an explicit implementation, it is reachable only through an
        /// IHTMLFrameSetElement or FPHTMLFrameSetSite reference, never directly on the class. Each
        /// accessor is marshalled on its own as a BSTR. TypeLibFunc only records type-library flags
        /// as metadata.
        /// </summary>
        extern string IHTMLFrameSetElement.rows { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        /// <summary>
        /// Marshalled the same way as rows. The getter and setter are separate COM calls, so
        /// reading and then writing is not atomic.
        /// </summary>
        extern string IHTMLFrameSetElement.cols { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        /// <summary>
        /// Typed object and marshalled as a VARIANT, unlike rows and cols. The runtime type of the
        /// assigned value decides the variant type that is sent, for example an int versus a
        /// string.
        /// </summary>
        extern object IHTMLFrameSetElement.border { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Also a VARIANT, so it takes any value the marshaller can convert. Nothing on the managed
        /// side limits which types are passed.
        /// </summary>
        extern object IHTMLFrameSetElement.borderColor { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Unlike border, this is a BSTR string, so only text can be assigned. A null string is
        /// marshalled as a null BSTR.
        /// </summary>
        extern string IHTMLFrameSetElement.frameBorder { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// VARIANT-typed like border. Mixing int and string values here changes the variant type
        /// sent on each call.
        /// </summary>
        extern object IHTMLFrameSetElement.frameSpacing { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A read/write BSTR reachable only through the frameset interface types. The explicit
        /// implementation keeps it off the public surface of the class.
        /// </summary>
        extern string IHTMLFrameSetElement.name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        /// <summary>
        /// Handler slots such as this one, and onunload and onbeforeunload below, are VARIANTs.
        /// Whatever object is assigned is handed to COM unchanged, and reading one back returns
        /// whatever the object holds.
        /// </summary>
        extern object IHTMLFrameSetElement.onload { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLFrameSetElement.onunload { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLFrameSetElement.onbeforeunload { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        /// <summary>
        /// Declared short. An int must be cast before it is assigned, and in an unchecked context a
        /// value such as 40000 wraps to -25536 before it is sent.
        /// </summary>
        extern short IHTMLControlElement.tabIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        /// <summary>
        /// Explicit counterpart of the public focus. It has no DispId and no PreserveSig, so it
        /// runs only through an IHTMLControlElement reference and reports failure results as
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLControlElement.focus();
        /// <summary>
        /// A read/write BSTR reached only through an IHTMLControlElement reference, like the other
        /// explicit members.
        /// </summary>
        extern string IHTMLControlElement.accessKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        /// <summary>
        /// Handler slot marshalled as a VARIANT. onfocus and onresize below follow the same
        /// pattern.
        /// </summary>
        extern object IHTMLControlElement.onblur { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLControlElement.onfocus { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLControlElement.onresize { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        /// <summary>
        /// Explicit twin of the public blur. It lacks PreserveSig, so a failure result becomes an
        /// exception on this path only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLControlElement.blur();
        /// <summary>
        /// Explicit version of addFilter. Its IUnknown marshalling matches the public method, but
        /// it has no PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLControlElement.addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// Explicit version of removeFilter, and like addFilter it is declared without PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLControlElement.removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// clientHeight and the three client properties after it are get-only ints, so assigning to
        /// them does not compile. Each read is a fresh call to the COM object, not a cached value.
        /// </summary>
        extern int IHTMLControlElement.clientHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; }
        extern int IHTMLControlElement.clientWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; }
        extern int IHTMLControlElement.clientTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; }
        extern int IHTMLControlElement.clientLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; }
        /// <summary>
        /// Explicit IHTMLElement version of setAttribute with the same default lFlags of 1. It
        /// lacks the PreserveSig and DispId of the public one, so the reference type decides which
        /// of the two runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// Explicit getAttribute. Its default lFlags is 0, matching the public version, and it also
        /// returns an untyped VARIANT-derived object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// Explicit removeAttribute, which returns the object's bool and defaults lFlags to 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement.removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// className and id are read/write BSTRs. TypeLibFunc differs from the handler properties,
        /// but it is metadata only and does not change marshalling.
        /// </summary>
        extern string IHTMLElement.className { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 4)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 4)] set; }
        extern string IHTMLElement.id { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 4)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 4)] set; }
        /// <summary>
        /// Get-only, so the tag cannot be changed through this property.
        /// </summary>
        extern string IHTMLElement.tagName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returned as an IHTMLElement interface pointer wrapped for managed use. Callers treat it
        /// as an interface, not as this class.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returned as the typed FPHTMLStyle wrapper, so style members can be called directly
        /// without a cast. The property has no setter.
        /// </summary>
        extern FPHTMLStyle IHTMLElement.style { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 0x400)] get; }
        /// <summary>
        /// onhelp and the mouse and keyboard handler slots that follow are all VARIANT read/write
        /// properties. Their values pass through without managed-side checks.
        /// </summary>
        extern object IHTMLElement.onhelp { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.onclick { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.ondblclick { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.onkeydown { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.onkeyup { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.onkeypress { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.onmouseout { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.onmouseover { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.onmousemove { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.onmousedown { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.onmouseup { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        /// <summary>
        /// Marshalled as IDispatch and typed object, so callers must cast it to the document
        /// interface they need or bind late.
        /// </summary>
        extern object IHTMLElement.Document { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// title and language below are plain read/write BSTRs.
        /// </summary>
        extern string IHTMLElement.title { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern string IHTMLElement.language { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.onselectstart { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        /// <summary>
        /// Explicit scrollIntoView keeps the Optional VARIANT argument but drops PreserveSig,
        /// unlike the public version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// Explicit contains, which passes pChild as an IHTMLElement pointer just as the public
        /// method does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement.contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// Get-only int read fresh from the object on each access.
        /// </summary>
        extern int IHTMLElement.sourceIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 4)] get; }
        /// <summary>
        /// Returned as a VARIANT-derived object, so its runtime type must be checked before use.
        /// </summary>
        extern object IHTMLElement.recordNumber { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IHTMLElement.lang { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// offsetLeft and the next three properties are get-only ints, each read by a separate COM
        /// call. A sequence of reads can therefore see values from different moments.
        /// </summary>
        extern int IHTMLElement.offsetLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IHTMLElement.offsetTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IHTMLElement.offsetWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IHTMLElement.offsetHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returned as an IHTMLElement pointer, and like parentElement it is not typed as this
        /// class.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// innerHTML and the three text and markup properties after it are read/write BSTRs.
        /// Assigning a string sends it to the object unchanged.
        /// </summary>
        extern string IHTMLElement.innerHTML { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern string IHTMLElement.innerText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern string IHTMLElement.outerHTML { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern string IHTMLElement.outerText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string @where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string @where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// parentTextEdit returns an IHTMLElement pointer, and isTextEdit below is a get-only bool
        /// read from the object.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IHTMLElement.isTextEdit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Explicit click without PreserveSig, so on this path a failure result becomes an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.click();
        /// <summary>
        /// Returned as the typed FPHTMLFiltersCollection wrapper, so no cast is needed to use the
        /// collection.
        /// </summary>
        extern FPHTMLFiltersCollection IHTMLElement.filters { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern object IHTMLElement.ondragstart { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        /// <summary>
        /// Explicit toString, reached only through an IHTMLElement reference. Object.ToString on
        /// the class does not call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();
        /// <summary>
        /// The update handler slots, and the data-binding slots through ondatasetcomplete, are
        /// VARIANT read/write properties like the other handlers.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.onafterupdate { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.onerrorupdate { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.onrowexit { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.onrowenter { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.ondatasetchanged { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.ondataavailable { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        extern object IHTMLElement.ondatasetcomplete { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        /// <summary>
        /// Handler slot for filter changes, marshalled as a VARIANT.
        /// </summary>
        extern object IHTMLElement.onfilterchange { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc((short) 20)] set; }
        /// <summary>
        /// children and all come back as IDispatch typed object. Callers cast them or bind late to
        /// walk the elements.
        /// </summary>
        extern object IHTMLElement.children { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern object IHTMLElement.all { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
