/*
 * Wraps a COM HTML option-element object that the runtime creates from the class GUID when the
 * class is constructed with new. Every member is extern with InternalCall, so no C# body runs: the
 * runtime forwards each call to the underlying COM object, and all element state lives on that
 * object rather than in managed fields. The public methods carry dispatch IDs and are callable on
 * the class itself. The option properties and the element properties are explicit interface
 * implementations, reachable only after a cast to IHTMLOptionElement or IHTMLElement. Strings
 * cross as BSTRs, plain objects as VARIANTs, and element or collection results come back as
 * runtime-wrapped interface pointers, while events arrive through the HTMLElementEvents source
 * interface named on the class.
 */
namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FrontPageEditor.HTMLElementEvents\0\0")]
    [Guid("AE46492D-8B76-11D1-B3BD-0060977B463D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class FPHTMLOptionElementClass : DispIHTMLOptionElement, FPHTMLOptionElement, HTMLElementEvents_Event, IHTMLOptionElement, IHTMLElement, IHTMLDatabinding
    {
        /// <summary>
        /// Writes an attribute on the COM element; AttributeValue is marshaled as a VARIANT, so any
        /// boxable value or null can be passed. Because PreserveSig is set and the return type is
        /// void, the runtime raises no exception from a returned HRESULT on this path. The default
        /// lFlags of 1 is compiled into each caller's call site, so changing it here only affects
        /// callers after they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417611)]
        public virtual extern void setAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

        /// <summary>
        /// Reads an attribute back as a VARIANT converted to object. An empty VARIANT arrives as
        /// null and a VT_NULL one as DBNull.Value, so callers should test for both before casting.
        /// Without PreserveSig, a failing HRESULT surfaces as an exception here. The default lFlags
        /// here is 0, not the 1 used by setAttribute and removeAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

        /// <summary>
        /// The bool result is read as a VARIANT_BOOL, the default for COM interop, so any nonzero
        /// value becomes true. A failing HRESULT is thrown as an exception because PreserveSig is
        /// absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417609)]
        public virtual extern bool removeAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

        /// <summary>
        /// varargStart is Optional, so callers may leave it out; whatever is passed goes across as
        /// a VARIANT. Like setAttribute, this void PreserveSig call reports no failure to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417093)]
        public virtual extern void scrollIntoView([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varargStart);

        /// <summary>
        /// pChild goes across as an IHTMLElement interface pointer, so it must be an object
        /// exposing that interface; null becomes a null pointer, and the COM side decides the
        /// result for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417092)]
        public virtual extern bool contains([In] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

        /// <summary>
        /// The @ only escapes the contextual keyword where; both strings are sent as BSTRs, and a
        /// null string becomes a null BSTR. Void with PreserveSig, so a failed insertion does not
        /// throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417082)]
        public virtual extern void insertAdjacentHTML([In] [MarshalAs(UnmanagedType.BStr)] string @where, [In] [MarshalAs(UnmanagedType.BStr)] string html);

        /// <summary>
        /// Same marshaling and PreserveSig behavior as insertAdjacentHTML, differing only in the
        /// COM member it reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417081)]
        public virtual extern void insertAdjacentText([In] [MarshalAs(UnmanagedType.BStr)] string @where, [In] [MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// Takes no arguments and, being a void PreserveSig call, surfaces no error to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417079)]
        public virtual extern void click();

        /// <summary>
        /// Lowercase, so it does not override Object.ToString; calling ToString() on this class
        /// never reaches this COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();

        /// <summary>
        /// As an explicit implementation, this property is only reachable through an
        /// IHTMLOptionElement reference; option.selected does not compile on the class type.
        /// </summary>
        extern bool IHTMLOptionElement.selected
        {
            // The getter reads the value as a VARIANT_BOOL, so any nonzero value from the COM side
            // becomes true.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The In marker makes the value flow one way, from the caller to the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The value crosses as a BSTR in both directions; assigning null sends a null BSTR, and
        /// how that differs from an empty string is up to the COM object.
        /// </summary>
        extern string IHTMLOptionElement.value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Kept apart from selected: the two properties map to separate COM members, so setting one
        /// does not set the other through this wrapper.
        /// </summary>
        extern bool IHTMLOptionElement.defaultSelected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Exposes both a getter and a setter; the int is passed by value with no range check in
        /// managed code, so an out-of-range index is only rejected, if at all, by the COM object.
        /// </summary>
        extern int IHTMLOptionElement.index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read and written as a BSTR, with the same null handling as value.
        /// </summary>
        extern string IHTMLOptionElement.text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so the form cannot be assigned through this wrapper. A null
        /// interface pointer from the COM side comes back as null.
        /// </summary>
        extern IHTMLFormElement IHTMLOptionElement.form
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The IHTMLElement copies of setAttribute, getAttribute and removeAttribute leave out
        /// PreserveSig, unlike the public setAttribute above. Callers through the interface and callers
        /// through the class can therefore see different error behavior. The default flags are the
        /// same on both paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

        /// <summary>
        /// Callers holding an IHTMLElement reference land here, not on the public getAttribute. The
        /// C# compiler ignores default values written on an explicit implementation, so a caller
        /// through the interface gets the default from the interface declaration, not the lFlags =
        /// 0 shown here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement.getAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

        /// <summary>
        /// The lFlags = 1 default here is likewise ignored by the compiler; a failure throws, as
        /// with the public removeAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

        /// <summary>
        /// FBindable, like the other TypeLibFunc flags in this class, is type-library metadata
        /// marking the property as bindable; the call is marshaled the same way without it.
        /// </summary>
        extern string IHTMLElement.className
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read and written as a BSTR; the setter and getter both carry FBindable.
        /// </summary>
        extern string IHTMLElement.id
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only: only a getter is declared, so the tag cannot be changed through this wrapper.
        /// </summary>
        extern string IHTMLElement.tagName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns the parent as a wrapped interface pointer; a null pointer from the COM side
        /// comes back as null.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FNonBrowsable only hides the property from property browsers; the getter still returns
        /// the FPHTMLStyle wrapper for the element's style.
        /// </summary>
        extern FPHTMLStyle IHTMLElement.style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each on-event property in this class is marshaled as a VARIANT, so any object, or null,
        /// may be assigned, and the getter returns whatever VARIANT the COM side holds.
        /// FDisplayBind with FBindable marks it in the type library as bindable and shown as such.
        /// </summary>
        extern object IHTMLElement.onhelp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same VARIANT marshaling as onhelp; assigning here sets the COM property and does not
        /// subscribe a .NET event handler, which goes through HTMLElementEvents_Event instead.
        /// </summary>
        extern object IHTMLElement.onclick
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondblclick
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The three key-event properties from here on follow the onhelp pattern; each maps to its
        /// own COM member.
        /// </summary>
        extern object IHTMLElement.onkeydown
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onkeyup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onkeypress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The mouse-event properties from here through onmouseup follow the same VARIANT pattern.
        /// </summary>
        extern object IHTMLElement.onmouseout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmouseover
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmousemove
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmousedown
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmouseup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Marshaled as IDispatch and typed object, so callers must cast to a specific document
        /// interface or use late binding to do more than hold the reference.
        /// </summary>
        extern object IHTMLElement.Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Unlike lang below, title and language carry the FBindable and FDisplayBind flags; the
        /// marshaling is otherwise the same BSTR in both directions.
        /// </summary>
        extern string IHTMLElement.title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement.language
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern object IHTMLElement.onselectstart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Unlike the public scrollIntoView, this copy has no PreserveSig, so through IHTMLElement
        /// a failing HRESULT is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varargStart);

        /// <summary>
        /// Same marshaling as the public contains; both copies throw on failure, since neither sets
        /// PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([In] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

        /// <summary>
        /// Read-only int, marked FBindable; no setter is declared.
        /// </summary>
        extern int IHTMLElement.sourceIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }

        /// <summary>
        /// Returned as a VARIANT converted to object, so it may be null, DBNull.Value or a boxed
        /// number depending on what the COM side returns.
        /// </summary>
        extern object IHTMLElement.recordNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Same BSTR marshaling as title, but without the type-library binding flags.
        /// </summary>
        extern string IHTMLElement.lang
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// offsetLeft, offsetTop, offsetWidth and offsetHeight are read-only ints computed by the
        /// COM object on each call; no value is cached in managed code.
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
        /// Returns an interface pointer wrapped by the runtime, or null when the COM side returns a
        /// null pointer.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// innerHTML, innerText, outerHTML and outerText all marshal as BSTR both ways; each get or
        /// set is a separate COM call, so reading back after a set reflects whatever the COM object
        /// stored.
        /// </summary>
        extern string IHTMLElement.innerHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement.innerText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement.outerHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement.outerText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Through IHTMLElement this call lacks PreserveSig, so a failed insertion throws here
        /// while the public insertAdjacentHTML stays silent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([In] [MarshalAs(UnmanagedType.BStr)] string @where, [In] [MarshalAs(UnmanagedType.BStr)] string html);

        /// <summary>
        /// Same difference from the public insertAdjacentText: failures throw on this path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([In] [MarshalAs(UnmanagedType.BStr)] string @where, [In] [MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// Returns an interface pointer, or null when the COM side returns none.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only, returned as a VARIANT_BOOL converted to bool.
        /// </summary>
        extern bool IHTMLElement.isTextEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The interface copy of click has no PreserveSig, so unlike the public click it can throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();

        /// <summary>
        /// Returns the FPHTMLFiltersCollection wrapper from the COM object; only a getter is
        /// declared.
        /// </summary>
        extern FPHTMLFiltersCollection IHTMLElement.filters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same VARIANT handler pattern as the other on-event properties.
        /// </summary>
        extern object IHTMLElement.ondragstart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Also lowercase and separate from Object.ToString; reached only through an IHTMLElement
        /// reference, and it throws on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();

        /// <summary>
        /// The data-update and row event properties from here through onfilterchange share the same
        /// VARIANT get and set marshaling and binding flags.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onafterupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onerrorupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onrowexit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onrowenter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondatasetchanged
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondataavailable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondatasetcomplete
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onfilterchange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Returned as IDispatch typed object, so callers cast or use late binding to enumerate the
        /// children.
        /// </summary>
        extern object IHTMLElement.children
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Like children, this comes back as an untyped IDispatch object; each read makes a new COM
        /// call rather than reusing a cached collection.
        /// </summary>
        extern object IHTMLElement.all
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
