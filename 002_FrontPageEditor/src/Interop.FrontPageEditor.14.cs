/*
 * Exposes an HTML table element, held by COM, as a managed class so C# code can create it, edit
 * its structure and read or write its attributes through interop. The class holds no managed state
 * and no method bodies: every member is extern with InternalCall, so each call goes straight to
 * the underlying COM object, and the attributes decide how arguments and results are marshalled. A
 * small set of operations is public on the class, while most properties exist only as explicit
 * implementations of IHTMLTable, IHTMLControlElement and IHTMLElement. Callers must cast a class
 * reference to the right interface to reach those properties.
 */
namespace FrontPageEditor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid means constructing the class asks COM to create the object under
    /// that class id. TypeLibType(2) is TypeLibTypeFlags.FCanCreate and ClassInterface(0) is
    /// ClassInterfaceType.None, so no class interface is produced for it. ComSourceInterfaces names
    /// HTMLTableEvents as the event source; the string is a null-separated list ended by a double
    /// null, so any added source interface must keep that terminator.
    /// </summary>
    [ComImport()]
    [Guid("AE46494E-8B76-11D1-B3BD-0060977B463D")]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [ComSourceInterfaces("FrontPageEditor.HTMLTableEvents\0\0")]
    public class FPHTMLTableClass : DispIHTMLTable, FPHTMLTable, HTMLTableEvents_Event, IHTMLTable, IHTMLControlElement, IHTMLElement, IHTMLDatabinding {
        
        /// <summary>
        /// Public entry point for writing an attribute; the explicit IHTMLElement.setAttribute
        /// further down reaches the same COM method through the interface. The value is marshalled
        /// as a VARIANT, so any boxed primitive or string can be passed. Omitting lFlags sends 1.
        /// PreserveSig keeps the declared void signature, so the runtime does not turn a failing
        /// result into an exception here.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags=1);
        
        /// <summary>
        /// The attribute comes back as a VARIANT unboxed to object, so callers must check its
        /// runtime type before casting. The default lFlags is 0 here but 1 on setAttribute and
        /// removeAttribute. For example, getAttribute("x") sends flag 0 while setAttribute("x", v)
        /// sends flag 1, so code that relies on defaults does not pass the same flag on read and
        /// write.
        /// </summary>
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags=0);
        
        /// <summary>
        /// Without PreserveSig, the runtime treats the native return as a status code, raises an
        /// exception on failure and hands back the out value as this bool. Omitting lFlags sends 1,
        /// matching setAttribute.
        /// </summary>
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags=1);
        
        /// <summary>
        /// The argument is Optional and typed object, so a call with no argument passes
        /// Type.Missing, which the marshaller sends as a VARIANT marked as not supplied, not as
        /// null.
        /// </summary>
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        /// <summary>
        /// The parameter is typed IHTMLElement, so any wrapper that implements that interface can
        /// be passed, including another instance of this class. The result is the COM out value.
        /// </summary>
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// The @ prefix only lets the contextual keyword where be used as a parameter name. The
        /// position string and the markup are both passed unchanged as BSTRs, and COM interprets
        /// them.
        /// </summary>
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        /// <summary>
        /// Same shape as insertAdjacentHTML, but the second string is passed as text rather than
        /// markup.
        /// </summary>
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// Forwards a click to the COM element; PreserveSig keeps the void signature, as on the
        /// other void public methods.
        /// </summary>
        [DispId(-2147417079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void click();
        
        /// <summary>
        /// C# is case-sensitive, so this lowercase toString does not override object.ToString.
        /// Calling ToString() on the wrapper does not reach this COM method.
        /// </summary>
        [DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string toString();
        
        /// <summary>
        /// Public counterpart of the explicit IHTMLControlElement.focus declared further down.
        /// </summary>
        [DispId(-2147416112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void focus();
        
        /// <summary>
        /// Public counterpart of IHTMLControlElement.blur; like focus, it carries PreserveSig and
        /// its explicit counterpart does not.
        /// </summary>
        [DispId(-2147416110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void blur();
        
        /// <summary>
        /// The filter is passed as a raw IUnknown pointer, so any COM-visible object can be
        /// supplied without an IDispatch wrapper.
        /// </summary>
        [DispId(-2147416095)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void addFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Takes the same IUnknown-marshalled object as addFilter; pass the instance that was
        /// added.
        /// </summary>
        [DispId(-2147416094)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void removeFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Public counterpart of the explicit IHTMLTable.Refresh further down.
        /// </summary>
        [DispId(1015)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Public counterpart of the explicit IHTMLTable.nextPage.
        /// </summary>
        [DispId(1018)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void nextPage();
        
        /// <summary>
        /// Public counterpart of the explicit IHTMLTable.previousPage.
        /// </summary>
        [DispId(1019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void previousPage();
        
        /// <summary>
        /// The new head section comes back as a late-bound IDispatch object, not a typed interface.
        /// Callers must cast it or use dynamic, while the IHTMLTable.tHead getter returns the same
        /// kind of section typed as IHTMLTableSection.
        /// </summary>
        [DispId(1026)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object createTHead();
        
        /// <summary>
        /// Void with PreserveSig, so the caller gets no result back and no exception from the
        /// declared signature.
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void deleteTHead();
        
        /// <summary>
        /// Like createTHead, the foot section comes back untyped through IDispatch; use the
        /// IHTMLTable.tFoot getter to read it back with a type.
        /// </summary>
        [DispId(1028)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object createTFoot();
        
        /// <summary>
        /// Counterpart to createTFoot, with the same PreserveSig treatment as deleteTHead.
        /// </summary>
        [DispId(1029)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void deleteTFoot();
        
        /// <summary>
        /// Unlike createTHead and createTFoot, this returns a typed IHTMLTableCaption interface, so
        /// no cast is needed.
        /// </summary>
        [DispId(1030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IHTMLTableCaption createCaption();
        
        /// <summary>
        /// Removes the caption through the same void, PreserveSig pattern as the other delete
        /// methods.
        /// </summary>
        [DispId(1031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void deleteCaption();
        
        /// <summary>
        /// With no argument, index is -1, which in the HTML table object model places the new row
        /// after the last one. For example, insertRow() appends and insertRow(0) puts the row
        /// first. The row comes back as an untyped IDispatch object.
        /// </summary>
        [DispId(1032)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object insertRow([In()] int index=-1);
        
        /// <summary>
        /// With the default -1, the HTML table object model removes the last row. For example,
        /// deleteRow() on a three-row table leaves rows 0 and 1.
        /// </summary>
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void deleteRow([In()] int index=-1);
        
        /// <summary>
        /// Explicit only, so reading it needs a cast such as ((IHTMLTable)table).cols. The same
        /// holds for every property in this class, because none is declared public.
        /// </summary>
        extern int IHTMLTable.cols {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Typed object because it is marshalled as a VARIANT. A number or a string can be written,
        /// and a read returns whatever boxed type COM supplies, so do not assume int.
        /// </summary>
        extern object IHTMLTable.border {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Plain BSTR string, passed to COM unchanged in both directions.
        /// </summary>
        extern string IHTMLTable.frame {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR string pattern as frame.
        /// </summary>
        extern string IHTMLTable.rules {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed like border, so both numeric and string values pass through and reads need
        /// a type check.
        /// </summary>
        extern object IHTMLTable.cellSpacing {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT handling as cellSpacing.
        /// </summary>
        extern object IHTMLTable.cellPadding {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// String property; the value is handed to COM as a BSTR without any checks.
        /// </summary>
        extern string IHTMLTable.background {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Colour value carried as a VARIANT, so it may be read back as a string or as a number.
        /// </summary>
        extern object IHTMLTable.bgColor {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT colour pattern as bgColor.
        /// </summary>
        extern object IHTMLTable.borderColor {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT colour, as with borderColor.
        /// </summary>
        extern object IHTMLTable.borderColorLight {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT colour, as with borderColorLight.
        /// </summary>
        extern object IHTMLTable.borderColorDark {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// String property; no values are checked on the managed side.
        /// </summary>
        extern string IHTMLTable.align {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike the public Refresh, this declaration has no PreserveSig, so a failing result
        /// raises an exception when the call is made through IHTMLTable. The same split holds for
        /// every void public method in this class and its explicit counterpart, so how a failure
        /// shows up depends on whether the caller holds the class or the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLTable.Refresh();
        
        /// <summary>
        /// Read-only and typed as IHTMLElementCollection; index it to reach individual rows.
        /// </summary>
        extern IHTMLElementCollection IHTMLTable.rows {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VARIANT, so both numeric widths and strings with units pass through.
        /// </summary>
        extern object IHTMLTable.width {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT handling as width.
        /// </summary>
        extern object IHTMLTable.height {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Plain int, marshalled with no conversion.
        /// </summary>
        extern int IHTMLTable.dataPageSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Interface route to the public nextPage; it throws on a failing result because it has no
        /// PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLTable.nextPage();
        
        /// <summary>
        /// Interface route to the public previousPage, with the same exception behaviour as
        /// nextPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLTable.previousPage();
        
        /// <summary>
        /// Typed read of the head section. A null interface pointer from COM comes back as null, so
        /// check for it before use.
        /// </summary>
        extern IHTMLTableSection IHTMLTable.tHead {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed read of the foot section, with the same null handling as tHead.
        /// </summary>
        extern IHTMLTableSection IHTMLTable.tFoot {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Collection of body sections, returned as an interface rather than through IDispatch.
        /// </summary>
        extern IHTMLElementCollection IHTMLTable.tBodies {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed read of the caption, matching the type returned by createCaption.
        /// </summary>
        extern IHTMLTableCaption IHTMLTable.caption {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Interface route to the public createTHead; the result is still an untyped IDispatch
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLTable.createTHead();
        
        /// <summary>
        /// Interface route to deleteTHead; it raises on failure, unlike the public PreserveSig
        /// version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLTable.deleteTHead();
        
        /// <summary>
        /// Interface route to createTFoot, returning the same untyped object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLTable.createTFoot();
        
        /// <summary>
        /// Interface route to deleteTFoot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLTable.deleteTFoot();
        
        /// <summary>
        /// Interface route to createCaption, also typed IHTMLTableCaption.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLTableCaption IHTMLTable.createCaption();
        
        /// <summary>
        /// Interface route to deleteCaption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLTable.deleteCaption();
        
        /// <summary>
        /// An optional value on an explicit implementation is not used when the call goes through
        /// the interface: ((IHTMLTable)t).insertRow() takes its default from IHTMLTable's own
        /// declaration, not from the -1 here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLTable.insertRow([In()] int index=-1);
        
        /// <summary>
        /// The same default rule as insertRow applies: the -1 here matters only if IHTMLTable
        /// declares the same default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLTable.deleteRow([In()] int index=-1);
        
        /// <summary>
        /// Read-only BSTR reported by the COM object; there is no setter.
        /// </summary>
        extern string IHTMLTable.ReadyState {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc(20) combines FBindable and FDisplayBind. The handler is stored as a VARIANT,
        /// so the setter takes any object, such as a script function object or null.
        /// </summary>
        extern object IHTMLTable.onreadystatechange {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Typed short, so values outside the 16-bit range cannot be assigned without an explicit
        /// cast that wraps.
        /// </summary>
        extern short IHTMLControlElement.tabIndex {
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Explicit route to focus; with no PreserveSig, it raises on failure, unlike the public
        /// focus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.focus();
        
        /// <summary>
        /// BSTR string with the same FBindable and FDisplayBind flags as tabIndex.
        /// </summary>
        extern string IHTMLControlElement.accessKey {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Handler stored as a VARIANT, the same pattern as onreadystatechange.
        /// </summary>
        extern object IHTMLControlElement.onblur {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, set and read like onblur.
        /// </summary>
        extern object IHTMLControlElement.onfocus {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, set and read like onblur.
        /// </summary>
        extern object IHTMLControlElement.onresize {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Explicit route to blur, with exception-on-failure behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.blur();
        
        /// <summary>
        /// Explicit route to addFilter; the argument is still marshalled as IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.addFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Explicit route to removeFilter, marshalled the same way as addFilter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLControlElement.removeFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Read-only int supplied by COM; no managed caching, so each read calls across the interop
        /// boundary.
        /// </summary>
        extern int IHTMLControlElement.clientHeight {
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only like clientHeight, and each read is a fresh interop call.
        /// </summary>
        extern int IHTMLControlElement.clientWidth {
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int, read through a fresh interop call like the other client values.
        /// </summary>
        extern int IHTMLControlElement.clientTop {
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int, same as clientTop.
        /// </summary>
        extern int IHTMLControlElement.clientLeft {
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reached only through an IHTMLElement reference. Its lFlags default applies only if
        /// IHTMLElement declares the same default, and it raises on failure where the public
        /// setAttribute does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags=1);
        
        /// <summary>
        /// Interface route to getAttribute; the VARIANT result needs the same type check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLElement.getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags=0);
        
        /// <summary>
        /// Interface route to removeAttribute; it returns the same bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags=1);
        
        /// <summary>
        /// TypeLibFunc(4) marks it FBindable only, without the FDisplayBind flag used on the event
        /// properties.
        /// </summary>
        extern string IHTMLElement.className {
            [TypeLibFunc(((short)(4)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(4)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// String id with the same FBindable flag as className.
        /// </summary>
        extern string IHTMLElement.id {
            [TypeLibFunc(((short)(4)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(4)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        extern string IHTMLElement.tagName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns another element interface, or null when COM returns a null pointer.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc(1024) is FNonBrowsable. The getter returns the FPHTMLStyle type directly,
        /// not a generic interface, and there is no setter.
        /// </summary>
        extern FPHTMLStyle IHTMLElement.style {
            [TypeLibFunc(((short)(1024)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Handler VARIANT, following the same pattern as the other on* properties in this class.
        /// </summary>
        extern object IHTMLElement.onhelp {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler; assigning null passes a null VARIANT to COM.
        /// </summary>
        extern object IHTMLElement.onclick {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same as onclick.
        /// </summary>
        extern object IHTMLElement.ondblclick {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler for key input, stored on the COM object, not in managed fields.
        /// </summary>
        extern object IHTMLElement.onkeydown {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same as onkeydown.
        /// </summary>
        extern object IHTMLElement.onkeyup {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same as onkeydown.
        /// </summary>
        extern object IHTMLElement.onkeypress {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same pattern as the other mouse properties.
        /// </summary>
        extern object IHTMLElement.onmouseout {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same as onmouseout.
        /// </summary>
        extern object IHTMLElement.onmouseover {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same as onmouseout.
        /// </summary>
        extern object IHTMLElement.onmousemove {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same as onmouseout.
        /// </summary>
        extern object IHTMLElement.onmousedown {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same as onmouseout.
        /// </summary>
        extern object IHTMLElement.onmouseup {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Returned as a late-bound IDispatch object, so a cast or dynamic is needed to use it.
        /// </summary>
        extern object IHTMLElement.Document {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BSTR with FBindable and FDisplayBind flags.
        /// </summary>
        extern string IHTMLElement.title {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR string, same flags as title.
        /// </summary>
        extern string IHTMLElement.language {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, like the other event properties.
        /// </summary>
        extern object IHTMLElement.onselectstart {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Interface route to scrollIntoView; an omitted argument is sent as not supplied, as on
        /// the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        /// <summary>
        /// Interface route to contains, returning the same bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// Read-only int marked FBindable.
        /// </summary>
        extern int IHTMLElement.sourceIndex {
            [TypeLibFunc(((short)(4)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VARIANT result, so it may be empty or boxed; check before casting.
        /// </summary>
        extern object IHTMLElement.recordNumber {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR with no TypeLibFunc flags.
        /// </summary>
        extern string IHTMLElement.lang {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only int; in the HTML object model it is measured against offsetParent.
        /// </summary>
        extern int IHTMLElement.offsetLeft {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int, measured like offsetLeft.
        /// </summary>
        extern int IHTMLElement.offsetTop {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int, read fresh from COM on each access.
        /// </summary>
        extern int IHTMLElement.offsetWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int, read like offsetWidth.
        /// </summary>
        extern int IHTMLElement.offsetHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the element the offset values are measured from; null when COM returns none.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reading returns markup as a BSTR, and writing replaces the element's content with the
        /// parsed string.
        /// </summary>
        extern string IHTMLElement.innerHTML {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text-only view of the content; writing it replaces the content with plain text.
        /// </summary>
        extern string IHTMLElement.innerText {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In the HTML object model, writing outerHTML replaces the element itself, so this wrapper
        /// may then refer to an element that is no longer in the document.
        /// </summary>
        extern string IHTMLElement.outerHTML {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text counterpart of outerHTML, with the same effect of replacing the element on write.
        /// </summary>
        extern string IHTMLElement.outerText {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Interface route to insertAdjacentHTML; it raises on failure, unlike the public version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        /// <summary>
        /// Interface route to insertAdjacentText, with the same failure behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// Returns an element interface or null.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool from COM.
        /// </summary>
        extern bool IHTMLElement.isTextEdit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Interface route to click; it raises on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();
        
        /// <summary>
        /// Typed as FPHTMLFiltersCollection, not a generic collection interface.
        /// </summary>
        extern FPHTMLFiltersCollection IHTMLElement.filters {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VARIANT handler, same pattern as the mouse events.
        /// </summary>
        extern object IHTMLElement.ondragstart {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Like the public toString, this lowercase name is separate from object.ToString.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IHTMLElement.toString();
        
        /// <summary>
        /// VARIANT handler, same pattern as onafterupdate.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same pattern as onbeforeupdate.
        /// </summary>
        extern object IHTMLElement.onafterupdate {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same pattern.
        /// </summary>
        extern object IHTMLElement.onerrorupdate {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same pattern as onrowenter.
        /// </summary>
        extern object IHTMLElement.onrowexit {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same pattern as onrowexit.
        /// </summary>
        extern object IHTMLElement.onrowenter {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same pattern.
        /// </summary>
        extern object IHTMLElement.ondatasetchanged {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same pattern.
        /// </summary>
        extern object IHTMLElement.ondataavailable {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same pattern.
        /// </summary>
        extern object IHTMLElement.ondatasetcomplete {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler, same pattern.
        /// </summary>
        extern object IHTMLElement.onfilterchange {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Late-bound IDispatch collection; cast before indexing.
        /// </summary>
        extern object IHTMLElement.children {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Late-bound like children, so the same cast is needed.
        /// </summary>
        extern object IHTMLElement.all {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
