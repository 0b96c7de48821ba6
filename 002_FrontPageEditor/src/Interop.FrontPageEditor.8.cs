/*
 * Wraps a COM document object so .NET code can drive it. Every member is extern, and the runtime
 * forwards each call across COM interop instead of running managed code. The class declares no
 * fields, so all document state lives in the COM object and each read or write is a fresh
 * cross-boundary call. Callers use the public DispId-tagged methods on an FPHTMLDocumentClass
 * reference, or cast to IHTMLDocument2 or IFPDocument to reach the explicit members that exist
 * only through those interfaces. Strings cross as BSTRs, loosely typed values as VARIANTs and
 * object references as COM interface pointers, and these conversions happen on every call. Events
 * come through the source interface named on the class, which the runtime hooks when a handler is
 * attached through HTMLDocumentEvents_Event.
 */
namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterface 0 (ClassInterfaceType.None) means no class interface is
    /// generated, so calls reach the COM object only through the implemented interfaces.
    /// TypeLibType 2 is TypeLibTypeFlags.FCanCreate. Creating an instance with new asks COM to
    /// create the object registered under this Guid, and a COMException results if it is not
    /// registered. The ComSourceInterfaces string lists event interfaces separated by nulls and
    /// ends with a double null, so any further source interface must go before that final pair.
    /// </summary>
    [ClassInterface((short) 0), ComImport, TypeLibType((short) 2), Guid("AE464946-8B76-11D1-B3BD-0060977B463D"), ComSourceInterfaces("FrontPageEditor.HTMLDocumentEvents\0\0")]
    public class FPHTMLDocumentClass : DispFPHTMLDocument, FPHTMLDocument, HTMLDocumentEvents_Event, IHTMLDocument2, IFPDocument
    {
        /// <summary>
        /// The public void methods carry DispIds and PreserveSig, so they are matched by dispatch id and
        /// a failing HRESULT is not turned into an exception here. The explicit IHTMLDocument2
        /// members below lack PreserveSig, so calling the same operation through the interface can
        /// throw where the class method would not.
        /// </summary>
        [DispId(1054), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void write([In] params object[] psarray);
        /// <summary>
        /// Takes its arguments the same way as write. writeln("a", 3) is expanded by params into a
        /// two-element array, a string and a boxed int, and each element is converted to a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1055)]
        public virtual extern void writeln([In] params object[] psarray);
        /// <summary>
        /// When URL is omitted, the compiler puts "text/html" at the call site. The other three
        /// parameters are Optional object with no default, so when omitted the compiler passes
        /// Type.Missing and COM sees a missing argument rather than a null. The result is an
        /// IDispatch typed as object, so the caller must cast it or use dynamic to work with it.
        /// </summary>
        [DispId(1056), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object open([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("text/html")] string URL, [Optional, MarshalAs(UnmanagedType.Struct), In] object name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object features, [In, Optional, MarshalAs(UnmanagedType.Struct)] object replace);
        [DispId(1057), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void close();
        [DispId(1058), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void clear();
        /// <summary>
        /// A bool with no MarshalAs on a COM member crosses as VARIANT_BOOL (-1 true, 0 false) and
        /// is converted back to bool. A null cmdID is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1059)]
        public virtual extern bool queryCommandSupported([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        [DispId(1060), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool queryCommandEnabled([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1061)]
        public virtual extern bool queryCommandState([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1062)]
        public virtual extern bool queryCommandIndeterm([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        /// <summary>
        /// Returns the command's text as a BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1063)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string queryCommandText([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        /// <summary>
        /// The result crosses as a VARIANT, so its runtime type depends on what COM returns. It may
        /// be a string, a boxed number or bool, or null when the VARIANT is empty, so test its type
        /// before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1064)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object queryCommandValue([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        /// <summary>
        /// showUI defaults to false and value to Type.Missing. So execCommand("Bold") sends
        /// ("Bold", false, missing), and the COM side decides what a missing value means for that
        /// command.
        /// </summary>
        [DispId(1065), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool execCommand([In, MarshalAs(UnmanagedType.BStr)] string cmdID, [In, Optional, DefaultParameterValue(false)] bool showUI, [MarshalAs(UnmanagedType.Struct), Optional, In] object value);
        [DispId(1066), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool execCommandShowHelp([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. That wrapper
        /// keeps a COM reference alive until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1067), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement createElement([In, MarshalAs(UnmanagedType.BStr)] string eTag);
        /// <summary>
        /// The coordinates are passed by value as 32-bit ints. A null interface pointer from COM
        /// arrives as null, so check the result before using it.
        /// </summary>
        [DispId(1068), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement elementFromPoint([In] int x, [In] int y);
        /// <summary>
        /// C# is case-sensitive, so this lower-case toString does not override object.ToString.
        /// Calling ToString() on the instance never reaches the COM method.
        /// </summary>
        [DispId(1070), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
        /// <summary>
        /// The defaults "" and -1 are copied into each caller at compile time. Changing them here
        /// affects a caller only after that caller is recompiled.
        /// </summary>
        [DispId(1071), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPHTMLStyleSheet createStyleSheet([In, MarshalAs(UnmanagedType.BStr)] string bstrHref = "", [In] int lIndex = -1);
        /// <summary>
        /// Returns an IDispatch typed as object. The same operation is also reachable through an
        /// IFPDocument reference, via the explicit member further down.
        /// </summary>
        [DispId(1102), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object createUndoTransaction([In, MarshalAs(UnmanagedType.BStr)] string title);
        /// <summary>
        /// Returns an IFPStyleState wrapper. createStyleState and the currentStyleState property
        /// are separate COM calls, and each yields its own returned reference.
        /// </summary>
        [DispId(1110), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFPStyleState createStyleState();

        /// <summary>
        /// Explicit interface members like this one compile only against an IHTMLDocument2-typed
        /// reference. TypeLibFunc 1088 sets type-library flags only and does not change how the
        /// call is marshaled.
        /// </summary>
        extern object IHTMLDocument2.Script
        {
            [TypeLibFunc(1088), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Each read of a collection property is a new COM call. Inside a loop, keep the returned
        /// collection in a local variable instead of reading the property again on every pass.
        /// </summary>
        extern IHTMLElementCollection IHTMLDocument2.all
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern IHTMLElement IHTMLDocument2.body
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern IHTMLElement IHTMLDocument2.activeElement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The images, applets, links, forms and anchors collections all come back as the same
        /// IHTMLElementCollection interface type. Telling their items apart means inspecting each
        /// element.
        /// </summary>
        extern IHTMLElementCollection IHTMLDocument2.images
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern IHTMLElementCollection IHTMLDocument2.applets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern IHTMLElementCollection IHTMLDocument2.links
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern IHTMLElementCollection IHTMLDocument2.forms
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern IHTMLElementCollection IHTMLDocument2.anchors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The setter sends the managed string as a BSTR and the getter returns a new managed
        /// string each time. Reference equality between two reads is therefore meaningless, so
        /// compare with string equality.
        /// </summary>
        extern string IHTMLDocument2.title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern IHTMLElementCollection IHTMLDocument2.scripts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden type-library flag. It is metadata for tools only, and
        /// both accessors are called the same way as the unflagged properties.
        /// </summary>
        extern string IHTMLDocument2.designMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern IHTMLSelectionObject IHTMLDocument2.selection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// TypeLibFunc 4 is FBindable, again metadata only. Note the capitalized name ReadyState:
        /// C# callers must match that case when using the interface.
        /// </summary>
        extern string IHTMLDocument2.ReadyState
        {
            [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returns IHTMLFramesCollection2, a different interface from the element collections
        /// above, so its items cannot be treated as IHTMLElementCollection entries.
        /// </summary>
        extern IHTMLFramesCollection2 IHTMLDocument2.frames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern IHTMLElementCollection IHTMLDocument2.embeds
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern IHTMLElementCollection IHTMLDocument2.plugins
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Color properties are typed object and cross as VARIANTs. The setter accepts any value
        /// the interop layer can convert, such as a string or a boxed int. The getter returns
        /// whatever VARIANT type the COM side holds, so read results need a type check.
        /// </summary>
        extern object IHTMLDocument2.alinkColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.bgColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.fgColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.linkColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.vlinkColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Only a getter is declared, so assigning referrer through IHTMLDocument2 is a
        /// compile-time error rather than a runtime failure.
        /// </summary>
        extern string IHTMLDocument2.referrer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returns FPHTMLLocation rather than a plain interface type, so code receiving it can use
        /// that wrapper's members directly.
        /// </summary>
        extern FPHTMLLocation IHTMLDocument2.location
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern string IHTMLDocument2.lastModified
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// URL is writable through this interface, and each assignment is a single COM property put
        /// carrying the BSTR.
        /// </summary>
        extern string IHTMLDocument2.URL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern string IHTMLDocument2.domain
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Each get and set is one BSTR round trip. The string format is whatever the COM object
        /// produces, so parse it rather than assume a layout.
        /// </summary>
        extern string IHTMLDocument2.cookie
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A bool property with no MarshalAs crosses as VARIANT_BOOL. TypeLibFunc 0x44 combines
        /// FHidden and FBindable and does not affect the call.
        /// </summary>
        extern bool IHTMLDocument2.expando
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x44)]
            get;
            [TypeLibFunc(0x44), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// charset and defaultCharset are separate properties with separate COM calls, and setting
        /// one does not change the other on the managed side.
        /// </summary>
        extern string IHTMLDocument2.charset
        {
            [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern string IHTMLDocument2.defaultCharset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The following metadata properties are read-only strings. Even the size and date values
        /// come back as text rather than numbers or DateTime, so callers must parse them.
        /// </summary>
        extern string IHTMLDocument2.mimeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// fileSize is typed string, so arithmetic on it needs an explicit parse, and that parse
        /// can fail if the text is not numeric.
        /// </summary>
        extern string IHTMLDocument2.fileSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string IHTMLDocument2.fileCreatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string IHTMLDocument2.fileModifiedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string IHTMLDocument2.fileUpdatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string IHTMLDocument2.security
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string IHTMLDocument2.protocol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string IHTMLDocument2.nameProp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Which write runs depends only on the static type of the reference. A variable typed
        /// FPHTMLDocumentClass binds to the public DispId method; one typed IHTMLDocument2 binds
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLDocument2.write([In] params object[] psarray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLDocument2.writeln([In] params object[] psarray);
        /// <summary>
        /// Default values written on an explicit implementation are never used. Callers bind
        /// through IHTMLDocument2, so the defaults come from that interface's declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IHTMLDocument2.open([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("text/html")] string URL, [In, MarshalAs(UnmanagedType.Struct), Optional] object name, [MarshalAs(UnmanagedType.Struct), In, Optional] object features, [MarshalAs(UnmanagedType.Struct), In, Optional] object replace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLDocument2.close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLDocument2.clear();
        /// <summary>
        /// Like the bool-returning public query methods, these return VARIANT_BOOL converted to
        /// bool and take cmdID as a BSTR, but they are reached only through an IHTMLDocument2-typed
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLDocument2.queryCommandSupported([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLDocument2.queryCommandEnabled([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLDocument2.queryCommandState([MarshalAs(UnmanagedType.BStr), In] string cmdID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLDocument2.queryCommandIndeterm([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLDocument2.queryCommandText([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLDocument2.queryCommandValue([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        /// <summary>
        /// The showUI and value defaults here are ignored for the same reason as on open: an
        /// interface-typed call takes its defaults from the interface's declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLDocument2.execCommand([In, MarshalAs(UnmanagedType.BStr)] string cmdID, [In, Optional, DefaultParameterValue(false)] bool showUI, [In, Optional, MarshalAs(UnmanagedType.Struct)] object value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLDocument2.execCommandShowHelp([MarshalAs(UnmanagedType.BStr), In] string cmdID);
        /// <summary>
        /// Through the interface, a failing HRESULT from createElement surfaces as a COMException
        /// rather than a null return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IHTMLDocument2.createElement([MarshalAs(UnmanagedType.BStr), In] string eTag);
        /// <summary>
        /// Handler properties cross as VARIANTs and are plain property puts and gets, not .NET
        /// event subscriptions. Assigning null sends an empty VARIANT. TypeLibFunc 20 combines
        /// FBindable and FDisplayBind, which is metadata only.
        /// </summary>
        extern object IHTMLDocument2.onhelp
        {
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// onclick, ondblclick and the key and mouse handler properties that follow share one
        /// shape. Each get and set is a separate COM call with a VARIANT value.
        /// </summary>
        extern object IHTMLDocument2.onclick
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.ondblclick
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.onkeyup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.onkeydown
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.onkeypress
        {
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.onmouseup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.onmousedown
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.onmousemove
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.onmouseout
        {
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.onmouseover
        {
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Typed object like the other handler properties, so any value the interop layer can turn
        /// into a VARIANT is accepted by the setter.
        /// </summary>
        extern object IHTMLDocument2.onreadystatechange
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.onafterupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// onrowexit and onrowenter follow the same VARIANT get and set pattern as the other
        /// handler properties, with the same TypeLibFunc flags.
        /// </summary>
        extern object IHTMLDocument2.onrowexit
        {
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.onrowenter
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.ondragstart
        {
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.onselectstart
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Same x and y semantics as the public elementFromPoint, but reached through the
        /// interface, where a failing HRESULT is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IHTMLDocument2.elementFromPoint([In] int x, [In] int y);
        /// <summary>
        /// Returns the parent window as IHTMLWindow2. Like every returned wrapper, it holds a COM
        /// reference until it is collected or released.
        /// </summary>
        extern IHTMLWindow2 IHTMLDocument2.parentWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns FPHTMLStyleSheetsCollection, which sits alongside the createStyleSheet methods
        /// that return a single FPHTMLStyleSheet.
        /// </summary>
        extern FPHTMLStyleSheetsCollection IHTMLDocument2.styleSheets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern object IHTMLDocument2.onbeforeupdate
        {
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IHTMLDocument2.onerrorupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Reached through IHTMLDocument2 only. It is still distinct from object.ToString, which
        /// never forwards to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLDocument2.toString();
        /// <summary>
        /// The "" and -1 defaults on this explicit implementation have no effect, because callers
        /// see the defaults on IHTMLDocument2's own declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FPHTMLStyleSheet IHTMLDocument2.createStyleSheet([In, MarshalAs(UnmanagedType.BStr)] string bstrHref = "", [In] int lIndex = -1);
        /// <summary>
        /// The whole markup travels as a single BSTR, so each get or set copies the full document
        /// text across the boundary. Read it once into a local rather than repeatedly.
        /// </summary>
        extern string IFPDocument.DocumentHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The IFPDocument route to createUndoTransaction returns the same IDispatch-as-object
        /// shape as the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IFPDocument.createUndoTransaction([In, MarshalAs(UnmanagedType.BStr)] string title);
        /// <summary>
        /// isDirty is readable and writable through IFPDocument. Both accessors cross as
        /// VARIANT_BOOL.
        /// </summary>
        extern bool IFPDocument.isDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// hasSharedBorders has only a getter, while ignoreSharedBorders below can also be set.
        /// Assigning hasSharedBorders does not compile.
        /// </summary>
        extern bool IFPDocument.hasSharedBorders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern IHTMLElement IFPDocument.pageContentElement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern bool IFPDocument.ignoreSharedBorders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only bool crossing as VARIANT_BOOL. Its value is decided entirely by the COM
        /// object.
        /// </summary>
        extern bool IFPDocument.mseMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returns an IDispatch typed as object, so members on it are reachable only through a cast
        /// or late binding.
        /// </summary>
        extern object IFPDocument.web
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Returns the same IHTMLElementCollection interface type as the IHTMLDocument2
        /// collections, so the same iteration code applies.
        /// </summary>
        extern IHTMLElementCollection IFPDocument.webbots
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFPStyleState IFPDocument.createStyleState();
        /// <summary>
        /// A read-only property, separate from createStyleState. Each access is its own COM call
        /// returning a wrapper for what the COM side reports at that moment.
        /// </summary>
        extern IFPStyleState IFPDocument.currentStyleState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ViewMode is a raw int with no enum here, so callers compare it against numeric values
        /// and should not assume any particular range.
        /// </summary>
        extern int IFPDocument.ViewMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A settable BSTR property. As with DocumentHTML, each access copies the full string
        /// across the boundary.
        /// </summary>
        extern string IFPDocument.htmlViewText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
