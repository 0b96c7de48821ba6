/*
 * Declares late-bound COM dispinterfaces through which managed code drives script, span, span-flow
 * and style elements of an HTML document object model. Each interface is imported, not
 * implemented: the runtime wraps an existing COM object, and a cast to one of these types queries
 * that object for the interface's GUID. Every call goes through IDispatch by the DispId on the
 * member, so the ids decide which native member runs, not the declaration order. All four
 * interfaces repeat one block of common element members with identical ids, and the span-flow
 * interface adds focus, filter and control-range members.
 */
namespace FrontPageEditor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so no vtable layout is assumed.
    /// TypeLibType 4112 combines the dispatchable and hidden type-library flags. If the wrapped
    /// object does not answer to this GUID, casting it to this type throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [GuidAttribute("3050F530-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibTypeAttribute(((short)(4112)))]
    [InterfaceTypeAttribute(((short)(2)))]
    public interface DispIHTMLScriptElement
    {
        /// <summary>
        /// The value is marshaled as a VARIANT, so a boxed number, bool or string can be passed.
        /// When a caller omits lFlags, the C# compiler writes 1 into the call site, so changing
        /// this default only reaches callers once they are recompiled.
        /// </summary>
        [DispIdAttribute(-2147417611)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        /// <summary>
        /// The returned VARIANT is converted back to a managed object, so callers must test its
        /// runtime type. An empty VARIANT arrives as null. Here lFlags defaults to 0, while
        /// setAttribute and removeAttribute default to 1.
        /// </summary>
        [DispIdAttribute(-2147417610)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig()]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        /// <summary>
        /// The bool result is converted from the value that the dispatch call returns.
        /// </summary>
        [DispIdAttribute(-2147417609)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        /// <summary>
        /// Because of Optional, callers may omit the argument entirely. C# then passes
        /// Type.Missing, which COM interop sends as a parameter that was not supplied rather than
        /// as null.
        /// </summary>
        [DispIdAttribute(-2147417093)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        /// <summary>
        /// The child crosses the boundary as an IHTMLElement interface pointer, so the argument
        /// must be an object that exposes that interface.
        /// </summary>
        [DispIdAttribute(-2147417092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// The @ only lets the C# keyword where serve as a parameter name. Dispatch uses the
        /// DispId, so parameter names never reach the native side. Both strings are passed as
        /// BSTRs.
        /// </summary>
        [DispIdAttribute(-2147417082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        /// <summary>
        /// Same parameter shape as insertAdjacentHTML, but a different DispId selects a different
        /// native member.
        /// </summary>
        [DispIdAttribute(-2147417081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispIdAttribute(-2147417079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void click();
        
        /// <summary>
        /// Lower-case toString is a separate member from Object.ToString because C# is
        /// case-sensitive. Calling ToString on the wrapper does not reach this dispatch member.
        /// </summary>
        [DispIdAttribute(-2147417076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig()]
        string toString();
    }
    
    /// <summary>
    /// Member list and DispIds match DispIHTMLScriptElement exactly, and only the GUID differs. An
    /// object that exposes one of the two interfaces may not answer to the other.
    /// </summary>
    [ComImport()]
    [GuidAttribute("3050F548-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibTypeAttribute(((short)(4112)))]
    [InterfaceTypeAttribute(((short)(2)))]
    public interface DispIHTMLSpanElement
    {
        /// <summary>
        /// This id is shared with setAttribute on the other interfaces, so the same native member
        /// runs whichever of these types the object was cast to.
        /// </summary>
        [DispIdAttribute(-2147417611)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        [DispIdAttribute(-2147417610)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig()]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispIdAttribute(-2147417609)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        [DispIdAttribute(-2147417093)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        /// <summary>
        /// As elsewhere, pChild must expose IHTMLElement, because it is marshaled as that interface
        /// pointer.
        /// </summary>
        [DispIdAttribute(-2147417092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispIdAttribute(-2147417082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispIdAttribute(-2147417081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispIdAttribute(-2147417079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void click();
        
        [DispIdAttribute(-2147417076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig()]
        string toString();
    }
    
    /// <summary>
    /// This interface repeats the common element block, then adds focus, blur, filter and
    /// control-range members. Those extra members are available only through a cast to this GUID.
    /// </summary>
    [ComImport()]
    [GuidAttribute("3050F544-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibTypeAttribute(((short)(4112)))]
    [InterfaceTypeAttribute(((short)(2)))]
    public interface DispIHTMLSpanFlow
    {
        /// <summary>
        /// The default of 1 for lFlags matches the other interfaces, so omitted flags behave the
        /// same whichever interface the call goes through.
        /// </summary>
        [DispIdAttribute(-2147417611)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        [DispIdAttribute(-2147417610)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig()]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispIdAttribute(-2147417609)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        [DispIdAttribute(-2147417093)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        [DispIdAttribute(-2147417092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispIdAttribute(-2147417082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispIdAttribute(-2147417081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispIdAttribute(-2147417079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void click();
        
        /// <summary>
        /// Here too, lower-case toString is only reached through this interface, never through
        /// Object.ToString.
        /// </summary>
        [DispIdAttribute(-2147417076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig()]
        string toString();
        
        /// <summary>
        /// Takes no arguments, so it is dispatched purely by its id.
        /// </summary>
        [DispIdAttribute(-2147416112)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void focus();
        
        [DispIdAttribute(-2147416110)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void blur();
        
        /// <summary>
        /// The filter object is passed as a raw IUnknown pointer. A managed object supplied here
        /// reaches the native side through a COM-callable wrapper.
        /// </summary>
        [DispIdAttribute(-2147416095)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void addFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Uses the same IUnknown marshaling as addFilter.
        /// </summary>
        [DispIdAttribute(-2147416094)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void removeFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Unlike the other members, its DispId is positive. The result comes back as an IDispatch
        /// reference typed object, so callers must cast it to a matching interface or use late
        /// binding to call it.
        /// </summary>
        [DispIdAttribute(1001)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [PreserveSig()]
        object createControlRange();
    }
    
    /// <summary>
    /// Declares the same common element block, with the same ids, for the style element's own GUID.
    /// </summary>
    [ComImport()]
    [GuidAttribute("3050F511-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibTypeAttribute(((short)(4112)))]
    [InterfaceTypeAttribute(((short)(2)))]
    public interface DispIHTMLStyleElement
    {
        /// <summary>
        /// The value is marshaled as a VARIANT. An omitted lFlags becomes 1 at the call site.
        /// </summary>
        [DispIdAttribute(-2147417611)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        /// <summary>
        /// An empty VARIANT result arrives as null, so callers must handle a missing attribute
        /// before using the value.
        /// </summary>
        [DispIdAttribute(-2147417610)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig()]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispIdAttribute(-2147417609)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        [DispIdAttribute(-2147417093)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        [DispIdAttribute(-2147417092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispIdAttribute(-2147417082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispIdAttribute(-2147417081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispIdAttribute(-2147417079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void click();
        
        /// <summary>
        /// This is the last member of the common block. As on the other interfaces, lower-case
        /// naming keeps it apart from Object.ToString.
        /// </summary>
        [DispIdAttribute(-2147417076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig()]
        string toString();
    }
}
