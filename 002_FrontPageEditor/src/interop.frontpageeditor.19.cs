#pragma warning disable 1591

namespace FrontPageEditor
{

    /// <summary>
    /// As an InterfaceIsIDispatch interface it has no vtable layout of its own, and every call goes
    /// through IDispatch::Invoke. Reordering its members is harmless, but changing a DispId or the
    /// GUID breaks the match with the COM side. ComImport ties it to an existing COM interface
    /// identified by the GUID instead of defining a new one. FHidden hides it from type browsers,
    /// and FDispatchable marks it as callable through IDispatch. It has 26 members.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("3050F2BD-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLOptionButtonElementEvents
    {
        
        /// <summary>
        /// Every member here carries the same MethodImpl pair. InternalCall with the Runtime code
        /// type means there is no managed body and the runtime builds the stub. PreserveSig stops
        /// the runtime from rewriting the signature into an HRESULT-plus-out-parameter form. The
        /// VariantBool marshaling sends the bool as a 16-bit VARIANT_BOOL, so true goes out as -1
        /// and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool onhelp();
        
        /// <summary>
        /// An Invoke that carries DispId -600 reaches this method. Because the lookup uses the
        /// number, editing it stops this handler from being reached even though the method name
        /// stays the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool onclick();
        
        /// <summary>
        /// Returns bool like onclick. Among the key and mouse members numbered -602 to -607 that
        /// follow, only onkeypress (-603) returns bool; the others are void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool ondblclick();
        
        /// <summary>
        /// This is the only key member with a result. Its VARIANT_BOOL is the value handed back to
        /// the caller of Invoke, while onkeydown and onkeyup give back nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool onkeypress();
        
        /// <summary>
        /// A void member still passes through Invoke, but the caller gets no result value. Its
        /// delegate, HTMLOptionButtonElementEvents_onkeydownEventHandler, is void as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onkeydown();
        
        /// <summary>
        /// Takes DispId -604, between onkeypress (-603) and onmousedown (-605). The declaration
        /// order here differs from the numeric order, which does no harm because dispatch ignores
        /// member position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onkeyup();
        
        /// <summary>
        /// onmouseout and onmouseover use large negative DispIds, while the other mouse members use
        /// small negative ones. Both sets are matched the same way, by exact value only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onmouseout();
        
        /// <summary>
        /// Its DispId (-2147418104) sits next to onmouseout's (-2147418103). Swapping the two
        /// numbers would swap which method each notification reaches, with no compile-time error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onmouseover();
        
        /// <summary>
        /// -606 lies between onmousedown (-605) and onmouseup (-607), although this member is
        /// declared before both of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onmousemove();
        
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onmousedown();
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onmouseup();
        
        /// <summary>
        /// This is one of ten bool members in this interface. The others are onhelp, onclick,
        /// ondblclick, onkeypress, ondragstart, onbeforeupdate, onerrorupdate, onrowexit and
        /// onchange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool onselectstart();
        
        /// <summary>
        /// Void, and its delegate HTMLOptionButtonElementEvents_onfilterchangeEventHandler is void
        /// too. The delegate named HTMLScriptEvents_onfilterchangeEventHandler further down has the
        /// same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418095)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onfilterchange();
        
        /// <summary>
        /// Returns bool, and its delegate HTMLOptionButtonElementEvents_ondragstartEventHandler
        /// carries the same VariantBool return marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool ondragstart();
        
        /// <summary>
        /// Starts a run of eight data-binding members, onbeforeupdate through ondatasetcomplete.
        /// Their DispIds are identical to those of the same-named members in
        /// HTMLObjectElementEvents, so both interfaces use the same number for each of these
        /// events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool onbeforeupdate();
        
        /// <summary>
        /// Void, while its partner onbeforeupdate returns bool. The same split of a bool member
        /// before and a void member after appears again in onrowexit (bool) and onrowenter (void).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onafterupdate();
        
        /// <summary>
        /// Returns bool and uses -2147418099 in both interfaces; the delegate with the same name
        /// returns bool too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool onerrorupdate();
        
        /// <summary>
        /// Returns bool. Its DispId -2147418106 is one below onrowenter's -2147418105, so the two
        /// neighbouring values must not be mixed up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool onrowexit();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onrowenter();
        
        /// <summary>
        /// The three dataset members are all void and carry consecutive DispIds: -2147418098,
        /// -2147418097 and -2147418096.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ondatasetchanged();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ondataavailable();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418096)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ondatasetcomplete();
        
        /// <summary>
        /// onfocus (-2147418111) and onblur (-2147418112) have adjacent values. Both are void and
        /// have no counterpart in HTMLObjectElementEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onfocus();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onblur();
        
        /// <summary>
        /// onresize (1016) and onchange (1001) are the only positive DispIds in this interface, and
        /// like the negative ones they are matched exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onresize();
        
        /// <summary>
        /// The last member returns bool. Its delegate,
        /// HTMLOptionButtonElementEvents_onchangeEventHandler, matches it with a VariantBool
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool onchange();
    }

    /// <summary>
    /// Has the same attribute set as HTMLOptionButtonElementEvents but a different GUID, so the
    /// runtime treats the two as unrelated interfaces even though eight members match by name and
    /// DispId. Its ten members are those eight data-binding events plus onreadystatechange and
    /// onerror. Four of them return bool: onbeforeupdate, onerrorupdate, onrowexit and onerror.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("3050F3C4-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLObjectElementEvents
    {
        
        /// <summary>
        /// Same DispId and bool return as onbeforeupdate in the option button interface, but it is
        /// a separate member because the two interfaces are separate types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool onbeforeupdate();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onafterupdate();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool onerrorupdate();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool onrowexit();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onrowenter();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ondatasetchanged();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ondataavailable();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418096)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ondatasetcomplete();
        
        /// <summary>
        /// -609 is the only DispId in this interface outside the shared data-binding numbers. The
        /// method is void, and so is HTMLObjectElementEvents_onreadystatechangeEventHandler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onreadystatechange();
        
        /// <summary>
        /// Returns bool here, while the delegate HTMLScriptEvents_onerrorEventHandler below is
        /// void. A handler written for one cannot be attached to the other without changing its
        /// return type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool onerror();
    }

    /// <summary>
    /// The delegates from here to HTMLObjectElementEvents_onrowexitEventHandler give one handler
    /// type for each HTMLObjectElementEvents member. Each takes no parameters and has its member's
    /// return type. ComVisibleAttribute(false) keeps them out of anything exported to COM, so only
    /// managed code uses them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLObjectElementEvents_onafterupdateEventHandler();

    /// <summary>
    /// Each bool delegate carries the same VariantBool return marshaling as its interface member.
    /// If the delegate is marshaled to native code, a handler's true becomes -1 and false becomes
    /// 0.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLObjectElementEvents_onbeforeupdateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLObjectElementEvents_ondataavailableEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLObjectElementEvents_ondatasetchangedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLObjectElementEvents_ondatasetcompleteEventHandler();

    /// <summary>
    /// Matches the bool onerror member. The HTMLScriptEvents delegate with the same event name is
    /// void, so the two are not interchangeable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLObjectElementEvents_onerrorEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLObjectElementEvents_onerrorupdateEventHandler();

    /// <summary>
    /// Void, matching the -609 member of HTMLObjectElementEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLObjectElementEvents_onreadystatechangeEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLObjectElementEvents_onrowenterEventHandler();

    /// <summary>
    /// Last of the object-element handler types. Like onrowexit in the interface, it returns bool,
    /// while HTMLObjectElementEvents_onrowenterEventHandler above is void.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLObjectElementEvents_onrowexitEventHandler();

    /// <summary>
    /// The option button handler types start here. They are listed in a different order from the
    /// interface, but each of its 26 members gets exactly one delegate with the same return type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLOptionButtonElementEvents_onbeforeupdateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_onafterupdateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLOptionButtonElementEvents_onerrorupdateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_onrowenterEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLOptionButtonElementEvents_onrowexitEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_ondatasetchangedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_ondataavailableEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_ondatasetcompleteEventHandler();

    /// <summary>
    /// onfocus and onblur handlers are void. Unlike the data-binding delegates, they exist only
    /// under the option button prefix.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_onfocusEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_onblurEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_onresizeEventHandler();

    /// <summary>
    /// Bool, matching onchange (DispId 1001). The marshaling attribute keeps the result a
    /// VARIANT_BOOL wherever the delegate crosses into native code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLOptionButtonElementEvents_onchangeEventHandler();

    /// <summary>
    /// Bool, matching onclick (-600). ondblclick below follows the same pattern.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLOptionButtonElementEvents_onclickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLOptionButtonElementEvents_ondblclickEventHandler();

    /// <summary>
    /// The key and mouse handlers from here through onmouseup are all void, mirroring their
    /// interface members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_onkeydownEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_onkeyupEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_onmouseoutEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_onmouseoverEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_onmousemoveEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_onmousedownEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_onmouseupEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLOptionButtonElementEvents_onfilterchangeEventHandler();

    /// <summary>
    /// The four bool handlers starting here, for ondragstart, onhelp, onkeypress and onselectstart,
    /// end the option button group.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLOptionButtonElementEvents_ondragstartEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLOptionButtonElementEvents_onhelpEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLOptionButtonElementEvents_onkeypressEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLOptionButtonElementEvents_onselectstartEventHandler();

    /// <summary>
    /// The HTMLScriptEvents_ delegates follow the same pattern: no parameters, ComVisible(false),
    /// and VariantBool on the ones that return bool. In this group, onbeforeupdate, onerrorupdate,
    /// onclick, ondblclick, onkeypress, ondragstart and onhelp return bool, and the other eleven
    /// are void.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLScriptEvents_onbeforeupdateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLScriptEvents_onafterupdateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLScriptEvents_onerrorupdateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLScriptEvents_onclickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLScriptEvents_ondatasetchangedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLScriptEvents_ondataavailableEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLScriptEvents_ondatasetcompleteEventHandler();

    /// <summary>
    /// Void, unlike the bool onerror handler for object elements.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLScriptEvents_onerrorEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLScriptEvents_ondblclickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLScriptEvents_onkeyupEventHandler();

    /// <summary>
    /// Returns bool, like the onkeypress handler type for option buttons. The script onkeydown and
    /// onkeyup handlers stay void.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLScriptEvents_onkeypressEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLScriptEvents_ondragstartEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLScriptEvents_onkeydownEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public delegate bool HTMLScriptEvents_onhelpEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLScriptEvents_onmousemoveEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLScriptEvents_onmouseoutEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLScriptEvents_onmousedownEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLScriptEvents_onfilterchangeEventHandler();
}
#pragma warning restore 1591
