/*
 * Declares five dispatch-only COM views over element objects of an HTML document. Each is a
 * ComImport interface that the runtime binds to an existing COM object, not to managed code. A
 * caller casts an element object it already holds to one of these types. The runtime then asks the
 * object for the interface's Guid and sends each call through IDispatch by DispId, so the DispId,
 * not the member's position, picks what runs. The shared members carry the same DispIds in every
 * view, and only the iframe view adds four more.
 */
namespace FrontPageEditor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Horizontal-rule view with only the shared member set. Calls go through IDispatch, so adding,
    /// removing or reordering members here changes no binding, while changing a DispId or the Guid
    /// does.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3050F53D-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLHRElement {
        /// <summary>
        /// The attribute name is marshalled as a BSTR and the value as a VARIANT, so a boxed
        /// string, int or bool can be passed. lFlags defaults to 1, and C# compiles optional values
        /// into each call site, so a changed default only reaches callers once they are rebuilt.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        /// <summary>
        /// Returns the attribute as a VARIANT unboxed into an object, so callers must test or cast
        /// its runtime type. lFlags defaults to 0 here, unlike the 1 used by setAttribute and
        /// removeAttribute, so passing the same flags to all three calls needs an explicit
        /// argument.
        /// </summary>
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        /// <summary>
        /// lFlags defaults to 1 as in setAttribute, so a set followed by a remove, both with
        /// defaults, passes the same flag value; the result comes back as a C# bool.
        /// </summary>
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        /// <summary>
        /// The Optional attribute lets callers leave varargStart out; anything passed is marshalled
        /// as a VARIANT.
        /// </summary>
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        /// <summary>
        /// pChild is passed as an IHTMLElement interface pointer rather than as a VARIANT, and the
        /// answer is returned as a bool.
        /// </summary>
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// Both strings are marshalled as BSTRs; where names the insertion point relative to this
        /// element and html is markup, while insertAdjacentText takes the same where value with
        /// plain text.
        /// </summary>
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispId(-2147417079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();

        /// <summary>
        /// Returns a BSTR that the marshaller converts to a managed string and then frees. This is
        /// an ordinary interface member, separate from the ToString every .NET object has, because
        /// C# names are case-sensitive.
        /// </summary>
        [DispId(-2147417076)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
    
    /// <summary>
    /// Header-element view, matching the horizontal-rule view in members and DispIds. Only the Guid
    /// differs, so the Guid alone decides which interface a cast requests from the COM object.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3050F515-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLHeaderElement {
        /// <summary>
        /// The lFlags defaults match the other views: 1 here and in removeAttribute, 0 in
        /// getAttribute.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispId(-2147417079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();

        [DispId(-2147417076)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
    
    /// <summary>
    /// Iframe view: the shared members plus focus, blur, addFilter and removeFilter, whose DispIds
    /// differ from the shared ones. A cast to this type succeeds only when the COM object answers
    /// QueryInterface for this Guid. If it does not, the cast throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3050F51B-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLIFrameElement {
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispId(-2147417079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        
        [DispId(-2147417076)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        
        /// <summary>
        /// focus and blur take no arguments and are dispatched by DispId like the rest, so their
        /// place in the interface has no effect on which member runs.
        /// </summary>
        [DispId(-2147416112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void focus();
        
        [DispId(-2147416110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void blur();
        
        /// <summary>
        /// pUnk is marshalled as a bare IUnknown pointer, so the managed side accepts any
        /// COM-visible object and checks no particular interface before the call.
        /// </summary>
        [DispId(-2147416095)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void addFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Takes its argument in the same IUnknown form as addFilter.
        /// </summary>
        [DispId(-2147416094)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void removeFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
    }
    
    /// <summary>
    /// View with only the shared members; it differs from the horizontal-rule and header views in
    /// its Guid alone.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3050F519-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLIsIndexElement {
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        /// <summary>
        /// As in the other views, the optional argument may be omitted and whatever is supplied
        /// travels as a VARIANT.
        /// </summary>
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispId(-2147417079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();

        [DispId(-2147417076)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
    
    /// <summary>
    /// Last of the five views, again with only the shared members. Any member added here must carry
    /// the DispId the COM object uses for it. A wrong DispId makes the call bind to another member
    /// or fail at run time.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3050F523-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLLIElement {
        
        /// <summary>
        /// Marshalled as in the other views: a BSTR name, a VARIANT value, and lFlags defaulting to
        /// 1.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispId(-2147417079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        
        /// <summary>
        /// As in each view, the returned BSTR is converted to a managed string and released by the
        /// marshaller.
        /// </summary>
        [DispId(-2147417076)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
