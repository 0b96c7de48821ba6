/*
 * Wraps an HTML text-area element of the editor's document as a COM class whose members are all
 * extern, so the runtime supplies each body and forwards the call to the COM object created from
 * the class Guid. Members come in two layers. Public methods tagged with DispIds can be called on
 * a variable typed as the class. Explicit implementations of the text-area, text-container,
 * control, bot-attribute and base element interfaces are reachable only through a reference of
 * that interface type. No field exists on the managed side, so every read or write of value,
 * scroll offsets, attributes or handlers is a fresh call into the COM object.
 */
namespace FrontPageEditor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid makes `new` create the COM object by that class id rather than run
    /// managed construction, and ClassInterfaceType.None keeps the runtime from generating a class
    /// interface, so COM clients see only the listed interfaces. The source-interface string is a
    /// null-separated list ending in two nulls. It pairs with HTMLTextContainerEvents_Event in the
    /// implements list so managed code can subscribe to events the COM object raises. It is
    /// resolved by name at runtime, so renaming or moving that interface needs this string changed
    /// too.
    /// </summary>
    [ComSourceInterfaces("FrontPageEditor.HTMLTextContainerEvents\0\0")]
    [Guid("AE464930-8B76-11D1-B3BD-0060977B463D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class FPHTMLTextAreaElementClass :
        FPDispIHTMLTextAreaElement,
        FPHTMLTextAreaElement,
        HTMLTextContainerEvents_Event,
        IHTMLTextAreaElement,
        IHTMLTextContainer,
        IHTMLControlElement,
        IHTMLFrontPageBotElement2,
        IHTMLElement,
        IHTMLDatabinding
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417611)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In, Optional, DefaultParameterValue(1)] int lFlags);
        /// <summary>
        /// Returns the value marshaled as a VARIANT, so its runtime type depends on what the COM
        /// object stores, and an empty VARIANT arrives as null. When lFlags is omitted the caller
        /// passes 0 here, whereas setAttribute and removeAttribute default it to 1. Code that needs
        /// the same flag across set, get and remove must pass it explicitly rather than rely on
        /// these defaults.
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(0)] int lFlags);
        /// <summary>
        /// The DispIds of setAttribute, getAttribute and removeAttribute run consecutively (…611,
        /// …610, …609). Each must equal the id the COM object assigns, because late-bound callers
        /// invoke through IDispatch by number, not by name.
        /// </summary>
        [DispId(-2147417609), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(1)] int lFlags);
        /// <summary>
        /// Every public method here that returns void carries PreserveSig, and every public method
        /// that returns a value omits it; keep that pairing when adding members, since PreserveSig
        /// changes how the runtime maps the managed signature onto the native one. An omitted
        /// varargStart is sent as a missing-argument VARIANT, not as a value, leaving the choice to
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417093)]
        public virtual extern void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// Nothing in managed code checks pChild, so a null or foreign element is passed through as
        /// an interface pointer and the bool returned is whatever the COM object decides.
        /// </summary>
        [DispId(-2147417092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);
        /// <summary>
        /// The position keyword and the second string both travel as BSTRs with no managed
        /// validation, so an unrecognised position is handled or rejected entirely on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417082)]
        public virtual extern void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        /// <summary>
        /// Shares its exact signature with insertAdjacentHTML, so calling the wrong one compiles
        /// without complaint. Only the DispId, …081 here and …082 there, tells them apart at
        /// dispatch time.
        /// </summary>
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can only be observed through
        /// handlers such as onclick or through later reads of the element's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417079)]
        public virtual extern void click();
        /// <summary>
        /// Named in lower case, so it does not override Object.ToString. Calling ToString() on an
        /// instance runs the managed Object method, and this COM member is reached only by its
        /// exact name.
        /// </summary>
        [DispId(-2147417076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
        /// <summary>
        /// Public twin of IHTMLControlElement.focus further down. A caller holding the class type
        /// reaches this member and a caller holding IHTMLControlElement reaches the explicit one;
        /// both are runtime-supplied calls on the same wrapped object.
        /// </summary>
        [DispId(-2147416112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void focus();
        /// <summary>
        /// Pairs with focus. A handler assigned to onblur is passed to the COM object rather than
        /// kept by this wrapper, which has nowhere to keep it.
        /// </summary>
        [DispId(-2147416110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void blur();
        /// <summary>
        /// The filter goes across as a raw IUnknown pointer, so any COM-visible object marshals
        /// without a type check here, and whether it can serve as a filter is decided by the COM
        /// object.
        /// </summary>
        [DispId(-2147416095), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void addFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// Takes the filter in the same IUnknown form as addFilter, so a caller removing a filter
        /// should pass the same object it added.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147416094)]
        public virtual extern void removeFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// Returns the range as a bare IDispatch typed object, so callers must cast it or use late
        /// binding. IHTMLTextContainer.createControlRange below offers the same call with the same
        /// return marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object createControlRange();
        /// <summary>
        /// Has no result. IHTMLTextAreaElement.select later in the class is a second entry point
        /// reached through that interface, and the runtime supplies both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbbb)]
        public virtual extern void select();
        /// <summary>
        /// Unlike createControlRange, this returns a typed IHTMLTxtRange marshaled as an interface
        /// pointer, so the result needs no cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbbd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLTxtRange createTextRange();
        /// <summary>
        /// The three bot-attribute methods use consecutive DispIds 0x2af8, 0x2af9 and 0x2afa.
        /// Unlike setAttribute and its siblings they take no flags argument, so there is no default
        /// to reconcile. The value goes across as a VARIANT.
        /// </summary>
        [DispId(0x2af8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        /// <summary>
        /// An empty VARIANT from the COM object arrives as null, so check the result before casting
        /// it to a concrete type.
        /// </summary>
        [DispId(0x2af9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// Returns the bool from the COM object. This member and
        /// IHTMLFrontPageBotElement2.removeBotAttribute below are two routes to the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2afa)]
        public virtual extern bool removeBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);

        /// <summary>
        /// Declares only a getter, so the element type cannot be changed through this wrapper.
        /// </summary>
        extern string IHTMLTextAreaElement.type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// TypeLibFunc 20 is 0x10 plus 0x04, that is FDisplayBind with FBindable, which marks the
        /// property as bindable and as shown to users as bindable. The same value recurs on most
        /// properties and handlers below. Each read returns the COM object's current text, since
        /// nothing is cached here.
        /// </summary>
        extern string IHTMLTextAreaElement.value
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A BSTR in both directions. Assigning null sends a null BSTR, and how that is treated
        /// rests with the COM object.
        /// </summary>
        extern string IHTMLTextAreaElement.name
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Typed object because it travels as a VARIANT. The setter accepts any value that can be
        /// marshaled to one, and the getter returns whatever variant the COM object holds.
        /// </summary>
        extern object IHTMLTextAreaElement.status
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Getter and setter both call the COM object with no managed copy, so a read right after a
        /// write returns the value the COM object kept, not a remembered one.
        /// </summary>
        extern bool IHTMLTextAreaElement.disabled
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In]
            set;
        }
        /// <summary>
        /// Getter only, returned as an interface pointer. A null pointer from the COM object
        /// arrives as null, so check before use.
        /// </summary>
        extern IHTMLFormElement IHTMLTextAreaElement.form
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Flags 0x54 add FHidden to the usual pair: 0x40 + 0x10 + 0x04 = 0x54. Type-library
        /// browsers therefore hide this property, even though it stays readable and writable here.
        /// </summary>
        extern string IHTMLTextAreaElement.defaultValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x54)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short) 0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// An explicit implementation with no DispId or PreserveSig of its own, unlike the public
        /// select. It is reached only through an IHTMLTextAreaElement reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLTextAreaElement.select();
        /// <summary>
        /// Handler properties are VARIANT-typed objects. The setter stores whatever is assigned on
        /// the COM element and the getter returns its current value, with no managed handler list.
        /// Assigning null sends an empty VARIANT.
        /// </summary>
        extern object IHTMLTextAreaElement.onchange
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Follows the same VARIANT handler pattern as onchange, with the same 0x14 binding flags.
        /// </summary>
        extern object IHTMLTextAreaElement.onselect
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Set and read through its own calls, separate from disabled, so changing one goes through
        /// a different call than changing the other.
        /// </summary>
        extern bool IHTMLTextAreaElement.readOnly
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In]
            set;
        }
        /// <summary>
        /// An int forwarded unchanged. Zero or negative values are not rejected in managed code, so
        /// any limits are enforced, or not, by the COM object.
        /// </summary>
        extern int IHTMLTextAreaElement.rows
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In]
            set;
        }
        /// <summary>
        /// Pairs with rows, and like rows is passed as a plain int with no managed range check.
        /// </summary>
        extern int IHTMLTextAreaElement.cols
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Takes the wrap mode as free text in a BSTR. No enum constrains it here, so a misspelt
        /// mode compiles and reaches the COM object unchanged.
        /// </summary>
        extern string IHTMLTextAreaElement.wrap
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Second entry point for the typed text-range call, returning the same IHTMLTxtRange type
        /// as the public createTextRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLTxtRange IHTMLTextAreaElement.createTextRange();
        /// <summary>
        /// Returns IDispatch like its public twin, so both routes give the same untyped result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IHTMLTextContainer.createControlRange();
        /// <summary>
        /// Read-only and fetched from the COM object on every read. Nothing is cached, so the value
        /// reflects layout at the moment of the call.
        /// </summary>
        extern int IHTMLTextContainer.scrollHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            get;
        }
        /// <summary>
        /// Horizontal counterpart of scrollHeight, also read-only and uncached.
        /// </summary>
        extern int IHTMLTextContainer.scrollWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            get;
        }
        /// <summary>
        /// The assigned int goes straight to the COM object, which decides how values such as
        /// negatives are handled. Read it back if the exact position matters.
        /// </summary>
        extern int IHTMLTextContainer.scrollTop
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In]
            set;
        }
        /// <summary>
        /// Horizontal counterpart of scrollTop, with the same pass-through setter.
        /// </summary>
        extern int IHTMLTextContainer.scrollLeft
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In]
            set;
        }
        /// <summary>
        /// A scroll handler stored on the COM element as a VARIANT. It is a second route to scroll
        /// notifications besides the event source interface named on the class.
        /// </summary>
        extern object IHTMLTextContainer.onscroll
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A short rather than an int, so values outside -32768 to 32767 need an explicit cast,
        /// which wraps by default: casting 40000 to short gives 40000 − 65536 = -25536.
        /// </summary>
        extern short IHTMLControlElement.tabIndex
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In]
            set;
        }
        /// <summary>
        /// Explicit twin of the public focus, reached through IHTMLControlElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLControlElement.focus();
        /// <summary>
        /// A BSTR with no managed length check, so a string longer than one key is passed on as it
        /// is.
        /// </summary>
        extern string IHTMLControlElement.accessKey
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The same VARIANT handler pattern as onchange, stored on the COM element and read back
        /// from it on each get.
        /// </summary>
        extern object IHTMLControlElement.onblur
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Pairs with onblur. Both are kept by the COM object, so replacing one does not touch the
        /// other.
        /// </summary>
        extern object IHTMLControlElement.onfocus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Another VARIANT handler slot. Assigning null sends an empty VARIANT rather than removing
        /// anything in managed code.
        /// </summary>
        extern object IHTMLControlElement.onresize
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Explicit twin of the public blur.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLControlElement.blur();
        /// <summary>
        /// Explicit twin of the public addFilter, with the same IUnknown marshaling of the filter
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLControlElement.addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// Explicit twin of the public removeFilter. Pass the object in the same IUnknown form used
        /// when adding it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLControlElement.removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// The four client measurements are read-only ints fetched from the COM object on each
        /// read.
        /// </summary>
        extern int IHTMLControlElement.clientHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            get;
        }
        /// <summary>
        /// Read-only, like clientHeight, and uncached.
        /// </summary>
        extern int IHTMLControlElement.clientWidth
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Read-only offset, fetched on each read.
        /// </summary>
        extern int IHTMLControlElement.clientTop
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Read-only offset, fetched on each read like clientTop.
        /// </summary>
        extern int IHTMLControlElement.clientLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            get;
        }
        /// <summary>
        /// Explicit twin of the public setBotAttribute. Like it, it has no flags argument and sends
        /// the value as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLFrontPageBotElement2.setBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        /// <summary>
        /// The attribute order [MarshalAs, In] differs from the public twin but means the same
        /// thing. An empty VARIANT result still arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IHTMLFrontPageBotElement2.getBotAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName);
        /// <summary>
        /// Explicit twin of the public removeBotAttribute, returning the COM object's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLFrontPageBotElement2.removeBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// Callers get optional values from the declaration they compile against. A call through
        /// IHTMLElement therefore uses whatever default that interface declares for lFlags, and the
        /// DefaultParameterValue on this explicit member does not apply to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In, Optional, DefaultParameterValue(1)] int lFlags);
        /// <summary>
        /// Explicit twin of the public getAttribute. The same rule about defaults coming from the
        /// caller's declared type holds for lFlags here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(0)] int lFlags);
        /// <summary>
        /// Explicit twin of the public removeAttribute, returning the COM object's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement.removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In, Optional, DefaultParameterValue(1)] int lFlags);
        /// <summary>
        /// TypeLibFunc 4 is FBindable alone, without the 0x10 display flag carried by most other
        /// properties. id and sourceIndex carry the same single flag.
        /// </summary>
        extern string IHTMLElement.className
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 4)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A BSTR read and written straight through to the COM element, with no uniqueness check in
        /// managed code.
        /// </summary>
        extern string IHTMLElement.id
        {
            [TypeLibFunc((short) 4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 4)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Getter only, so the tag name cannot be changed through this wrapper.
        /// </summary>
        extern string IHTMLElement.tagName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returned as an interface pointer. When the COM object reports no parent, the result is
        /// null.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Getter only, typed as FPHTMLStyle and flagged 0x400, FNonBrowsable. Styling is changed
        /// through the returned object's members, not by assigning a style here.
        /// </summary>
        extern FPHTMLStyle IHTMLElement.style
        {
            [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The VARIANT handler pattern again. None of these handler properties keep anything in
        /// managed code.
        /// </summary>
        extern object IHTMLElement.onhelp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Handler for clicks. The public click method above gives a way to trigger it from code.
        /// </summary>
        extern object IHTMLElement.onclick
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Stored and read through the COM object like the other handler slots.
        /// </summary>
        extern object IHTMLElement.ondblclick
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// The three key handlers are independent slots, so assigning one leaves the other two as
        /// the COM object holds them.
        /// </summary>
        extern object IHTMLElement.onkeydown
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A VARIANT handler slot, independent of onkeydown.
        /// </summary>
        extern object IHTMLElement.onkeyup
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A VARIANT handler slot, independent of the other two key handlers.
        /// </summary>
        extern object IHTMLElement.onkeypress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// The mouse handlers that follow are separate VARIANT slots on the COM element, each set
        /// and read with its own call.
        /// </summary>
        extern object IHTMLElement.onmouseout
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A separate mouse handler slot, read and written with its own call.
        /// </summary>
        extern object IHTMLElement.onmouseover
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A separate mouse handler slot, read and written with its own call.
        /// </summary>
        extern object IHTMLElement.onmousemove
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A separate mouse handler slot. It is stored independently of onmouseup.
        /// </summary>
        extern object IHTMLElement.onmousedown
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A separate mouse handler slot. It is stored independently of onmousedown.
        /// </summary>
        extern object IHTMLElement.onmouseup
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Typed object and marshaled as IDispatch, so cast it or bind late to reach the document's
        /// members. The capital D differs from the lower-case names around it, and callers must
        /// match it exactly.
        /// </summary>
        extern object IHTMLElement.Document
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// A BSTR forwarded both ways without managed checks.
        /// </summary>
        extern string IHTMLElement.title
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Carries the 0x14 binding flags, unlike lang further down, which has none. The two are
        /// separate properties with separate calls.
        /// </summary>
        extern string IHTMLElement.language
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The VARIANT handler pattern, stored on the COM element.
        /// </summary>
        extern object IHTMLElement.onselectstart
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Explicit twin of the public scrollIntoView. An omitted argument is sent as a
        /// missing-argument VARIANT in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// Explicit twin of the public contains. The argument is not checked in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement.contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// Read-only int with only the FBindable flag, fetched from the COM object on each read.
        /// </summary>
        extern int IHTMLElement.sourceIndex
        {
            [TypeLibFunc((short) 4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Getter only, returned as a VARIANT, so the caller receives an object whose type, or
        /// null, depends on the COM side.
        /// </summary>
        extern object IHTMLElement.recordNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// No TypeLibFunc flags at all, unlike language above. Reads and writes go straight through
        /// as BSTRs.
        /// </summary>
        extern string IHTMLElement.lang
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The four offset measurements and offsetParent are read-only and fetched on each read.
        /// Read them together if they must describe one layout state.
        /// </summary>
        extern int IHTMLElement.offsetLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Read-only, fetched on each read.
        /// </summary>
        extern int IHTMLElement.offsetTop
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Read-only, fetched on each read.
        /// </summary>
        extern int IHTMLElement.offsetWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Read-only, fetched on each read.
        /// </summary>
        extern int IHTMLElement.offsetHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Returned as an interface pointer. A null from the COM object arrives as null.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The inner and outer content properties below send their strings as they are. No escaping
        /// or validation happens in managed code for any of the four.
        /// </summary>
        extern string IHTMLElement.innerHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read and written as a BSTR, like innerHTML, with no managed escaping.
        /// </summary>
        extern string IHTMLElement.innerText
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read and written as a BSTR. The setter passes the string to the COM object unchanged.
        /// </summary>
        extern string IHTMLElement.outerHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read and written as a BSTR. The setter passes the string to the COM object unchanged.
        /// </summary>
        extern string IHTMLElement.outerText
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Explicit twin of the public insertAdjacentHTML, with the same unvalidated position and
        /// content strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        /// <summary>
        /// Explicit twin of the public insertAdjacentText. It shares its signature with the HTML
        /// variant, so the call chosen decides the operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Getter only, returned as an interface pointer. A null pointer arrives as null.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Getter only. The bool comes from the COM object on each read.
        /// </summary>
        extern bool IHTMLElement.isTextEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Explicit twin of the public click.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.click();
        /// <summary>
        /// Getter only, typed as FPHTMLFiltersCollection. Filters are added and removed through
        /// addFilter and removeFilter rather than by assigning a collection.
        /// </summary>
        extern FPHTMLFiltersCollection IHTMLElement.filters
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The VARIANT handler pattern, stored on the COM element.
        /// </summary>
        extern object IHTMLElement.ondragstart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Explicit twin of the public toString. Like it, it is separate from Object.ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();
        /// <summary>
        /// The update, row and dataset handlers that follow all use the same VARIANT get and set
        /// pattern with the 0x14 binding flags.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A VARIANT handler slot with its own get and set calls.
        /// </summary>
        extern object IHTMLElement.onafterupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A VARIANT handler slot with its own get and set calls.
        /// </summary>
        extern object IHTMLElement.onerrorupdate
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A VARIANT handler slot with its own get and set calls.
        /// </summary>
        extern object IHTMLElement.onrowexit
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A VARIANT handler slot with its own get and set calls.
        /// </summary>
        extern object IHTMLElement.onrowenter
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A VARIANT handler slot with its own get and set calls.
        /// </summary>
        extern object IHTMLElement.ondatasetchanged
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A VARIANT handler slot with its own get and set calls.
        /// </summary>
        extern object IHTMLElement.ondataavailable
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A VARIANT handler slot with its own get and set calls.
        /// </summary>
        extern object IHTMLElement.ondatasetcomplete
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A VARIANT handler slot, separate from the filter members addFilter and removeFilter.
        /// </summary>
        extern object IHTMLElement.onfilterchange
        {
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Typed object and marshaled as IDispatch. Each read is a separate COM call, so keep the
        /// returned object rather than reading the property inside a loop.
        /// </summary>
        extern object IHTMLElement.children
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        extern object IHTMLElement.all
        {
            // Like children, an untyped IDispatch result fetched fresh on every read, so cast or
            // bind late to use it.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
