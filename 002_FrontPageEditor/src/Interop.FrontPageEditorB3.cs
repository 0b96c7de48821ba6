/*
 * Gives managed code typed access to a COM style element through a class that declares no fields:
 * every member is an extern, runtime-implemented call that the runtime callable wrapper forwards
 * to the underlying COM object. Creating the class with new activates the COM class registered
 * under its GUID. After that, calls through a class reference reach the public members, while
 * calls through an IHTMLElement or IHTMLStyleElement reference reach the explicit implementations.
 * The two sets handle failure differently, because only the public void methods carry PreserveSig.
 * The two event interfaces declare no members and differ in whether a cast to them reaches the
 * component.
 */
namespace FrontPageEditor
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET side of the element's events: not a COM interface, so a cast to it asks the
    /// component for nothing, as with the other event interfaces of this library.
    /// </summary>
    [TypeLibType(16), ComVisible(false)]
    public interface HTMLStyleElementEvents_Event
    {
    }

    /// <summary>
    /// Unlike the style element's event interface above, this one is ComImport with a GUID, so
    /// casting a COM object to it makes the runtime QueryInterface for that GUID, and the cast
    /// throws InvalidCastException when the component does not support it. TypeLibType 320 combines
    /// FDual and FOleAutomation; those flags only describe the type and do not change how a cast is
    /// made.
    /// </summary>
    [TypeLibType(320), ComImport, DefaultMember("value"), Guid("1574B72F-95C7-11D1-B3BD-0060977B463D")]
    public interface HTMLControlElementEvents_Event
    {
    }

    /// <summary>
    /// A ComImport class has no managed bodies: new FPHTMLStyleElementClass() creates the COM
    /// object registered under this GUID, and each extern member is dispatched by the runtime to
    /// that object. ClassInterfaceType.None means no class interface is generated, so the object is
    /// reached through the listed interfaces or the public members below. The ComSourceInterfaces
    /// string names the event source interface, ended by the null characters that the attribute's
    /// list format uses.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ComSourceInterfaces("FrontPageEditor.HTMLStyleElementEvents\0\0"), Guid("AE46495F-8B76-11D1-B3BD-0060977B463D")]
    public class FPHTMLStyleElementClass : DispIHTMLStyleElement, FPHTMLStyleElement, HTMLStyleElementEvents_Event, IHTMLStyleElement, IHTMLElement
    {
        /// <summary>
        /// PreserveSig stops the runtime from turning a failing HRESULT into an exception, so a
        /// failed call on these public void members returns quietly and the caller cannot tell it from
        /// success.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417611)]
        public extern virtual void setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// getAttribute has no PreserveSig, so a failing HRESULT is thrown as an exception,
        /// typically COMException, instead of being lost as it is with setAttribute. The result
        /// arrives as a VARIANT and is converted to a managed object, for example VT_BSTR to string
        /// and VT_I4 to int, with VT_EMPTY becoming null. Its lFlags default is 0, while
        /// setAttribute and removeAttribute default to 1, so omitting the flag sends different
        /// values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417610)]
        public extern virtual object getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// Without PreserveSig the runtime takes the bool from the method's returned value and
        /// throws on a failing HRESULT; in COM interop a bool crosses as VARIANT_BOOL, the default
        /// for that type.
        /// </summary>
        [DispId(-2147417609), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// PreserveSig again, so a failure is silent. The parameter is Optional, so callers may
        /// leave it out; a supplied value travels as a VARIANT.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void scrollIntoView([MarshalAs(UnmanagedType.Struct), Optional, In] object varargStart);
        /// <summary>
        /// No PreserveSig, so failures throw. pChild is passed as an interface pointer; a null
        /// child goes as a null pointer, and the outcome is then up to the component.
        /// </summary>
        [DispId(-2147417092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);
        /// <summary>
        /// Both insert methods send their strings as BSTRs, a null string as a null BSTR.
        /// PreserveSig makes a failure go unnoticed here; cast to IHTMLElement and use the explicit
        /// versions further down when a failure must surface as an exception.
        /// </summary>
        [DispId(-2147417082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string text);
        /// <summary>
        /// A failure is silent here as well, unlike IHTMLElement.click further down, which throws.
        /// </summary>
        [DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void click();
        /// <summary>
        /// C# is case-sensitive, so toString is a separate member from Object.ToString; to get the
        /// component's text, call toString. It has no PreserveSig, so a failure throws.
        /// </summary>
        [DispId(-2147417076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string toString();
        /// <summary>
        /// The explicit IHTMLStyleElement members are reachable only through an IHTMLStyleElement
        /// reference. TypeLibFunc values only record type-library flags: 20 is FBindable with
        /// FDisplayBind, and 4 is FBindable alone. They do not change how a call is made.
        /// </summary>
        extern string IHTMLStyleElement.type { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLStyleElement.ReadyState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The handler properties take and return a VARIANT: null is sent as VT_EMPTY, a string as
        /// VT_BSTR, and a COM or managed object as an interface pointer. What the component then
        /// does with the value is not decided in this class.
        /// </summary>
        extern object IHTMLStyleElement.onreadystatechange { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLStyleElement.onload { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLStyleElement.onerror { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only. The style sheet interface pointer comes back wrapped in a runtime callable
        /// wrapper, and a null pointer becomes null.
        /// </summary>
        extern FPHTMLStyleSheet IHTMLStyleElement.styleSheet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// disabled crosses as VARIANT_BOOL, the COM interop default for bool. FBindable is its
        /// only type-library flag.
        /// </summary>
        extern bool IHTMLStyleElement.disabled { [param: In] [TypeLibFunc((short) 4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IHTMLStyleElement.media { [param: MarshalAs(UnmanagedType.BStr), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The explicit IHTMLElement members have no PreserveSig, so a failing HRESULT becomes an
        /// exception here, unlike the public void members with the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// As with every explicit member here, the lFlags default has no effect, because explicit
        /// implementations are only called through an IHTMLElement reference. The defaults that
        /// apply are the ones IHTMLElement declares. The marshaling is the same as the public
        /// getAttribute, and failures throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// Same marshaling as the public removeAttribute. The result comes back as VARIANT_BOOL
        /// converted to bool, and a failure throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement.removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// className and id carry only FBindable (TypeLibFunc 4), while title and language further
        /// down carry 20. Both read and write BSTRs, with a null string sent as a null BSTR.
        /// </summary>
        extern string IHTMLElement.className { [TypeLibFunc((short) 4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [TypeLibFunc((short) 4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern string IHTMLElement.id { [TypeLibFunc((short) 4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [TypeLibFunc((short) 4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// tagName and parentElement have only getters, so the compiler rejects any assignment. A
        /// null parentElement pointer arrives as null.
        /// </summary>
        extern string IHTMLElement.tagName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern IHTMLElement IHTMLElement.parentElement { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// 0x400 is FNonBrowsable, which marks the property as not shown in property browsers. It
        /// leaves calls unchanged, and style is read-only here.
        /// </summary>
        extern FPHTMLStyle IHTMLElement.style { [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// From here through onmouseup, each handler property uses the same VARIANT marshaling as
        /// the IHTMLStyleElement handlers above. None has PreserveSig, so a value the component
        /// refuses makes the setter throw.
        /// </summary>
        extern object IHTMLElement.onhelp { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onclick { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.ondblclick { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onkeydown { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onkeyup { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onkeypress { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onmouseout { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onmouseover { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onmousemove { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onmousedown { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onmouseup { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Document is marshaled as IDispatch into a plain object, so callers must cast it or use
        /// late binding before using it. A cast to a ComImport interface performs QueryInterface
        /// and throws InvalidCastException if that interface is not supported.
        /// </summary>
        extern object IHTMLElement.Document { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern string IHTMLElement.title { [param: MarshalAs(UnmanagedType.BStr), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLElement.language { [param: MarshalAs(UnmanagedType.BStr), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern object IHTMLElement.onselectstart { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.scrollIntoView([MarshalAs(UnmanagedType.Struct), In, Optional] object varargStart);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement.contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// A read-only int fetched from the component on each access, since the class caches
        /// nothing.
        /// </summary>
        extern int IHTMLElement.sourceIndex { [TypeLibFunc((short) 4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The VARIANT result is converted on each read, and VT_EMPTY becomes null.
        /// </summary>
        extern object IHTMLElement.recordNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLElement.lang { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The four offset properties are read-only ints fetched from the component on every read;
        /// this class keeps no copy of them.
        /// </summary>
        extern int IHTMLElement.offsetLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IHTMLElement.offsetTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IHTMLElement.offsetWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IHTMLElement.offsetHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Like parentElement, a null interface pointer comes back as null.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// These four string setters carry no PreserveSig, so a string the component refuses
        /// throws, whereas the public insertAdjacent methods above swallow failures. A null string
        /// is sent as a null BSTR.
        /// </summary>
        extern string IHTMLElement.innerHTML { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLElement.innerText { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLElement.outerHTML { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLElement.outerText { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The explicit insert methods throw on a failing HRESULT, unlike the public ones with
        /// PreserveSig. For example, ((IHTMLElement)element).insertAdjacentHTML(where, html)
        /// reports a failure that element.insertAdjacentHTML(where, html) would hide.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Read-only; a null pointer comes back as null.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IHTMLElement.isTextEdit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The explicit click has no PreserveSig, so a failure throws here while the public click
        /// stays silent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.click();
        /// <summary>
        /// filters returns the base FPHTMLFiltersCollection. Casting it to
        /// DispHTMLFiltersCollection asks the component for that interface's GUID, and the cast
        /// throws if the component does not support it.
        /// </summary>
        extern FPHTMLFiltersCollection IHTMLElement.filters { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLElement.ondragstart { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Same text as the public toString, but reached through IHTMLElement, and like it, a
        /// failure throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();
        /// <summary>
        /// The update, row and data handler properties follow the same VARIANT rules as the other
        /// handlers, and a refused value throws.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onafterupdate { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onerrorupdate { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onrowexit { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onrowenter { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.ondatasetchanged { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.ondataavailable { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.ondatasetcomplete { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement.onfilterchange { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// children and all arrive as untyped IDispatch objects; no collection type is declared for
        /// them, so reading their items takes a cast or late binding.
        /// </summary>
        extern object IHTMLElement.children { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern object IHTMLElement.all { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
