/*
 * Declares managed views of five COM dispatch interfaces for HTML element objects, so that code in
 * this namespace can call those objects through COM interop. Each interface is marked ComImport
 * with a fixed GUID. Casting a runtime-callable wrapper to one of them performs a QueryInterface
 * for that GUID and throws InvalidCastException when the object does not support it. Four
 * interfaces declare the same nine element members with identical DispIds. The button interface
 * repeats those nine and adds six of its own.
 */
namespace FrontPageEditor {
    using System.Runtime.Remoting;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComInterfaceType value 2 is InterfaceIsIDispatch, so each call goes through IDispatch by the
    /// DispId on the member, not by its position in the declaration. Reordering members here does
    /// not change which method a call reaches; changing a DispId does.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute((short)4112)]
    [InterfaceTypeAttribute((short)2)]
    [GuidAttribute("3050F50D-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface DispIHTMLDTElement {
        /// <summary>
        /// The value is marshaled as a VARIANT, so a boxed primitive, a string or a COM object may
        /// be passed, and the managed name string is converted to a BSTR. Omitting lFlags passes 1,
        /// while getAttribute defaults to 0. Code that sets and then reads an attribute while
        /// relying on the defaults therefore sends two different flag values.
        /// </summary>
        [DispIdAttribute(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        /// <summary>
        /// The VARIANT result is unmarshaled to a managed object, so callers must test and cast it.
        /// A BSTR arrives as string, an empty VARIANT as null, and a VT_NULL as DBNull.Value.
        /// </summary>
        [DispIdAttribute(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        /// <summary>
        /// Defaults lFlags to 1 like setAttribute. The VARIANT_BOOL reported by the element object
        /// is converted by the marshaler to a managed bool.
        /// </summary>
        [DispIdAttribute(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        /// <summary>
        /// varargStart carries the Optional attribute and is marshaled as a VARIANT, so the element
        /// object receives whatever value the caller supplies, boxed as a VARIANT.
        /// </summary>
        [DispIdAttribute(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        /// <summary>
        /// The child crosses as a COM interface pointer of type IHTMLElement, so the argument must
        /// be an object that exposes that interface.
        /// </summary>
        [DispIdAttribute(-2147417092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// Both strings cross as BSTRs. The where value is passed through unchecked by this
        /// declaration and is interpreted only by the element object.
        /// </summary>
        [DispIdAttribute(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        /// <summary>
        /// Has the same argument shape and marshaling as insertAdjacentHTML, with the second string
        /// taken as text.
        /// </summary>
        [DispIdAttribute(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispIdAttribute(-2147417079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        
        /// <summary>
        /// Lower-case toString is a COM member reached by its DispId and is separate from
        /// Object.ToString. Calling ToString on the wrapper does not invoke it.
        /// </summary>
        [DispIdAttribute(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string toString();
    }
    
    /// <summary>
    /// Repeats the nine shared element members with the same DispIds, then adds six more. A new
    /// member only needs its correct DispId, since dispatch ignores declaration order.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute((short)4112)]
    [InterfaceTypeAttribute((short)2)]
    [GuidAttribute("3050F51F-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface DispIHTMLButtonElement {
        [DispIdAttribute(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        [DispIdAttribute(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispIdAttribute(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        [DispIdAttribute(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        [DispIdAttribute(-2147417092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispIdAttribute(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispIdAttribute(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispIdAttribute(-2147417079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        
        [DispIdAttribute(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string toString();
        
        /// <summary>
        /// focus and blur take no arguments and return nothing. A caller learns the outcome only
        /// from the element object's state, not from a return value.
        /// </summary>
        [DispIdAttribute(-2147416112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void focus();
        
        [DispIdAttribute(-2147416110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void blur();
        
        /// <summary>
        /// Filter objects are passed as raw IUnknown pointers, so any COM object can be handed over
        /// at this boundary. addFilter and removeFilter share that parameter shape.
        /// </summary>
        [DispIdAttribute(-2147416095)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void addFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [DispIdAttribute(-2147416094)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void removeFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// The control range comes back as a bare IDispatch object. Callers must cast it to a range
        /// interface or use late binding before calling members on it.
        /// </summary>
        [DispIdAttribute(1001)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object createControlRange();
        
        /// <summary>
        /// Unlike createControlRange, this returns the typed IHTMLTxtRange interface, so the
        /// marshaler performs the QueryInterface and the caller receives it already typed.
        /// </summary>
        [DispIdAttribute(2004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IHTMLTxtRange createTextRange();
    }
    
    /// <summary>
    /// Declares the same nine members and DispIds as the DT interface; only the GUID differs. An
    /// element object is reached through this interface only if it answers QueryInterface for this
    /// GUID.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute((short)4112)]
    [InterfaceTypeAttribute((short)2)]
    [GuidAttribute("3050F50B-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface DispIHTMLDDElement {
        /// <summary>
        /// Like every copy of setAttribute here, this one defaults lFlags to 1 when the argument is
        /// omitted.
        /// </summary>
        [DispIdAttribute(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        [DispIdAttribute(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispIdAttribute(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        [DispIdAttribute(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        [DispIdAttribute(-2147417092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispIdAttribute(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispIdAttribute(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispIdAttribute(-2147417079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        
        [DispIdAttribute(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string toString();
    }
    
    /// <summary>
    /// Declares another copy of the shared member set under its own GUID. Each copy is written out
    /// separately, so an edited DispId must be changed in every interface that declares the member.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute((short)4112)]
    [InterfaceTypeAttribute((short)2)]
    [GuidAttribute("3050F53B-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface DispIHTMLDListElement {
        [DispIdAttribute(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        /// <summary>
        /// Returns the attribute as a managed object unmarshaled from a VARIANT, and defaults
        /// lFlags to 0 like the other getAttribute copies.
        /// </summary>
        [DispIdAttribute(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispIdAttribute(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        [DispIdAttribute(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        [DispIdAttribute(-2147417092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispIdAttribute(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispIdAttribute(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispIdAttribute(-2147417079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        
        [DispIdAttribute(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string toString();
    }
    
    /// <summary>
    /// Declares the same element members as the other interfaces, so attribute, insertion and click
    /// calls compile against a comment object as well. What each call does is decided by the object
    /// behind the wrapper.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute((short)4112)]
    [InterfaceTypeAttribute((short)2)]
    [GuidAttribute("3050F50A-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface DispIHTMLCommentElement {
        [DispIdAttribute(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        [DispIdAttribute(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispIdAttribute(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        [DispIdAttribute(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        [DispIdAttribute(-2147417092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispIdAttribute(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispIdAttribute(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// click is forwarded through IDispatch with no arguments and no return value.
        /// </summary>
        [DispIdAttribute(-2147417079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        
        /// <summary>
        /// As in the other interfaces, the BSTR result is converted to a managed string, and a null
        /// BSTR arrives as null.
        /// </summary>
        [DispIdAttribute(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string toString();
    }
}
