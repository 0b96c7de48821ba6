/*
 * Declares a COM-imported wrapper class for a link element in an HTML document object model: every
 * member is an extern InternalCall stub, so no managed body runs and the .NET runtime forwards
 * each call to the underlying COM object. Strings cross the boundary as BSTRs, handler and
 * attribute values as VARIANTs, and element references as interface pointers. The class's own
 * public methods and the explicit IHTMLLinkElement and IHTMLElement implementations are separate
 * entry points, and which one a call binds to depends on the static type of the reference. No
 * state is kept on the managed side, so the COM object alone holds every value.
 */
namespace FrontPageEditor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Guid gives the COM class identifier the runtime uses when the class is created with new, and
    /// FCanCreate marks it creatable. ClassInterfaceType.None stops the runtime generating an
    /// automatic class interface, so callers work through the listed interfaces.
    /// ComSourceInterfaces takes a list of event interface names separated and ended by null
    /// characters, hence the trailing pair. The public setAttribute just above this line is marked
    /// PreserveSig, and a caller who omits lFlags passes 1.
    /// </summary>
    [Guid("AE464914-8B76-11D1-B3BD-0060977B463D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FrontPageEditor.HTMLLinkElementEvents\0\0")]
    [ComImport()]
    public class FPHTMLLinkElementClass : DispIHTMLLinkElement, FPHTMLLinkElement, HTMLLinkElementEvents_Event, IHTMLLinkElement, IHTMLElement {
        
        // Methods
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setAttribute([MarshalAs(UnmanagedType.BStr), In()] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In()] object AttributeValue, [In()] int lFlags = 1);
        
        /// <summary>
        /// Reads an attribute and returns the COM VARIANT as an object, whose runtime type depends
        /// on what the COM side stored. lFlags defaults to 0 here, while setAttribute and
        /// removeAttribute default to 1, so a call such as getAttribute("x") passes 0. A call on a
        /// reference typed as this class binds to this public member, not to the explicit
        /// IHTMLElement version further down.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object getAttribute([MarshalAs(UnmanagedType.BStr), In()] string strAttributeName, [In()] int lFlags = 0);
        
        /// <summary>
        /// Has no PreserveSig, so the runtime's usual interop rule applies: a failing HRESULT is
        /// raised as an exception, and the bool comes from the COM method's result value. Omitting
        /// lFlags passes 1.
        /// </summary>
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool removeAttribute([MarshalAs(UnmanagedType.BStr), In()] string strAttributeName, [In()] int lFlags = 1);
        
        /// <summary>
        /// PreserveSig keeps the signature exactly as written instead of applying the runtime's
        /// HRESULT-to-exception handling. The Optional attribute lets callers that honour it leave
        /// varargStart out.
        /// </summary>
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void scrollIntoView([MarshalAs(UnmanagedType.Struct), In(), Optional()] object varargStart);
        
        /// <summary>
        /// pChild crosses as an interface pointer, so any object passed must implement
        /// IHTMLElement; the managed side checks nothing before the call.
        /// </summary>
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool contains([In(), MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// Both strings are passed as BSTRs and go to the COM object unchanged; no managed code
        /// checks the value of where.
        /// </summary>
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In()] string where, [MarshalAs(UnmanagedType.BStr), In()] string html);
        
        /// <summary>
        /// Same shape as insertAdjacentHTML, but the second argument is named text rather than
        /// html; any difference in how it is handled lies on the COM side.
        /// </summary>
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentText([MarshalAs(UnmanagedType.BStr), In()] string where, [MarshalAs(UnmanagedType.BStr), In()] string text);
        
        /// <summary>
        /// Takes no arguments and returns nothing; PreserveSig applies here as on scrollIntoView.
        /// </summary>
        [DispId(-2147417079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void click();
        
        /// <summary>
        /// Lower-case toString is a different member from Object.ToString because C# names are
        /// case-sensitive, so calling ToString() on this object does not reach this COM method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(-2147417076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string toString();
        
        /// <summary>
        /// Explicit interface implementation: it is reachable only through an IHTMLLinkElement
        /// reference, as in ((IHTMLLinkElement)link).href, and not through a variable typed as this
        /// class.
        /// </summary>
        extern string IHTMLLinkElement.href {
            // FBindable and FDisplayBind are type-library flags that mark the property as
            // supporting data binding and as shown to users as bindable; they change nothing about
            // how the call is marshalled.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same pattern as href: a BSTR string read and written through IHTMLLinkElement only.
        /// </summary>
        extern string IHTMLLinkElement.rel {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR get and set pattern as rel, with the same binding flags on both accessors.
        /// </summary>
        extern string IHTMLLinkElement.rev {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Another BSTR property with the same bindable flags; the value is stored and checked only
        /// on the COM side.
        /// </summary>
        extern string IHTMLLinkElement.type {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Get-only, so assigning to it does not compile; the state string comes from the COM
        /// object each time it is read.
        /// </summary>
        extern string IHTMLLinkElement.ReadyState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Handler slot typed as object and marshalled as a VARIANT in both directions, so whatever
        /// is assigned is packed into a VARIANT for the COM side to interpret.
        /// </summary>
        extern object IHTMLLinkElement.onreadystatechange {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT handler pattern as onreadystatechange.
        /// </summary>
        extern object IHTMLLinkElement.onload {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT handler pattern; reading it returns whatever VARIANT the COM object
        /// currently holds.
        /// </summary>
        extern object IHTMLLinkElement.onerror {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only; the returned interface pointer is wrapped as FPHTMLStyleSheet.
        /// </summary>
        extern FPHTMLStyleSheet IHTMLLinkElement.styleSheet {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Carries FBindable without FDisplayBind, and with no MarshalAs the bool uses the
        /// runtime's default interop marshalling.
        /// </summary>
        extern bool IHTMLLinkElement.disabled {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BSTR get and set with the same bindable flags as href.
        /// </summary>
        extern string IHTMLLinkElement.media {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Explicit IHTMLElement version of setAttribute; unlike the public method it carries no
        /// PreserveSig. Because it can only be called through an IHTMLElement reference, the lFlags
        /// default that applies at a call site is the one on the interface declaration, not the one
        /// written here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([MarshalAs(UnmanagedType.BStr), In()] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In()] object AttributeValue, [In()] int lFlags = 1);
        
        /// <summary>
        /// Explicit counterpart of the public getAttribute, reached only through IHTMLElement; the
        /// lFlags default shown here has no effect at call sites for the same reason.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLElement.getAttribute([MarshalAs(UnmanagedType.BStr), In()] string strAttributeName, [In()] int lFlags = 0);
        
        /// <summary>
        /// Explicit counterpart of the public removeAttribute, reached only through an IHTMLElement
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([MarshalAs(UnmanagedType.BStr), In()] string strAttributeName, [In()] int lFlags = 1);
        
        /// <summary>
        /// className and id carry FBindable only, without the FDisplayBind flag that the link
        /// properties use.
        /// </summary>
        extern string IHTMLElement.className {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR get and set, bindable, reached through IHTMLElement.
        /// </summary>
        extern string IHTMLElement.id {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Get-only, so the tag name cannot be changed through this wrapper.
        /// </summary>
        extern string IHTMLElement.tagName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as an interface pointer typed IHTMLElement, so the result can be passed
        /// straight to contains or read through this same interface.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FNonBrowsable asks type-library browsers to hide the property; it is read-only here and
        /// the returned pointer is wrapped as FPHTMLStyle.
        /// </summary>
        extern FPHTMLStyle IHTMLElement.style {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This and the following on-prefixed properties share one shape: an object read and
        /// written as a VARIANT, with FBindable and FDisplayBind on both accessors.
        /// </summary>
        extern object IHTMLElement.onhelp {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT handler shape as onhelp.
        /// </summary>
        extern object IHTMLElement.onclick {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.ondblclick {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The three keyboard handler slots differ only in name and dispatch through the same
        /// VARIANT marshalling.
        /// </summary>
        extern object IHTMLElement.onkeydown {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onkeyup {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onkeypress {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The five mouse handler slots from here to onmouseup follow the same VARIANT get and set
        /// pattern.
        /// </summary>
        extern object IHTMLElement.onmouseout {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmouseover {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmousemove {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmousedown {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmouseup {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Marshalled as IDispatch and typed object, so callers must cast the result or use late
        /// binding to reach its members.
        /// </summary>
        extern object IHTMLElement.Document {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BSTR with the bindable flags, like href.
        /// </summary>
        extern string IHTMLElement.title {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR and flag pattern as title.
        /// </summary>
        extern string IHTMLElement.language {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler slot like the mouse handlers above.
        /// </summary>
        extern object IHTMLElement.onselectstart {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Explicit counterpart of the public scrollIntoView, without PreserveSig; only reachable
        /// through an IHTMLElement reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([MarshalAs(UnmanagedType.Struct), In(), Optional()] object varargStart);
        
        /// <summary>
        /// Explicit counterpart of the public contains; pChild is still passed as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([In(), MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// Read-only int marked FBindable; the index is computed by the COM object, not stored in
        /// this wrapper.
        /// </summary>
        extern int IHTMLElement.sourceIndex {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }
        
        /// <summary>
        /// Returned as a VARIANT mapped to object, so its runtime type is decided by the COM side
        /// and callers must check it before casting.
        /// </summary>
        extern object IHTMLElement.recordNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Unlike title and language, lang carries no TypeLibFunc flags, though it is still a BSTR
        /// get and set.
        /// </summary>
        extern string IHTMLElement.lang {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// offsetLeft, offsetTop, offsetWidth and offsetHeight are all get-only ints, each read
        /// fresh from the COM object.
        /// </summary>
        extern int IHTMLElement.offsetLeft {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement.offsetTop {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement.offsetWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement.offsetHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only interface pointer typed IHTMLElement, like parentElement.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The four inner and outer HTML and text properties carry no TypeLibFunc flags; each
        /// passes its string as a BSTR both ways.
        /// </summary>
        extern string IHTMLElement.innerHTML {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR get and set as innerHTML, with no binding flags.
        /// </summary>
        extern string IHTMLElement.innerText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR pattern; whatever is assigned goes unchanged to the COM object.
        /// </summary>
        extern string IHTMLElement.outerHTML {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Last of the four string content properties, with the same marshalling.
        /// </summary>
        extern string IHTMLElement.outerText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Explicit counterpart of the public insertAdjacentHTML, without PreserveSig; reached only
        /// through IHTMLElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In()] string where, [MarshalAs(UnmanagedType.BStr), In()] string html);
        
        /// <summary>
        /// Explicit counterpart of the public insertAdjacentText, reached the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([MarshalAs(UnmanagedType.BStr), In()] string where, [MarshalAs(UnmanagedType.BStr), In()] string text);
        
        /// <summary>
        /// Read-only interface pointer typed IHTMLElement.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only bool with default interop marshalling, since no MarshalAs is given.
        /// </summary>
        extern bool IHTMLElement.isTextEdit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit counterpart of the public click; it has no PreserveSig, unlike the public
        /// version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();
        
        /// <summary>
        /// Read-only; the returned interface pointer is wrapped as FPHTMLFiltersCollection.
        /// </summary>
        extern FPHTMLFiltersCollection IHTMLElement.filters {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// VARIANT handler slot with the usual bindable flags.
        /// </summary>
        extern object IHTMLElement.ondragstart {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Explicit IHTMLElement toString, which like the public one is separate from
        /// Object.ToString.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IHTMLElement.toString();
        
        /// <summary>
        /// The data-related handler slots from here to ondatasetcomplete all use the VARIANT get
        /// and set shape with bindable flags.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onafterupdate {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onerrorupdate {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onrowexit {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onrowenter {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.ondatasetchanged {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.ondataavailable {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.ondatasetcomplete {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Final handler slot, with the same VARIANT marshalling and flags as the others.
        /// </summary>
        extern object IHTMLElement.onfilterchange {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// children and all both come back as IDispatch typed object, so callers need a cast or
        /// late binding to enumerate them.
        /// </summary>
        extern object IHTMLElement.children {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same IDispatch-to-object return as children; the wrapper keeps no copy of the
        /// collection.
        /// </summary>
        extern object IHTMLElement.all {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
