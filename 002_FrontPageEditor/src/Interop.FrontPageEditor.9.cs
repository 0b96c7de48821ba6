/*
 * Declares a managed COM import class for a creatable coclass identified by its GUID, so
 * constructing it with new asks the COM runtime to create the native object and every member call
 * is forwarded to that object. No member has a managed body. Each one is extern with InternalCall,
 * and the runtime marshals arguments as BSTR strings, VARIANTs or interface pointers as the
 * MarshalAs attributes direct. The public virtual methods are called on the class itself. The
 * frame, control and element properties are explicit interface implementations, reached only after
 * casting to IHTMLFrameBase, IHTMLControlElement or IHTMLElement. No field is declared, so every
 * property read goes back to the native object. The CS1591 warning for undocumented public members
 * is turned off for the file and restored after the namespace.
 */
#pragma warning disable CS1591

namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate together with the Guid lets the CLSID be used to create the object.
    /// ClassInterface None stops the runtime from generating a class interface, so COM clients see
    /// only the listed interfaces. The ComSourceInterfaces string names the event source interface
    /// and ends in two null characters, which is the form that attribute uses to list several
    /// names.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AE464956-8B76-11D1-B3BD-0060977B463D")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FrontPageEditor.HTMLControlElementEvents\0\0")]
    public class FPHTMLFrameBaseClass :
        DispIHTMLFrameBase,
        FPHTMLFrameBase,
        IHTMLFrameBase,
        IHTMLControlElement,
        IHTMLElement,
        IHTMLDatabinding,
        HTMLControlElementEvents_Event
    {

        /// <summary>
        /// Public void members carry both a DispId and PreserveSig. With PreserveSig the method
        /// signature is used exactly as written, so a failure HRESULT is not turned into a
        /// COMException here. A void method therefore gives the caller no sign that the call
        /// failed. The explicit interface versions further down lack PreserveSig, so the same call
        /// made through the interface can throw instead. Pick the route that matches the error
        /// handling you need.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] System.String strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In, Optional, DefaultParameterValue(1)] System.Int32 lFlags);

        /// <summary>
        /// Without PreserveSig, the native return slot becomes the managed return value and a
        /// failing HRESULT is thrown as an exception. The VARIANT result is converted to object, so
        /// the caller must check its type. When lFlags is omitted it defaults to 0, while
        /// setAttribute and removeAttribute default to 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] System.String strAttributeName, [In, Optional, DefaultParameterValue(0)] System.Int32 lFlags);

        /// <summary>
        /// With no MarshalAs on the bool return, COM interop converts a VARIANT_BOOL into the
        /// managed bool. A caller that omits lFlags sends 1, and a failure throws rather than
        /// returning false.
        /// </summary>
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] System.String strAttributeName, [In, Optional, DefaultParameterValue(1)] System.Int32 lFlags);

        /// <summary>
        /// varargStart is Optional with no default value. When a C# caller leaves it out, the
        /// compiler supplies Type.Missing, which crosses as a missing-argument VARIANT rather than
        /// an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417093)]
        public virtual extern void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);

        /// <summary>
        /// pChild crosses as an IHTMLElement interface pointer, and a null argument crosses as a
        /// null pointer. The bool result uses the same VARIANT_BOOL conversion as removeAttribute,
        /// and a failure throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417092)]
        public virtual extern bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

        /// <summary>
        /// Both strings travel as BSTRs. The native object decides which values of where it
        /// accepts, and because of PreserveSig a rejected value raises no exception here.
        /// </summary>
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] System.String where, [In, MarshalAs(UnmanagedType.BStr)] System.String html);

        /// <summary>
        /// Marshalled exactly like insertAdjacentHTML. Any difference in how text is handled
        /// compared with html is made by the native object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417081)]
        public virtual extern void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] System.String where, [In, MarshalAs(UnmanagedType.BStr)] System.String text);

        /// <summary>
        /// There are no arguments and no return value, so with PreserveSig the caller can observe
        /// only what the native element itself does.
        /// </summary>
        [DispId(-2147417079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void click();

        /// <summary>
        /// Because C# names are case-sensitive, lowercase toString is a separate COM method and
        /// does not override Object.ToString. Calling ToString() on this class runs the inherited
        /// implementation instead. The BSTR result becomes a managed string, and a failure throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();

        /// <summary>
        /// A reference typed as this class binds to this method. A reference typed as
        /// IHTMLControlElement binds to the explicit focus further down, even though both reach the
        /// same native element.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416112)]
        public virtual extern void focus();

        /// <summary>
        /// Paired with the explicit IHTMLControlElement.blur in the same way as focus. Which one
        /// runs depends on the static type of the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416110)]
        public virtual extern void blur();

        /// <summary>
        /// pUnk crosses as a raw IUnknown pointer, so any COM-visible object can be passed. The
        /// native side decides whether to accept it, and with PreserveSig that decision is not
        /// reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416095)]
        public virtual extern void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// Uses the same IUnknown marshalling and the same silent result as addFilter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416094)]
        public virtual extern void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// Frame properties exist only as explicit IHTMLFrameBase members, so callers must cast
        /// first, for example ((IHTMLFrameBase)frame).src = value. Each get and each set is a
        /// separate native call, and a failing HRESULT throws.
        /// </summary>
        extern string IHTMLFrameBase.src
        {
            // A null BSTR from the native side arrives as a null string, so readers should allow
            // for null as well as an empty string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            // A null value is sent as a null BSTR rather than as an empty one.
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Marshalled as a BSTR like src. Nothing is cached, so a read after a set fetches the
        /// value again from the native object.
        /// </summary>
        extern string IHTMLFrameBase.name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed as object because the value crosses as a VARIANT. A number or a string can be
        /// assigned, and the getter returns whichever type the native side holds, so callers should
        /// test the type before converting.
        /// </summary>
        extern object IHTMLFrameBase.border
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Unlike border, this is a plain BSTR string, so a numeric value has to be formatted by
        /// the caller before it is assigned.
        /// </summary>
        extern string IHTMLFrameBase.frameBorder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Crosses as a VARIANT like border, so the managed type read back depends on the native
        /// value.
        /// </summary>
        extern object IHTMLFrameBase.frameSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// VARIANT-typed like marginHeight. Setting one margin does not touch the other, because
        /// each is its own native call.
        /// </summary>
        extern object IHTMLFrameBase.marginWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same VARIANT exchange as marginWidth. Callers should convert the returned object only
        /// after checking its runtime type.
        /// </summary>
        extern object IHTMLFrameBase.marginHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A plain bool with no MarshalAs crosses as the VARIANT_BOOL that COM interop uses by
        /// default, not as a four-byte BOOL.
        /// </summary>
        extern bool IHTMLFrameBase.noResize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A string crossing as a BSTR. If the native setter returns a failing HRESULT, it surfaces
        /// as an exception, because these accessors have no PreserveSig.
        /// </summary>
        extern string IHTMLFrameBase.scrolling
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Declared as short, so values run from -32768 to 32767. An int must be cast, and an
        /// unchecked cast wraps: (short)40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        extern short IHTMLControlElement.tabIndex
        {
            // FBindable and FDisplayBind are type library flags recorded as metadata on the
            // accessor. They do not change how the call is marshalled.
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: In]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Bound only through an IHTMLControlElement reference. frame.focus() reaches the public
        /// method, while ((IHTMLControlElement)frame).focus() reaches this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.focus();

        /// <summary>
        /// A BSTR string. Its bindable flags are metadata only, just as on tabIndex.
        /// </summary>
        extern string IHTMLControlElement.accessKey
        {
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Handler slots are exchanged as VARIANTs typed object. The value read back is converted
        /// again from the native VARIANT, so its managed type depends on what the native side
        /// stores.
        /// </summary>
        extern object IHTMLControlElement.onblur
        {
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same VARIANT handler slot as onblur, with a separate native getter and setter.
        /// </summary>
        extern object IHTMLControlElement.onfocus
        {
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: In]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Another VARIANT handler slot, marshalled like onblur and onfocus.
        /// </summary>
        extern object IHTMLControlElement.onresize
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;

            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The interface counterpart of the public blur. It is reached only through an
        /// IHTMLControlElement reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.blur();

        /// <summary>
        /// Same IUnknown marshalling as the public addFilter, bound when the call goes through
        /// IHTMLControlElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// Interface route to removeFilter. The pointer is passed the same way as in addFilter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// Get-only because the interface declares no setter, so an assignment fails to compile.
        /// Each read is a fresh native call, so two reads can differ if the element changes in
        /// between.
        /// </summary>
        extern int IHTMLControlElement.clientHeight
        {
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only int, fetched from the native object on every access just like clientHeight.
        /// </summary>
        extern int IHTMLControlElement.clientWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
        }

        /// <summary>
        /// Read-only int with the same per-read native call as the other client values.
        /// </summary>
        extern int IHTMLControlElement.clientTop
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
        }

        /// <summary>
        /// Read-only int. Reading it together with clientTop takes two separate native calls.
        /// </summary>
        extern int IHTMLControlElement.clientLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
        }

        /// <summary>
        /// Called through IHTMLElement, the optional values that apply are those of the interface
        /// declaration, because C# takes defaults from the static type being called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([In, MarshalAs(UnmanagedType.BStr)] System.String strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In, Optional, DefaultParameterValue(1)] System.Int32 lFlags);

        /// <summary>
        /// Converts the VARIANT result to object in the same way as the public getAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] System.String strAttributeName, [In, Optional, DefaultParameterValue(0)] System.Int32 lFlags);

        /// <summary>
        /// Returns bool through the default VARIANT_BOOL conversion, as the public removeAttribute
        /// does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([In, MarshalAs(UnmanagedType.BStr)] System.String strAttributeName, [In, Optional, DefaultParameterValue(1)] System.Int32 lFlags);

        /// <summary>
        /// Carries only FBindable, without FDisplayBind. This is metadata only and does not affect
        /// the BSTR marshalling.
        /// </summary>
        extern string IHTMLElement.className
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;

            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable)]
            set;
        }

        /// <summary>
        /// A BSTR read and written on every access, with nothing held on the managed side.
        /// </summary>
        extern string IHTMLElement.id
        {
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so the value can be read but never assigned through this
        /// interface.
        /// </summary>
        extern string IHTMLElement.tagName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A null pointer from the native side arrives as a null reference, so a loop that climbs
        /// parents must stop on null.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returned as the FPHTMLStyle type named in the signature. FNonBrowsable only marks it to
        /// be hidden from browsing tools.
        /// </summary>
        extern FPHTMLStyle IHTMLElement.style
        {
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A VARIANT handler slot, marshalled like the other on* properties.
        /// </summary>
        extern object IHTMLElement.onhelp
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;

            [param: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Exchanged as a VARIANT. Assigning and reading back are two separate native calls.
        /// </summary>
        extern object IHTMLElement.onclick
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same VARIANT handler form as onclick.
        /// </summary>
        extern object IHTMLElement.ondblclick
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            set;
        }

        /// <summary>
        /// A VARIANT handler slot. Its accessors are separate native calls, as with the other key
        /// handlers.
        /// </summary>
        extern object IHTMLElement.onkeydown
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;

            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// Marshalled like onkeydown.
        /// </summary>
        extern object IHTMLElement.onkeyup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;

            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Marshalled like onkeydown and onkeyup.
        /// </summary>
        extern object IHTMLElement.onkeypress
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A VARIANT handler slot, like the other mouse handlers that follow.
        /// </summary>
        extern object IHTMLElement.onmouseout
        {
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same VARIANT exchange as onmouseout.
        /// </summary>
        extern object IHTMLElement.onmouseover
        {
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same VARIANT exchange as the other mouse handlers.
        /// </summary>
        extern object IHTMLElement.onmousemove
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VARIANT handler slot, paired here with onmouseup.
        /// </summary>
        extern object IHTMLElement.onmousedown
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;

            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            set;
        }

        /// <summary>
        /// Same VARIANT exchange as onmousedown.
        /// </summary>
        extern object IHTMLElement.onmouseup
        {
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            set;
        }

        /// <summary>
        /// Marshalled as IDispatch and typed object. Callers need a cast to an interface the object
        /// implements, or dynamic, before they can use it.
        /// </summary>
        extern object IHTMLElement.Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// A BSTR string with bindable and display-bind metadata.
        /// </summary>
        extern string IHTMLElement.title
        {
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A BSTR string, marshalled like title.
        /// </summary>
        extern string IHTMLElement.language
        {
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A VARIANT handler slot, like the other on* properties.
        /// </summary>
        extern object IHTMLElement.onselectstart
        {
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            set;
        }

        /// <summary>
        /// Without PreserveSig, a failure throws here, whereas the public scrollIntoView stays
        /// silent. An omitted varargStart still crosses as a missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);

        /// <summary>
        /// Bound through IHTMLElement, with the same IHTMLElement pointer argument and bool
        /// conversion as the public contains.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

        /// <summary>
        /// A read-only int, fetched natively on each access.
        /// </summary>
        extern int IHTMLElement.sourceIndex
        {
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only and typed object because it comes back as a VARIANT. Callers must check its
        /// type before use.
        /// </summary>
        extern object IHTMLElement.recordNumber
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A BSTR string. Unlike title and language, it carries no TypeLibFunc flags.
        /// </summary>
        extern string IHTMLElement.lang
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// offsetLeft and offsetTop are separate native calls, so a position built from both can
        /// mix two states if the element moves in between.
        /// </summary>
        extern int IHTMLElement.offsetLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only int, read independently of offsetLeft.
        /// </summary>
        extern int IHTMLElement.offsetTop
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only int, fetched on each access.
        /// </summary>
        extern int IHTMLElement.offsetWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only int, read independently of offsetWidth.
        /// </summary>
        extern int IHTMLElement.offsetHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A null pointer arrives as a null reference, so callers must check before using the
        /// result.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The whole string crosses as one BSTR on each get or set, and a null value goes as a null
        /// BSTR.
        /// </summary>
        extern string IHTMLElement.innerHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A BSTR string, marshalled like innerHTML.
        /// </summary>
        extern string IHTMLElement.innerText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Exchanged as a BSTR, like innerHTML.
        /// </summary>
        extern string IHTMLElement.outerHTML
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Exchanged as a BSTR, like innerText.
        /// </summary>
        extern string IHTMLElement.outerText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Bound through IHTMLElement. It takes the same two BSTR arguments as the public version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] System.String where, [In, MarshalAs(UnmanagedType.BStr)] System.String html);

        /// <summary>
        /// Interface route to insertAdjacentText, with the same BSTR marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] System.String where, [In, MarshalAs(UnmanagedType.BStr)] System.String text);

        /// <summary>
        /// An interface result that arrives as null when the native side returns a null pointer.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A bool converted from the default VARIANT_BOOL.
        /// </summary>
        extern bool IHTMLElement.isTextEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Interface route to click. Unlike the public method, a failing HRESULT is checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();

        /// <summary>
        /// Returned as the FPHTMLFiltersCollection type named in the signature, wrapping the native
        /// interface pointer.
        /// </summary>
        extern FPHTMLFiltersCollection IHTMLElement.filters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A VARIANT handler slot, like the other on* properties.
        /// </summary>
        extern object IHTMLElement.ondragstart
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Called through IHTMLElement, toString binds here. Neither version overrides
        /// Object.ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();

        /// <summary>
        /// A VARIANT handler slot, like the other update handlers.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same VARIANT exchange as onbeforeupdate.
        /// </summary>
        extern object IHTMLElement.onafterupdate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;

            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same VARIANT exchange as the other update handlers.
        /// </summary>
        extern object IHTMLElement.onerrorupdate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VARIANT handler slot, paired with onrowenter.
        /// </summary>
        extern object IHTMLElement.onrowexit
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same VARIANT exchange as onrowexit.
        /// </summary>
        extern object IHTMLElement.onrowenter
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;

            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VARIANT handler slot, like the other dataset handlers.
        /// </summary>
        extern object IHTMLElement.ondatasetchanged
        {
            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same VARIANT exchange as ondatasetchanged.
        /// </summary>
        extern object IHTMLElement.ondataavailable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same VARIANT exchange as the other dataset handlers.
        /// </summary>
        extern object IHTMLElement.ondatasetcomplete
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;

            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A VARIANT handler slot. Its accessors are separate native calls.
        /// </summary>
        extern object IHTMLElement.onfilterchange
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returned as IDispatch typed object, so callers need a cast or late binding to enumerate
        /// it.
        /// </summary>
        extern object IHTMLElement.children
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Marshalled as IDispatch like children, and it needs the same cast or late binding before
        /// use.
        /// </summary>
        extern object IHTMLElement.all
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}

#pragma warning restore CS1591
