/*
 * Declares a runtime callable wrapper for a COM object that exposes a comment element's text and
 * atomic values along with the general element members: attributes, text and HTML content, layout
 * offsets, event handler slots and links to related elements. Every member is extern with
 * InternalCall, so there is no managed body; each call is forwarded to the COM object and nothing
 * is kept on the managed side. Calls reach that object by two routes: the public virtual methods
 * carry DispIds and are called on the class itself, while the explicit IHTMLCommentElement and
 * IHTMLElement members are reached only through a reference of that interface type. Strings cross
 * as BSTRs, object values as VARIANTs and related elements as interface pointers, so two reads of
 * the same property can differ if the document changed between them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace FrontPageEditor
{
    /// <summary>
    /// ComImport with this Guid makes a plain constructor call ask COM to create the object by that
    /// class id, and casts to the listed interfaces become QueryInterface calls on it.
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated for
    /// COM clients. TypeLibType value 2 is the FCanCreate flag.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 2)]
    [Guid("AE46494B-8B76-11D1-B3BD-0060977B463D")]
    [ClassInterface((short) 0)]
    public class FPHTMLCommentElementClass : DispIHTMLCommentElement, FPHTMLCommentElement, IHTMLCommentElement, IHTMLElement
    {
        /// <summary>
        /// DispId ties the call to that dispatch member of the COM object. PreserveSig on a void
        /// method means a failure result is neither returned nor turned into an exception, so a
        /// caller gets no sign that the attribute was not set; the explicit IHTMLElement version
        /// lacks PreserveSig and throws COMException instead. Omitting lFlags sends 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417611)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// Without PreserveSig a failure result becomes a COMException. The value arrives as a
        /// VARIANT converted to a managed object, so the caller must check its runtime type. lFlags
        /// defaults to 0 here but to 1 in setAttribute and removeAttribute, so a pair of calls that
        /// both omit it sends different flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// The bool result is marshaled from a VARIANT_BOOL, the default for COM members; a failure
        /// result throws rather than returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417609)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// If varargStart is omitted, the C# compiler passes Type.Missing, which interop sends as
        /// an absent VARIANT argument, leaving the COM side to pick its own default. Failures are
        /// silent because of PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417093)]
        public virtual extern void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// The argument crosses as an IHTMLElement interface pointer and the answer is computed
        /// entirely by the COM object; no managed comparison of the two wrappers takes place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417092)]
        public virtual extern bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// Both strings go as BSTRs and the meaning of where is decided by the COM object; with
        /// PreserveSig and a void return, an unrecognised where value produces no exception here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417082)]
        public virtual extern void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        /// <summary>
        /// Behaves like insertAdjacentHTML, including silent failure, but the second string is sent
        /// as text rather than markup.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417081)]
        public virtual extern void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Failures are silent because of PreserveSig, unlike the explicit IHTMLElement.click
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417079)]
        public virtual extern void click();
        /// <summary>
        /// The lowercase name makes this a separate method from Object.ToString, so string
        /// interpolation or ToString() on the wrapper does not reach it; it must be called by this
        /// exact name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();

        /// <summary>
        /// Reachable only after casting to IHTMLCommentElement. TypeLibFunc value 20 combines the
        /// bindable and display-bind flags.
        /// </summary>
        extern string IHTMLCommentElement.text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Like text, this is reachable only through an IHTMLCommentElement reference; the int is
        /// passed by value both ways with no conversion.
        /// </summary>
        extern int IHTMLCommentElement.atomic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In]
            set;
        }

        /// <summary>
        /// Has no PreserveSig, so a failure throws COMException, unlike the public setAttribute.
        /// Because this is an explicit implementation, callers reach it through an IHTMLElement
        /// reference, and the defaults that apply are those declared on the interface, not the ones
        /// written here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

        /// <summary>
        /// Same call as the public getAttribute but reached through IHTMLElement; the returned
        /// VARIANT still needs a runtime type check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

        /// <summary>
        /// Explicit counterpart of removeAttribute; errors throw, and the lFlags default in effect
        /// is the interface's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

        /// <summary>
        /// TypeLibFunc value 4 is the bindable flag. The getter returns a new managed string built
        /// from the BSTR on every read.
        /// </summary>
        extern string IHTMLElement.className
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(4)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Bindable like className; writing it changes the element on the COM side, so later reads
        /// from any wrapper of that object see the new value.
        /// </summary>
        extern string IHTMLElement.id
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(4)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Only a getter is declared here.
        /// </summary>
        extern string IHTMLElement.tagName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns an interface pointer from the COM side wrapped for managed use.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the style object typed as FPHTMLStyle; TypeLibFunc value 1024 is the
        /// nonbrowsable flag.
        /// </summary>
        extern FPHTMLStyle IHTMLElement.style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(1024)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This and the other event properties hold a VARIANT: the setter sends whatever managed
        /// object is given, converted to a VARIANT, and the getter returns what the COM object
        /// stores, so its runtime type must be checked before use.
        /// </summary>
        extern object IHTMLElement.onhelp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onclick
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondblclick
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onkeydown
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onkeyup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onkeypress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmouseout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmouseover
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmousemove
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmousedown
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmouseup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Returned as a raw IDispatch typed object, so the caller must cast it to a document
        /// interface or use late binding to reach its members.
        /// </summary>
        extern object IHTMLElement.Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string IHTMLElement.title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement.language
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern object IHTMLElement.onselectstart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Explicit counterpart without PreserveSig, so a failed scroll throws here, whereas the
        /// public scrollIntoView stays silent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);

        /// <summary>
        /// Explicit counterpart of contains; the result is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

        /// <summary>
        /// Bindable, read-only int computed by the COM object on every read.
        /// </summary>
        extern int IHTMLElement.sourceIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(4)]
            get;
        }

        /// <summary>
        /// Comes back as a VARIANT, so the managed type of the result depends on what the COM side
        /// returns.
        /// </summary>
        extern object IHTMLElement.recordNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Unlike title and language, no TypeLibFunc flags are set here; reads and writes are plain
        /// BSTR transfers.
        /// </summary>
        extern string IHTMLElement.lang
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This and the following offset values are recomputed by the COM object on every read;
        /// none is cached in the wrapper.
        /// </summary>
        extern int IHTMLElement.offsetLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IHTMLElement.offsetTop
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IHTMLElement.offsetWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IHTMLElement.offsetHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returned as an IHTMLElement interface pointer.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Setting sends the whole string as one BSTR and the COM object parses it; reading builds
        /// a fresh managed string each time.
        /// </summary>
        extern string IHTMLElement.innerHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same transfer as innerHTML, but the string is taken as plain text rather than markup.
        /// </summary>
        extern string IHTMLElement.innerText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same BSTR transfer as innerHTML, applied to the element together with its own tags.
        /// </summary>
        extern string IHTMLElement.outerHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same BSTR transfer as innerText, applied to the element as a whole.
        /// </summary>
        extern string IHTMLElement.outerText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Explicit counterpart without PreserveSig, so a bad where value or markup throws
        /// COMException instead of being ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);

        /// <summary>
        /// Explicit counterpart of insertAdjacentText; errors throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// Returned as an IHTMLElement interface pointer from the COM side.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The bool is marshaled from a VARIANT_BOOL.
        /// </summary>
        extern bool IHTMLElement.isTextEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit counterpart of click; errors throw instead of being dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();

        /// <summary>
        /// Returned as an FPHTMLFiltersCollection interface pointer.
        /// </summary>
        extern FPHTMLFiltersCollection IHTMLElement.filters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// VARIANT event slot like onclick.
        /// </summary>
        extern object IHTMLElement.ondragstart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Explicit counterpart of toString; like the public one, it is distinct from
        /// Object.ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();

        /// <summary>
        /// This and the following update, row and dataset properties are VARIANT event slots that
        /// work the same way as onclick.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onafterupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onerrorupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onrowexit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onrowenter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondatasetchanged
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondataavailable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondatasetcomplete
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onfilterchange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Returned as a raw IDispatch typed object; the caller must cast it to a collection
        /// interface or use late binding to enumerate it.
        /// </summary>
        extern object IHTMLElement.children
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Also a raw IDispatch object, handled the same way as children.
        /// </summary>
        extern object IHTMLElement.all
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
