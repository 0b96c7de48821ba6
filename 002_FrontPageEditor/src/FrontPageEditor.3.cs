/*
 * Declares managed views of COM interfaces for HTML elements, a location object and a map, so code
 * in this namespace can call into native objects that implement them. No type here has a managed
 * body. A caller gets a COM object elsewhere and casts it to one of these interfaces, and that
 * cast makes the runtime query the object for the interface ID in the Guid attribute. Each later
 * call goes through the object's vtable: strings are marshaled as BSTRs, object values as
 * VARIANTs, and interface results as runtime callable wrappers. No member uses PreserveSig, so a
 * failing HRESULT surfaces as an exception rather than as a return code.
 */
namespace FrontPageEditor {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that native code supplies the implementation, so a cast to this
    /// type succeeds only if the object answers QueryInterface for the Guid. The interface is dual
    /// and has no InterfaceType attribute, so the runtime places its members in vtable slots after
    /// IDispatch's, in declaration order. Moving, adding or removing a member here shifts every
    /// later slot, and calls would then reach the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("3050F2A6-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLInputTextElement {
        
        /// <summary>
        /// Only a getter is declared, so this property takes one slot. Adding a setter would add a
        /// slot and shift every member below it. The returned BSTR is turned into a managed string
        /// and then freed by the marshaler.
        /// </summary>
        [DispId(2000)]
        string type {
            // InternalCall means the accessor has no IL body, and the runtime routes the call to
            // the native object. The accessor repeats the property's DispId so that late-bound
            // IDispatch callers reach the same member as vtable callers.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The getter and the setter each take their own vtable slot, getter first, as written
        /// here. The Bindable and DisplayBind flags are type-library metadata and do not change how
        /// the call is marshaled.
        /// </summary>
        [DispId(-2147413011)]
        string value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [DispId(-2147413011)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // With In() and BStr, the managed string is copied into a BSTR for the call and
            // released when the call returns. A null string is passed as a null BSTR, and the
            // native object decides how to treat it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [DispId(-2147413011)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The name property on IHTMLMapElement below uses the same DispId. Late-bound lookups
        /// resolve the ID per object, so the two interfaces do not clash.
        /// </summary>
        [DispId(-2147418112)]
        string name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418112)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418112)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Struct on an object parameter means VARIANT. A managed null is sent as VT_EMPTY, and
        /// other values are converted to the matching VARIANT type. Whatever VARIANT the object
        /// returns comes back as the matching boxed managed value, so callers must check its
        /// runtime type.
        /// </summary>
        [DispId(2001)]
        object status {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2001)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A bool with no MarshalAs is passed through COM interop as VARIANT_BOOL, a 16-bit value
        /// where true is -1 and false is 0. The marshaler converts it in both directions.
        /// </summary>
        [DispId(-2147418036)]
        bool disabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418036)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418036)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This property is read-only. The returned interface pointer is wrapped as
        /// IHTMLFormElement, and a null pointer from the object yields null, so code must check the
        /// result before calling through it.
        /// </summary>
        [DispId(-2147416108)]
        FrontPageEditor.IHTMLFormElement form {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147416108)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FHidden only hides the member from type-library browsers. The property can still be
        /// called like any other, and its two accessors keep their slots in the layout.
        /// </summary>
        [DispId(-2147413029)]
        string defaultValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147413029)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147413029)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The int is passed as a 32-bit signed value without conversion. Any range check is made
        /// by the native object, and a rejected value arrives as an exception raised from the
        /// failing HRESULT.
        /// </summary>
        [DispId(4001)]
        int size {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [DispId(4001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [DispId(4001)]
            [param: In()]
            set;
        }
        
        [DispId(4002)]
        int maxLength {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4002)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4002)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This method takes no arguments and returns nothing. Its slot falls between the maxLength
        /// accessors and the onchange accessors, so inserting members near it would also shift it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        void select();
        
        /// <summary>
        /// The handler property is typed as object so it can carry any VARIANT the object accepts.
        /// Setting null sends VT_EMPTY, and reading it back returns whatever VARIANT the object
        /// holds.
        /// </summary>
        [DispId(-2147412082)]
        object onchange {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [DispId(-2147412082)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [DispId(-2147412082)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// This property has the same VARIANT marshaling as onchange above, and its getter and
        /// setter occupy the next two slots.
        /// </summary>
        [DispId(-2147412102)]
        object onselect {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412102)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412102)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// readOnly is a VARIANT_BOOL property. Both accessors carry the binding flags, which again
        /// are metadata only.
        /// </summary>
        [DispId(3001)]
        bool readOnly {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3001)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3001)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The returned pointer is wrapped as IHTMLTxtRange. This is the last declared member, so
        /// its slot ends this interface's vtable, and new members can be appended after it without
        /// shifting anything above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3005)]
        FrontPageEditor.IHTMLTxtRange createTextRange();
    }
    
    /// <summary>
    /// This small dual interface has two read-write string properties. The same layout rule
    /// applies: each property gives a getter slot and then a setter slot, in the order written.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("3050F206-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLIsIndexElement {
        
        [DispId(1010)]
        string prompt {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1010)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1010)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like prompt, action marshals as a BSTR in both directions, and a null managed string is
        /// sent as a null BSTR.
        /// </summary>
        [DispId(1011)]
        string action {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1011)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1011)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// This interface has its own Guid and layout. A member's marshaled type comes from the
    /// interface it is declared on, so same-named members elsewhere in this namespace are not
    /// interchangeable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("3050F1E0-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLLIElement {
        
        [DispId(-2147413095)]
        string type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147413095)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147413095)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike the string value on IHTMLInputTextElement, this value is a 32-bit integer. Code
        /// must go through the right interface instead of relying on the member name alone.
        /// </summary>
        [DispId(1001)]
        int value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            set;
        }
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("3050F32A-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLLabelElement {
        
        /// <summary>
        /// DispIds 1000 and 1001 are local to this interface. IHTMLLIElement also uses 1001 for
        /// value, and because lookups are made per object, the two do not conflict.
        /// </summary>
        [DispId(1000)]
        string htmlFor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1001)]
        string accessKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("3050F3EA-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLLegendElement {
        
        /// <summary>
        /// This is the interface's only property and has no binding flags. Its getter and setter
        /// are the first two slots after IDispatch.
        /// </summary>
        [DispId(-2147418039)]
        string align {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418039)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418039)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// This dual interface mixes string properties, handler VARIANTs, a VARIANT_BOOL flag and an
    /// interface-typed result. The declaration order below sets the vtable layout and must be kept.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("3050F205-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLLinkElement {
        
        [DispId(1005)]
        string href {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1005)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1005)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1006)]
        string rel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1006)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1006)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1007)]
        string rev {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1007)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1007)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1008)]
        string type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1008)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1008)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This property is read-only and has one getter slot. A setter would have to be added at
        /// the end of the interface, not here, or the later slots would shift.
        /// </summary>
        [DispId(1009)]
        string ReadyState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1009)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Each handler property takes and returns a VARIANT; null sends VT_EMPTY.
        /// onreadystatechange, onload and onerror follow one another, so they fill consecutive slot
        /// pairs.
        /// </summary>
        [DispId(-2147412087)]
        object onreadystatechange {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412087)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412087)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(-2147412080)]
        object onload {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412080)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412080)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(-2147412083)]
        object onerror {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412083)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412083)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// This property is read-only, and the returned pointer is marshaled as an interface and
        /// exposed as FPHTMLStyleSheet from this namespace.
        /// </summary>
        [DispId(1014)]
        FrontPageEditor.FPHTMLStyleSheet styleSheet {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1014)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This property carries only FBindable, without FDisplayBind. The flag difference is
        /// metadata and leaves the VARIANT_BOOL marshaling unchanged.
        /// </summary>
        [DispId(1015)]
        bool disabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1015)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1015)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In()]
            set;
        }
        
        [DispId(1016)]
        string media {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1016)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1016)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// DefaultMember names href as the default member for reflection and late-bound callers, and it
    /// adds no vtable slot. The four methods below use DispIds 8 to 11 and take slots in that
    /// order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("163BB1E0-6E00-11CF-837A-48DC04C10000")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("href")]
    public interface IHTMLLocation {
        
        /// <summary>
        /// With Optional and DefaultParameterValue(false), a C# caller may write reload() and false
        /// is sent. The flag is marshaled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void reload([In()] [Optional()] [DefaultParameterValue(false)] bool flag);
        
        /// <summary>
        /// The argument is copied into a BSTR for the call. If navigation fails in the native
        /// object, the failing HRESULT becomes an exception at this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void replace([In()] [MarshalAs(UnmanagedType.BStr)] string bstr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void assign([In()] [MarshalAs(UnmanagedType.BStr)] string bstr);
        
        /// <summary>
        /// C# member names are case-sensitive, so this is a separate member from Object.ToString.
        /// Calling ToString() on the wrapper does not reach the native method; this member must be
        /// called by its exact name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
    
    /// <summary>
    /// This is the last interface here, with a read-only collection property followed by a
    /// read-write string. Its layout is fixed by the declaration order below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("3050F266-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLMapElement {
        
        /// <summary>
        /// The returned pointer is wrapped as IHTMLAreasCollection. A null pointer from the object
        /// comes back as null, so check the result before calling through it.
        /// </summary>
        [DispId(1002)]
        FrontPageEditor.IHTMLAreasCollection areas {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This property shares its DispId with name on IHTMLInputTextElement. It has no binding
        /// flags, and its accessors are the last two slots of this interface.
        /// </summary>
        [DispId(-2147418112)]
        string name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418112)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418112)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
