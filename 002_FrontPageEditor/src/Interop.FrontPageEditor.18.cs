/*
 * Declares managed views of COM types so .NET code can create a color-picker object and take part
 * in HTML element and document events through IDispatch. The class and its single method have no
 * managed body: the runtime activates the native object by its GUID and forwards each call to it.
 * The two event interfaces are dispinterfaces. A COM source calls their members by DispId, so each
 * member's DispId decides which handler runs, not its position in the declaration. Each delegate
 * has the same empty parameter list and return type as one event method, with exactly one delegate
 * per method in each interface.
 */
namespace FrontPageEditor
{

/// <summary>
/// With ComImport and a Guid, `new HTMLColorPickerClass()` makes the runtime create the native COM
/// object with this CLSID instead of running a managed constructor. ClassInterfaceType.None means
/// no class interface is generated, so callers reach the object only through the interfaces it
/// lists. FCanCreate marks the class as creatable and FHidden keeps it out of type-library
/// browsers.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.GuidAttribute("F7819961-F148-4468-9D33-769CF571F559")]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public class HTMLColorPickerClass : IHTMLColorPicker, HTMLColorPicker {
    
    /// <summary>
    /// extern with InternalCall means the body lives in the COM object, and the runtime routes the
    /// call through the interface that carries DispId 1. UnmanagedType.IDispatch sends pdispApp as
    /// an IDispatch pointer. UnmanagedType.Struct on an object parameter sends it as a VARIANT.
    /// pvarColor and pfRetVal are passed by reference, so the callee can write values back into the
    /// caller's variables. There is no PreserveSig here, so a failing HRESULT from the native call
    /// surfaces as a managed exception instead of a return code.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void Execute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pdispApp, int hwndOwner, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarColor, ref bool pfRetVal);
}

/// <summary>
/// InterfaceIsIDispatch makes this a pure dispinterface: the source fires each event through
/// IDispatch::Invoke with the member's DispId, so the declaration order below carries no meaning.
/// FDispatchable marks it as reachable through IDispatch and FHidden keeps it out of browsers.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.GuidAttribute("9A4BBF53-4E46-101B-8BBD-00AA003E3B29")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
public interface HTMLControlElementEvents {
    
    /// <summary>
    /// PreserveSig passes the declared return value through unchanged instead of turning it into an
    /// HRESULT check. Members returning bool hand their result back to the event source, and void
    /// members return nothing. -2147418102 is 0x8001000A in two's complement, one of the 0x8001xxxx
    /// DispIds used throughout both interfaces.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418102)]
    bool onhelp();
    
    /// <summary>
    /// -600 through -607 here (and -609 in the document interface) fall in the negative range OLE
    /// reserves for standard stock events. Each name in this interface keeps the same DispId in
    /// HTMLDocumentEvents.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-600)]
    bool onclick();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-601)]
    bool ondblclick();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-603)]
    bool onkeypress();
    
    /// <summary>
    /// onkeydown (-602) is declared after onkeypress (-603). Only the DispId links a member to its
    /// event, so swapping or reordering these declarations changes nothing at run time.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-602)]
    void onkeydown();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-604)]
    void onkeyup();
    
    /// <summary>
    /// -2147418103 is 0x80010009 and onmouseover's -2147418104 is 0x80010008. Changing either
    /// number would route the event to the other handler or to none.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418103)]
    void onmouseout();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418104)]
    void onmouseover();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-606)]
    void onmousemove();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-605)]
    void onmousedown();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-607)]
    void onmouseup();
    
    /// <summary>
    /// 0x8001000C. Like every bool-returning member here, its delegate below also returns bool, so
    /// the two signatures stay interchangeable.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418100)]
    bool onselectstart();
    
    /// <summary>
    /// 0x80010011, the highest of the 0x8001xxxx DispIds in this file.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418095)]
    void onfilterchange();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418101)]
    bool ondragstart();
    
    /// <summary>
    /// 0x80010004. onafterupdate is one above, at 0x80010005. onrowexit and onrowenter are at
    /// 0x80010006 and 0x80010007.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418108)]
    bool onbeforeupdate();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418107)]
    void onafterupdate();
    
    /// <summary>
    /// 0x8001000D. It returns bool while its neighbour onafterupdate returns void, and the matching
    /// delegates keep that split.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418099)]
    bool onerrorupdate();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418106)]
    bool onrowexit();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418105)]
    void onrowenter();
    
    /// <summary>
    /// The three data-set members take the consecutive values 0x8001000E, 0x8001000F and
    /// 0x80010010.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418098)]
    void ondatasetchanged();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418097)]
    void ondataavailable();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418096)]
    void ondatasetcomplete();
    
    /// <summary>
    /// onfocus is 0x80010001, one above onblur's 0x80010000, the lowest value of this family.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
    void onfocus();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
    void onblur();
    
    /// <summary>
    /// 1016 is the only positive DispId in either interface. onresize appears only in this
    /// interface, not in HTMLDocumentEvents.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1016)]
    void onresize();
}

/// <summary>
/// ComVisible(false) keeps this delegate out of type-library export and COM registration, so it
/// exists only on the managed side. Like the rest of this group, it takes no parameters because the
/// event methods take none.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_onafterupdateEventHandler();

/// <summary>
/// Returns bool to match onbeforeupdate. A handler of this type can pass a result back, while the
/// void delegates cannot.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLControlElementEvents_onbeforeupdateEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_onblurEventHandler();

/// <summary>
/// Returns bool because onclick does. Changing either return type alone would break the one-to-one
/// match between delegate and event method.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLControlElementEvents_onclickEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_ondataavailableEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_ondatasetchangedEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_ondatasetcompleteEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLControlElementEvents_ondblclickEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLControlElementEvents_ondragstartEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLControlElementEvents_onerrorupdateEventHandler();

/// <summary>
/// Returns void to match onfilterchange, which like onfocus, onblur, onresize and the three
/// data-set events has no counterpart in HTMLDocumentEvents.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_onfilterchangeEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_onfocusEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLControlElementEvents_onhelpEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_onkeydownEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLControlElementEvents_onkeypressEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_onkeyupEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_onmousedownEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_onmousemoveEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_onmouseoutEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_onmouseoverEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_onmouseupEventHandler();

/// <summary>
/// onresize has the only positive DispId, but its delegate follows the same void pattern as the
/// other notification events.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_onresizeEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLControlElementEvents_onrowenterEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLControlElementEvents_onrowexitEventHandler();

/// <summary>
/// The last of the 25 control-element delegates, one for each of the 25 members of
/// HTMLControlElementEvents.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLControlElementEvents_onselectstartEventHandler();

/// <summary>
/// A second dispinterface with its own GUID and 19 members. For each name it shares with
/// HTMLControlElementEvents it uses the same DispId and return type, for example onclick at -600
/// returning bool. It adds onreadystatechange and lacks the focus, blur, resize, filter and
/// data-set members.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.GuidAttribute("3050F260-98B5-11CF-BB82-00AA00BDCE0B")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
public interface HTMLDocumentEvents {
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418102)]
    bool onhelp();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-600)]
    bool onclick();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-601)]
    bool ondblclick();
    
    /// <summary>
    /// Here onkeydown and onkeyup are declared before onkeypress, the reverse of the control
    /// interface. The DispIds are identical, so dispatch is unaffected.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-602)]
    void onkeydown();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-604)]
    void onkeyup();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-603)]
    bool onkeypress();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-605)]
    void onmousedown();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-606)]
    void onmousemove();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-607)]
    void onmouseup();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418103)]
    void onmouseout();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418104)]
    void onmouseover();
    
    /// <summary>
    /// -609 is found only in this interface. It is the one member with no counterpart in
    /// HTMLControlElementEvents, and it returns void.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-609)]
    void onreadystatechange();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418108)]
    bool onbeforeupdate();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418107)]
    void onafterupdate();
    
    /// <summary>
    /// onrowexit (0x80010006) returns bool and onrowenter (0x80010007) returns void, the same split
    /// as in the control interface.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418106)]
    bool onrowexit();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418105)]
    void onrowenter();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418101)]
    bool ondragstart();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418100)]
    bool onselectstart();
    
    /// <summary>
    /// 0x8001000D, the same value as the control interface's onerrorupdate, so one DispId-based
    /// handler table can serve both event sources.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-2147418099)]
    bool onerrorupdate();
}

/// <summary>
/// The document-event delegates carry the HTMLDocumentEvents prefix so they do not clash with the
/// control-element delegates, which have identical signatures. There are 19, one per member of
/// HTMLDocumentEvents.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLDocumentEvents_onafterupdateEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLDocumentEvents_onbeforeupdateEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLDocumentEvents_onclickEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLDocumentEvents_ondblclickEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLDocumentEvents_ondragstartEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLDocumentEvents_onerrorupdateEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLDocumentEvents_onhelpEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLDocumentEvents_onkeydownEventHandler();

/// <summary>
/// Returns bool because the document interface's onkeypress does, while its neighbours onkeydown
/// and onkeyup return void.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLDocumentEvents_onkeypressEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLDocumentEvents_onkeyupEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLDocumentEvents_onmousedownEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLDocumentEvents_onmousemoveEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLDocumentEvents_onmouseoutEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLDocumentEvents_onmouseoverEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLDocumentEvents_onmouseupEventHandler();

/// <summary>
/// Returns void to match onreadystatechange, the only event in this group with no control-element
/// delegate of the same name.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLDocumentEvents_onreadystatechangeEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void HTMLDocumentEvents_onrowenterEventHandler();

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLDocumentEvents_onrowexitEventHandler();

/// <summary>
/// The last delegate. It returns bool, matching onselectstart in both interfaces.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate bool HTMLDocumentEvents_onselectstartEventHandler();
}
