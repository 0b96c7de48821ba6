/*
 * Declares a managed proxy for a COM class that models a text input element in the editor's HTML
 * object model. No member has a managed body: ComImport together with InternalCall makes the
 * runtime create the COM object from the Guid and forward every call across interop. Public
 * virtual methods tagged with DispId expose a subset of operations directly on the class. Explicit
 * interface implementations serve callers holding IHTMLElement, IHTMLInputTextElement,
 * IHTMLControlElement or IHTMLFrontPageBotElement2 references. Strings cross as BSTRs, object
 * values as VARIANTs and elements as COM interfaces, and the class declares no fields, so all
 * state lives in the COM object.
 */
namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface((short) 0) is ClassInterfaceType.None, so no class interface is generated and
    /// callers reach the object only through the listed interfaces. ComSourceInterfaces names the
    /// event source interface as one string, with the doubled null ending the list. TypeLibType(2)
    /// is TypeLibTypeFlags.FCanCreate, which marks the class as creatable.
    /// </summary>
    [ClassInterface((short) 0), ComSourceInterfaces("FrontPageEditor.HTMLInputTextElementEvents\0\0"), Guid("AE46492F-8B76-11D1-B3BD-0060977B463D"), TypeLibType(2)]
    [ComImport]
    public class FPHTMLInputTextElementClass : FPDispIHTMLInputTextElement, FPHTMLInputTextElement, HTMLInputTextElementEvents_Event, IHTMLInputTextElement, IHTMLControlElement, IHTMLFrontPageBotElement2, IHTMLElement, IHTMLDatabinding
    {
        /// <summary>
        /// Dispatched by DispId on the COM side. With PreserveSig and a void return, the runtime
        /// does not turn a failing HRESULT into an exception, so a rejected write goes unreported.
        /// The value is passed as a VARIANT, so any boxed primitive or string can be given. Callers
        /// that omit lFlags pass 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
        public virtual extern void setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// Has no PreserveSig, so a failing HRESULT surfaces as an exception. The VARIANT result
        /// comes back as a boxed object the caller must cast. The omitted-lFlags default here is 0,
        /// unlike the 1 used by setAttribute and removeAttribute, so code relying on defaults reads
        /// with different flags than it writes.
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// Returns the COM boolean result, converted to a managed bool. Omitting lFlags passes 1,
        /// matching setAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417609)]
        public virtual extern bool removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// The VARIANT argument is marked Optional, so callers may leave it out. PreserveSig with
        /// void means failures are not raised.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        /// <summary>
        /// The argument is marshalled as a COM interface pointer, so it must be an object exposing
        /// IHTMLElement, such as another proxy of this kind.
        /// </summary>
        [DispId(-2147417092), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);
        /// <summary>
        /// Both the position string and the markup cross as BSTRs. Because of PreserveSig, invalid
        /// input does not throw on the managed side.
        /// </summary>
        [DispId(-2147417082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        /// <summary>
        /// Behaves like insertAdjacentHTML but takes plain text. The same PreserveSig rule applies,
        /// so failures are silent.
        /// </summary>
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string text);
        /// <summary>
        /// Void with PreserveSig, so no exception reports a failure.
        /// </summary>
        [DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void click();
        /// <summary>
        /// Lower-case toString is a separate COM member returning a BSTR. It does not override
        /// Object.ToString.
        /// </summary>
        [DispId(-2147417076), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
        /// <summary>
        /// Same PreserveSig void pattern as click. IHTMLControlElement.focus below is a separate
        /// explicit entry point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416112)]
        public virtual extern void focus();
        /// <summary>
        /// Counterpart of focus, with the same silent-failure behaviour.
        /// </summary>
        [DispId(-2147416110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void blur();
        /// <summary>
        /// Takes a raw IUnknown, so any COM object can be passed. The runtime hands over its
        /// IUnknown pointer rather than a specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416095)]
        public virtual extern void addFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// Mirrors addFilter and takes the same IUnknown marshalling.
        /// </summary>
        [DispId(-2147416094), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void removeFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// Positive DispIds in this class come from the element-specific interfaces, while the
        /// negative ones come from the shared element members.
        /// </summary>
        [DispId(0xbbb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void select();
        /// <summary>
        /// Returns a COM interface wrapped as IHTMLTxtRange. Without PreserveSig, a failing HRESULT
        /// throws instead of yielding a value.
        /// </summary>
        [DispId(0xbbd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLTxtRange createTextRange();
        /// <summary>
        /// The bot-attribute trio takes no lFlags argument, unlike the HTML attribute trio above.
        /// The value is marshalled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2af8)]
        public virtual extern void setBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue);
        /// <summary>
        /// Returns the stored VARIANT as a boxed object, and a failing HRESULT throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2af9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object getBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// Returns the COM boolean as a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2afa)]
        public virtual extern bool removeBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// The explicit implementation is what callers holding an IHTMLElement reference reach.
        /// Overriding the public virtual setAttribute in a subclass would not change calls made
        /// through the interface. It keeps the same lFlags default of 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// Keeps the 0 default for lFlags, matching the public getAttribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLElement.getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// Explicit counterpart of the public removeAttribute, again defaulting lFlags to 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 1);

        /// <summary>
        /// Read-only. Only a getter is declared, so the interface offers no way to change the input
        /// type.
        /// </summary>
        extern string IHTMLInputTextElement.type { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// TypeLibFunc(20) combines FBindable and FDisplayBind, marking the property as
        /// data-bindable. The value crosses as a BSTR in both directions.
        /// </summary>
        extern string IHTMLInputTextElement.value { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Carries the same bindable flags as value.
        /// </summary>
        extern string IHTMLInputTextElement.name { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Typed as a VARIANT rather than bool or string, so callers must inspect the boxed type
        /// they get back.
        /// </summary>
        extern object IHTMLInputTextElement.status { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Uses the same bindable flags. The bool is converted to the COM boolean form at the
        /// interop boundary.
        /// </summary>
        extern bool IHTMLInputTextElement.disabled { [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only reference to the containing form, returned as a COM interface.
        /// </summary>
        extern IHTMLFormElement IHTMLInputTextElement.form { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// TypeLibFunc(0x54) adds FHidden to FBindable and FDisplayBind, so type browsers hide this
        /// property even though it works like value.
        /// </summary>
        extern string IHTMLInputTextElement.defaultValue { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(0x54), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x54)] set; }

        /// <summary>
        /// Plain 32-bit integer. Range checking, if any, happens in the COM object, not here.
        /// </summary>
        extern int IHTMLInputTextElement.size { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// Same int marshalling as size.
        /// </summary>
        extern int IHTMLInputTextElement.maxLength { [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Explicit implementation reached through IHTMLInputTextElement. It is separate from the
        /// public select, and both forward to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLInputTextElement.select();

        /// <summary>
        /// Event handlers are stored as VARIANT properties, so a handler object is assigned and
        /// read back as a boxed value rather than through a C# event.
        /// </summary>
        extern object IHTMLInputTextElement.onchange { [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Same VARIANT handler pattern as onchange.
        /// </summary>
        extern object IHTMLInputTextElement.onselect { [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// The bool is marshalled in both directions with the bindable flags.
        /// </summary>
        extern bool IHTMLInputTextElement.readOnly { [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// Interface-level twin of the public createTextRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLTxtRange IHTMLInputTextElement.createTextRange();

        /// <summary>
        /// Typed as short, so tab indexes outside the 16-bit signed range cannot be represented.
        /// </summary>
        extern short IHTMLControlElement.tabIndex { [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Explicit twin of the public focus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.focus();

        /// <summary>
        /// Carried as a BSTR string with the bindable flags.
        /// </summary>
        extern string IHTMLControlElement.accessKey { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// VARIANT-valued handler, assigned and read like the input handlers above.
        /// </summary>
        extern object IHTMLControlElement.onblur { [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// VARIANT-valued handler with the same pattern.
        /// </summary>
        extern object IHTMLControlElement.onfocus { [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// VARIANT-valued handler with the same pattern.
        /// </summary>
        extern object IHTMLControlElement.onresize { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// Explicit twin of the public blur.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.blur();
        /// <summary>
        /// Explicit twins of the public filter methods, with the same IUnknown marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.addFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// Takes the same IUnknown argument as addFilter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.removeFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);

        /// <summary>
        /// The client metrics are all read-only ints, so only getters exist.
        /// </summary>
        extern int IHTMLControlElement.clientHeight { [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only int, like clientHeight.
        /// </summary>
        extern int IHTMLControlElement.clientWidth { [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only int, like clientHeight.
        /// </summary>
        extern int IHTMLControlElement.clientTop { [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only int, like clientHeight.
        /// </summary>
        extern int IHTMLControlElement.clientLeft { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; }

        /// <summary>
        /// Explicit twins of the public bot-attribute methods, reached through
        /// IHTMLFrontPageBotElement2 references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLFrontPageBotElement2.setBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        /// <summary>
        /// Returns the VARIANT as a boxed object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLFrontPageBotElement2.getBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// Returns the COM boolean as a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLFrontPageBotElement2.removeBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);

        /// <summary>
        /// TypeLibFunc(4) is FBindable alone, without the display-bind flag used on most other
        /// properties.
        /// </summary>
        extern string IHTMLElement.className { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(4)] set; }

        /// <summary>
        /// Carries the same FBindable-only flag as className.
        /// </summary>
        extern string IHTMLElement.id { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(4)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(4)] set; }

        /// <summary>
        /// Read-only string.
        /// </summary>
        extern string IHTMLElement.tagName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns the parent as another IHTMLElement interface, which can be walked upward.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns the concrete FPHTMLStyle type rather than a generic interface.
        /// TypeLibFunc(0x400) is FNonBrowsable.
        /// </summary>
        extern FPHTMLStyle IHTMLElement.style { [return: MarshalAs(UnmanagedType.Interface)] [TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The element-level handlers below all follow the VARIANT get/set pattern. Accessor order
        /// in the declaration varies but has no effect on behaviour.
        /// </summary>
        extern object IHTMLElement.onhelp { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.onclick { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.ondblclick { [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.onkeydown { [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Declares the setter before the getter, which changes nothing at runtime.
        /// </summary>
        extern object IHTMLElement.onkeyup { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.onkeypress { [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.onmouseout { [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.onmouseover { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.onmousemove { [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.onmousedown { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.onmouseup { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Returned as a bare IDispatch, so callers receive an object they must cast or call
        /// late-bound.
        /// </summary>
        extern object IHTMLElement.Document { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// String property with the bindable flags.
        /// </summary>
        extern string IHTMLElement.title { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// String property with the bindable flags.
        /// </summary>
        extern string IHTMLElement.language { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.onselectstart { [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; }

        /// <summary>
        /// The interface-level scrollIntoView keeps the Optional argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([Optional, MarshalAs(UnmanagedType.Struct), In] object varargStart);
        /// <summary>
        /// Interface-level twin of the public contains.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

        /// <summary>
        /// Read-only int with the FBindable flag.
        /// </summary>
        extern int IHTMLElement.sourceIndex { [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returned as a VARIANT, so its boxed type is not fixed by this declaration.
        /// </summary>
        extern object IHTMLElement.recordNumber { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Plain string property without TypeLibFunc flags.
        /// </summary>
        extern string IHTMLElement.lang { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The offset metrics are all read-only ints, like the client metrics.
        /// </summary>
        extern int IHTMLElement.offsetLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only int.
        /// </summary>
        extern int IHTMLElement.offsetTop { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only int.
        /// </summary>
        extern int IHTMLElement.offsetWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only int.
        /// </summary>
        extern int IHTMLElement.offsetHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns another element interface, which can be followed upward for layout work.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Setting the markup strings replaces content inside the COM object. Nothing is cached
        /// here, so each read goes back across interop.
        /// </summary>
        extern string IHTMLElement.innerHTML { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Setting this string replaces content in the COM object, and each read crosses interop.
        /// </summary>
        extern string IHTMLElement.innerText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Setting this string replaces content in the COM object, and each read crosses interop.
        /// </summary>
        extern string IHTMLElement.outerHTML { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Setting this string replaces content in the COM object, and each read crosses interop.
        /// </summary>
        extern string IHTMLElement.outerText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The explicit twins do not carry PreserveSig, so a failing HRESULT through the interface
        /// throws, unlike the public versions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        /// <summary>
        /// Like insertAdjacentHTML, a failing HRESULT here throws because PreserveSig is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// Read-only interface reference.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        extern bool IHTMLElement.isTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Explicit click has no PreserveSig, so failures through IHTMLElement raise exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();

        /// <summary>
        /// Returns the concrete FPHTMLFiltersCollection type.
        /// </summary>
        extern FPHTMLFiltersCollection IHTMLElement.filters { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.ondragstart { [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Explicit twin of the public toString, returning a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();

        /// <summary>
        /// The data-binding handlers all use the VARIANT get/set pattern with the bindable flags.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate { [param: In, MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.onafterupdate { [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.onerrorupdate { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.onrowexit { [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.onrowenter { [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.ondatasetchanged { [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.ondataavailable { [return: MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.ondatasetcomplete { [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; }

        /// <summary>
        /// VARIANT-valued handler property.
        /// </summary>
        extern object IHTMLElement.onfilterchange { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)] get; [param: MarshalAs(UnmanagedType.Struct), In] [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Returned as IDispatch and typed as object, so collection access is late-bound or needs a
        /// cast.
        /// </summary>
        extern object IHTMLElement.children { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returned as IDispatch like children, so it also needs late binding or a cast.
        /// </summary>
        extern object IHTMLElement.all { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
