#pragma warning disable CS1591

namespace FrontPageEditor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// FCanCreate marks the type as creatable. ComImport together with the Guid tells the runtime
    /// to build instances by asking COM for the class with that identifier, so constructing this
    /// type works only where that class is registered. ClassInterfaceType.None stops the runtime
    /// from generating a class interface, so COM sees only the listed interfaces. The
    /// ComSourceInterfaces string is a null-separated, null-terminated list of event source
    /// interface names, which is why it ends in two null characters.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AE464934-8B76-11D1-B3BD-0060977B463D")]
    [ComSourceInterfaces("FrontPageEditor.HTMLMarqueeElementEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FPHTMLMarqueeElementClass : DispIHTMLMarqueeElement, FPHTMLMarqueeElement, HTMLMarqueeElementEvents_Event, IHTMLMarqueeElement, IHTMLTextContainer, IHTMLControlElement, IHTMLElement, IHTMLDatabinding
    {
        /// <summary>
        /// Public entry point that callers holding the class type can use without a cast; the
        /// explicit IHTMLElement.setAttribute further down reaches the same COM object. The name is
        /// sent as a BSTR and the value as a VARIANT, so any value that marshals to a VARIANT can
        /// be passed. Omitting lFlags sends 1: setAttribute("x", 5) passes name "x", value 5 and
        /// flags 1. PreserveSig keeps the declared signature as is instead of translating a
        /// returned HRESULT into an exception.
        /// </summary>
        [DispId(-2147417611)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        /// <summary>
        /// The result arrives as a VARIANT and is unboxed to object, so callers must test its
        /// runtime type before using it. Omitting lFlags sends 0, unlike the default of 1 on
        /// setAttribute and removeAttribute. This member has no PreserveSig, so under the standard
        /// interop rule a failing HRESULT is raised as an exception.
        /// </summary>
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        /// <summary>
        /// The bool is converted from the COM return value. The name is not checked here and goes
        /// to COM unchanged, and omitting lFlags sends 1, the same default as setAttribute.
        /// </summary>
        [DispId(-2147417609)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        /// <summary>
        /// varargStart is marked Optional with no default value, so C# callers may leave it out;
        /// for object parameters of COM interop members the compiler then supplies Type.Missing.
        /// When an argument is given, it travels as a VARIANT.
        /// </summary>
        [DispId(-2147417093)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        /// <summary>
        /// pChild is handed to COM as an IHTMLElement interface pointer, and the bool answer comes
        /// back from the COM object. No managed null check happens first.
        /// </summary>
        [DispId(-2147417092)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// The @ prefix keeps the parameter name where usable as an identifier. Both strings go to
        /// COM as BSTRs with no check in managed code, so whether the position string is valid is
        /// decided entirely by the COM object.
        /// </summary>
        [DispId(-2147417082)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        /// <summary>
        /// Works like insertAdjacentHTML but sends the second string as text. The position string
        /// again goes through unchecked.
        /// </summary>
        [DispId(-2147417081)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The explicit IHTMLElement.click near the end of
        /// the class reaches the same COM object without PreserveSig.
        /// </summary>
        [DispId(-2147417079)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void click();
        
        /// <summary>
        /// Lowercase name, so this is a separate member from object.ToString and does not override
        /// it. The string is returned from COM as a BSTR.
        /// </summary>
        [DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string toString();
        
        /// <summary>
        /// Public form of focus. The explicit IHTMLControlElement.focus lower down calls into the
        /// same COM object.
        /// </summary>
        [DispId(-2147416112)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void focus();
        
        /// <summary>
        /// Public form of blur. It pairs with focus and has an explicit IHTMLControlElement
        /// counterpart lower down.
        /// </summary>
        [DispId(-2147416110)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void blur();
        
        /// <summary>
        /// pUnk is marshaled as a raw IUnknown pointer, so any object that can be exposed to COM
        /// can be passed. What the COM side accepts is not checked here.
        /// </summary>
        [DispId(-2147416095)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void addFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Takes the same IUnknown marshaling as addFilter. The object passed is sent to COM as its
        /// own IUnknown pointer.
        /// </summary>
        [DispId(-2147416094)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void removeFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// The result is marshaled as IDispatch and typed only as object. Callers need late binding
        /// (for example dynamic) or a cast to an interop interface to use it. The explicit
        /// IHTMLTextContainer.createControlRange reaches the same COM object.
        /// </summary>
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object createControlRange();
        
        /// <summary>
        /// Public start with a dispatch id. The explicit IHTMLMarqueeElement.start further down is
        /// a second route to the same COM object.
        /// </summary>
        [DispId(6010)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void start();
        
        /// <summary>
        /// The capital S is kept as declared, so callers must write Stop, not stop. An explicit
        /// IHTMLMarqueeElement.Stop also exists below.
        /// </summary>
        [DispId(6011)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        
        /// <summary>
        /// From here the members are explicit interface implementations, reachable only through an
        /// interface reference, e.g. ((IHTMLMarqueeElement)m).bgColor. This one is a VARIANT in
        /// both directions, so it can carry either a string or a number.
        /// </summary>
        extern object IHTMLMarqueeElement.bgColor
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Plain int in both directions, with no range check in managed code. Any int assigned,
        /// including zero or a negative value, goes to COM unchanged.
        /// </summary>
        extern int IHTMLMarqueeElement.scrollDelay
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BSTR in both directions. Whatever string is assigned is passed through without
        /// validation, and null passes as a null BSTR under default string marshaling.
        /// </summary>
        extern string IHTMLMarqueeElement.direction
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshaled the same way as direction, as an unvalidated BSTR. Accepted values are decided
        /// only by the COM object.
        /// </summary>
        extern string IHTMLMarqueeElement.behavior
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// int with no managed bounds. For example, assigning 0 or -5 reaches COM exactly as
        /// written.
        /// </summary>
        extern int IHTMLMarqueeElement.scrollAmount
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Another unchecked int. The value goes straight to the COM object's setter, and reading
        /// it returns whatever COM reports.
        /// </summary>
        extern int IHTMLMarqueeElement.loop
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Vertical spacing as an int. It is marshaled directly with no conversion.
        /// </summary>
        extern int IHTMLMarqueeElement.vspace
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Horizontal counterpart of vspace, with the same plain int marshaling.
        /// </summary>
        extern int IHTMLMarqueeElement.hspace
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Handler-style properties travel as VARIANTs, so the same object type carries whatever
        /// the caller assigns. FBindable marks the property as supporting change notification for
        /// data binding, and FDisplayBind asks tools to show it as bindable.
        /// </summary>
        extern object IHTMLMarqueeElement.onfinish
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Follows the onfinish pattern: a VARIANT value with the FBindable and FDisplayBind type
        /// library flags on both accessors.
        /// </summary>
        extern object IHTMLMarqueeElement.onstart
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Third of the marquee handler properties, marshaled exactly like onfinish and onstart.
        /// </summary>
        extern object IHTMLMarqueeElement.onbounce
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Unlike the int spacing properties, width is a VARIANT, so a number or a string can be
        /// assigned.
        /// </summary>
        extern object IHTMLMarqueeElement.width
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT marshaling as width, so a number or a string is accepted.
        /// </summary>
        extern object IHTMLMarqueeElement.height
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A bool carried as a COM boolean. Both accessors carry the bindable flags, like the
        /// handler properties.
        /// </summary>
        extern bool IHTMLMarqueeElement.trueSpeed
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Explicit counterpart of the public start. It has no DispId or PreserveSig, so a failing
        /// HRESULT on this route becomes an exception under normal interop rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLMarqueeElement.start();
        
        /// <summary>
        /// Explicit counterpart of the public Stop, with the same contrast: no PreserveSig, so
        /// failures surface as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLMarqueeElement.Stop();
        
        /// <summary>
        /// Reached through an IHTMLTextContainer reference. It returns the same IDispatch-typed
        /// object as the public createControlRange.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLTextContainer.createControlRange();
        
        /// <summary>
        /// Read-only: with no setter declared, the value can only be read from COM.
        /// </summary>
        extern int IHTMLTextContainer.scrollHeight
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only horizontal counterpart of scrollHeight.
        /// </summary>
        extern int IHTMLTextContainer.scrollWidth
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike scrollHeight, this has a setter, so the scroll position can be written as well as
        /// read. The int goes through unchecked.
        /// </summary>
        extern int IHTMLTextContainer.scrollTop
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable horizontal scroll position, marshaled like scrollTop.
        /// </summary>
        extern int IHTMLTextContainer.scrollLeft
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The scroll handler follows the same VARIANT and bindable-flag pattern as the marquee
        /// handlers.
        /// </summary>
        extern object IHTMLTextContainer.onscroll
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Declared as short, so only values from -32768 to 32767 fit. A caller casting 40000 to
        /// short in unchecked code sends 40000 - 65536 = -25536.
        /// </summary>
        extern short IHTMLControlElement.tabIndex
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Explicit IHTMLControlElement route to focus, separate from the public virtual focus
        /// declared earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.focus();
        
        /// <summary>
        /// A BSTR in both directions with the bindable flags. The string assigned is not validated
        /// here.
        /// </summary>
        extern string IHTMLControlElement.accessKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Focus-related handler, carried as a VARIANT like the other handler properties.
        /// </summary>
        extern object IHTMLControlElement.onblur
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Pairs with onblur and uses the same VARIANT marshaling and flags.
        /// </summary>
        extern object IHTMLControlElement.onfocus
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Resize handler, carried as a VARIANT with the bindable flags.
        /// </summary>
        extern object IHTMLControlElement.onresize
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Explicit route to blur through IHTMLControlElement. The public blur above is the
        /// dispatch-id form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.blur();
        
        /// <summary>
        /// Explicit counterpart of the public addFilter, with the same IUnknown marshaling of pUnk.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.addFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Explicit counterpart of the public removeFilter, with the same IUnknown marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.removeFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// The four client measurements below are get-only ints read straight from COM.
        /// </summary>
        extern int IHTMLControlElement.clientHeight
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLControlElement.clientWidth
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLControlElement.clientTop
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLControlElement.clientLeft
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit IHTMLElement route to setAttribute. Its parameter marshaling and written
        /// defaults match the public method above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        /// <summary>
        /// Explicit route to getAttribute, returning a VARIANT as object just like the public
        /// method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLElement.getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        /// <summary>
        /// Explicit route to removeAttribute. The bool comes back from COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        /// <summary>
        /// Carries only FBindable, without FDisplayBind, unlike the handler properties. The value
        /// is a BSTR in both directions.
        /// </summary>
        extern string IHTMLElement.className
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshaled like className: a settable BSTR with FBindable only.
        /// </summary>
        extern string IHTMLElement.id
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Get-only string, so the tag name can be read but not assigned through this wrapper.
        /// </summary>
        extern string IHTMLElement.tagName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as an IHTMLElement interface pointer, so callers get a typed wrapper rather
        /// than a plain object.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the FPHTMLStyle interop type. FNonBrowsable asks property browsers not to list
        /// this property.
        /// </summary>
        extern FPHTMLStyle IHTMLElement.style
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The handler properties from here down share one pattern: VARIANT values, a getter and a
        /// setter, and the FBindable and FDisplayBind flags.
        /// </summary>
        extern object IHTMLElement.onhelp
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Click handler; assigning here does not invoke click, it only sets the stored VARIANT on
        /// the COM object.
        /// </summary>
        extern object IHTMLElement.onclick
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.ondblclick
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Key handlers follow: keydown, keyup and keypress, each an independent VARIANT property.
        /// </summary>
        extern object IHTMLElement.onkeydown
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onkeyup
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onkeypress
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Mouse handlers follow: out, over, move, down and up, each set and read separately.
        /// </summary>
        extern object IHTMLElement.onmouseout
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmouseover
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmousemove
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmousedown
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmouseup
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Typed only as object and marshaled as IDispatch, so callers need late binding or a cast
        /// to reach its members.
        /// </summary>
        extern object IHTMLElement.Document
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Settable BSTR with the bindable flags, like accessKey.
        /// </summary>
        extern string IHTMLElement.title
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same marshaling as title. Compare lang further down, which carries no type library
        /// flags.
        /// </summary>
        extern string IHTMLElement.language
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Selection-start handler, following the common handler pattern.
        /// </summary>
        extern object IHTMLElement.onselectstart
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Explicit route to scrollIntoView. varargStart is optional in the same way as on the
        /// public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        /// <summary>
        /// Explicit route to contains, passing pChild as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// Get-only int marked FBindable.
        /// </summary>
        extern int IHTMLElement.sourceIndex
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only VARIANT, so the caller must check the runtime type of what comes back.
        /// </summary>
        extern object IHTMLElement.recordNumber
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Settable BSTR with no TypeLibFunc flags, unlike language above.
        /// </summary>
        extern string IHTMLElement.lang
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The four offset measurements below are get-only ints with no managed conversion.
        /// </summary>
        extern int IHTMLElement.offsetLeft
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement.offsetTop
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement.offsetWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement.offsetHeight
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as an IHTMLElement interface pointer, like parentElement.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// innerHTML, innerText, outerHTML and outerText are all settable BSTR properties. Assigned
        /// strings go to COM unchanged.
        /// </summary>
        extern string IHTMLElement.innerHTML
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLElement.innerText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLElement.outerHTML
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLElement.outerText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Explicit route to insertAdjacentHTML, with the same unchecked BSTR arguments as the
        /// public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        /// <summary>
        /// Explicit route to insertAdjacentText, marshaled identically.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// Returned as an IHTMLElement interface pointer.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only bool converted from the COM boolean.
        /// </summary>
        extern bool IHTMLElement.isTextEdit
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit route to click, without the PreserveSig used on the public form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();
        
        /// <summary>
        /// Returns the FPHTMLFiltersCollection interop type as an interface pointer.
        /// </summary>
        extern FPHTMLFiltersCollection IHTMLElement.filters
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Drag-start handler, following the common VARIANT handler pattern.
        /// </summary>
        extern object IHTMLElement.ondragstart
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Explicit route to the lowercase toString, returning a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern string IHTMLElement.toString();
        
        /// <summary>
        /// The data-related handlers from here on (update, row and dataset events) all use the same
        /// VARIANT and bindable-flag pattern.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onafterupdate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onerrorupdate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onrowexit
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onrowenter
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.ondatasetchanged
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.ondataavailable
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.ondatasetcomplete
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Filter-change handler, the last of the handler properties.
        /// </summary>
        extern object IHTMLElement.onfilterchange
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Get-only and typed as object through IDispatch, so iterating or indexing the result
        /// needs late binding or a cast.
        /// </summary>
        extern object IHTMLElement.children
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like children, this is an IDispatch-typed collection that must be accessed late-bound or
        /// cast.
        /// </summary>
        extern object IHTMLElement.all
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
