/*
 * Declares managed views of COM interfaces for an HTML page editor, so .NET code can call native
 * editor objects through runtime callable wrappers. IFPDocument exposes a page's markup, dirty
 * flag, style state and undo transactions. IFPMarkupPointer walks the markup: left and Right
 * report what they pass as an HTML_CONTEXT_TYPE, and IsPositioned hands back an IFPMarkupContainer
 * whose OwningDoc leads to the document. IFPEditorControl opens, refreshes and saves pages, and
 * IChServ is enumerated with foreach. No managed state is kept here, because every member call
 * crosses into the native object.
 */
namespace FrontPageEditor
{
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Handler shape for window load events: no arguments and no return value, so a handler gets no
    /// event data and must query the window or document itself. ComVisible(false) keeps the
    /// delegate out of any exported type library.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLWindowEvents_onloadEventHandler();
    
    /// <summary>
    /// Same parameterless shape as the load handler, used for resize notifications.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLWindowEvents_onresizeEventHandler();
    
    /// <summary>
    /// Same parameterless shape, used for scroll notifications.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLWindowEvents_onscrollEventHandler();
    
    /// <summary>
    /// Same parameterless shape, used for unload notifications.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLWindowEvents_onunloadEventHandler();
    
    /// <summary>
    /// ComImport with a Guid means that casting a wrapped COM object to this type runs
    /// QueryInterface for that IID, and the cast throws InvalidCastException if the object refuses
    /// it. With no InterfaceType attribute the interface is treated as dual, so early-bound calls
    /// use vtable slots in declaration order. Reordering or inserting members therefore calls the
    /// wrong native method. The TypeLibType value only records type-library flags.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C86A1A00-FAA6-11D1-B3ED-0060977B463D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFPDocument
    {
        
        /// <summary>
        /// The page markup travels as a BSTR in both directions: the getter returns a new managed
        /// string and the setter sends the whole string at once. The DispId on the property and on
        /// each accessor serves callers that bind late through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1101)]
        string DocumentHTML
        {
            [System.Runtime.InteropServices.DispIdAttribute(1101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The result arrives as IDispatch typed as object, so the caller must cast it or use late
        /// binding. A cast to a specific interface works only if the native object answers
        /// QueryInterface for that IID. Because PreserveSig is not set, a failing HRESULT surfaces
        /// as a COMException rather than a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object createUndoTransaction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string title);
        
        /// <summary>
        /// On a COM interface, bool marshals as VARIANT_BOOL by default, so true crosses as -1 and
        /// false as 0. The setter lets a caller mark the document changed or clean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1103)]
        bool isDirty
        {
            [System.Runtime.InteropServices.DispIdAttribute(1103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only: no setter is declared, so assigning to it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1104)]
        bool hasSharedBorders
        {
            [System.Runtime.InteropServices.DispIdAttribute(1104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a COM interface pointer; a null pointer from the native side becomes a null
        /// reference here, so callers should check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1105)]
        IHTMLElement pageContentElement
        {
            [System.Runtime.InteropServices.DispIdAttribute(1105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Settable flag with the same VARIANT_BOOL marshaling as isDirty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1106)]
        bool ignoreSharedBorders
        {
            [System.Runtime.InteropServices.DispIdAttribute(1106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only flag; like every bool here it is marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1107)]
        bool mseMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Late-bound: the object comes back as IDispatch typed as object, and no managed interface
        /// is bound to it here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1108)]
        object web
        {
            [System.Runtime.InteropServices.DispIdAttribute(1108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns a collection interface from the native document. Each read is a fresh
        /// cross-boundary call, so cache the result when looping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1109)]
        IHTMLElementCollection webbots
        {
            [System.Runtime.InteropServices.DispIdAttribute(1109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Declared as a method, not a property, so every call goes to the native side. Compare
        /// currentStyleState, which is a read-only property with a separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFPStyleState createStyleState();
        
        /// <summary>
        /// Read-only accessor with its own DispId. Nothing here shows whether it returns the same
        /// object that createStyleState produces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1111)]
        IFPStyleState currentStyleState
        {
            [System.Runtime.InteropServices.DispIdAttribute(1111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Plain int with no enum mapping, so the raw number from the native side reaches the
        /// caller unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1112)]
        int ViewMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Markup text marshaled as BSTR both ways, on DispId 1113, separate from DocumentHTML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1113)]
        string htmlViewText
        {
            [System.Runtime.InteropServices.DispIdAttribute(1113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Hidden dual interface with a single read-only member. Its Guid must match the IID that the
    /// native container implements, or casts to it fail.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3050F56E-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IFPMarkupContainer
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        IHTMLDocument2 OwningDoc
        {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Dual interface, so early-bound calls depend on member order. The navigation and comparison
    /// methods below all act on the native pointer's current position.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3050F49F-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IFPMarkupPointer
    {
        
        /// <summary>
        /// Shares DispId 1001 with IFPMarkupContainer.OwningDoc. The two are still separate
        /// members, because DispIds are scoped to their own interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        IHTMLDocument2 OwningDoc
        {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Exposed as a method rather than a property. ComAliasName records the native type name of
        /// the enum for tools; the value itself marshals as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("FrontPageEditor.POINTER_GRAVITY")]
        POINTER_GRAVITY Gravity();
        
        /// <summary>
        /// Sets the gravity value that Gravity() reads back; the parameter carries the same enum
        /// alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGravity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("FrontPageEditor.POINTER_GRAVITY")] POINTER_GRAVITY Gravity);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so success is known only because no COMException
        /// was thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unposition();
        
        /// <summary>
        /// Both results come through out parameters. pfPositioned is a raw int, and ppContainer can
        /// come back null, so test it before dereferencing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsPositioned(out int pfPositioned, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IFPMarkupContainer ppContainer);
        
        /// <summary>
        /// Takes an element interface plus an ELEMENT_ADJACENCY value, which crosses as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveAdjacentToElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLElement pElement, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("FrontPageEditor.ELEMENT_ADJACENCY")] ELEMENT_ADJACENCY eAdj);
        
        /// <summary>
        /// The target is another IFPMarkupPointer wrapper, and fBefore is a raw int that reaches
        /// the native side unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveAdjacentToPointer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFPMarkupPointer pPointer, [System.Runtime.InteropServices.InAttribute()] int fBefore);
        
        /// <summary>
        /// Moves to a container obtained, for example, from IsPositioned; fAtStart is a raw int
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveToContainer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFPMarkupContainer pContainer, [System.Runtime.InteropServices.InAttribute()] int fAtStart);
        
        /// <summary>
        /// Reports context to the left of the pointer. pContext receives an HTML_CONTEXT_TYPE and
        /// ppElement receives an element that may be null. pcch is ref, so the caller's count goes
        /// in and the callee's count comes back. The lower-case name is kept as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void left([System.Runtime.InteropServices.InAttribute()] int fMove, [System.Runtime.InteropServices.ComAliasNameAttribute("FrontPageEditor.HTML_CONTEXT_TYPE")] out HTML_CONTEXT_TYPE pContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHTMLElement ppElement, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pcch, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pchText);
        
        /// <summary>
        /// Mirror of left with an identical parameter list, looking to the right of the pointer
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Right([System.Runtime.InteropServices.InAttribute()] int fMove, [System.Runtime.InteropServices.ComAliasNameAttribute("FrontPageEditor.HTML_CONTEXT_TYPE")] out HTML_CONTEXT_TYPE pContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHTMLElement ppElement, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pcch, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pchText);
        
        /// <summary>
        /// Read-only scope element for the pointer's current position; a null native pointer
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        IHTMLElement CurrentScope
        {
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The search string goes as a BSTR, and flags is an int passed through without validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstr, [System.Runtime.InteropServices.InAttribute()] int flags);
        
        /// <summary>
        /// The returned int is the native out/retval value. A failing HRESULT throws instead of
        /// returning, so a returned value always means the call succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PointerCompare([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFPMarkupPointer pPointer);
        
        /// <summary>
        /// Same calling shape as PointerCompare: another pointer in, an int out, exceptions on
        /// failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ContextualCompare([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFPMarkupPointer pPointer);
    }
    
    /// <summary>
    /// Dual interface with two argument-less methods. Callers reach it by casting an object that
    /// supports this IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C86A1A01-FAA6-11D1-B3ED-0060977B463D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFPHTMLUndoTransaction
    {
        
        /// <summary>
        /// No arguments and no return value; failure is signalled only by an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void commit();
        
        /// <summary>
        /// Same shape as commit; the two are separate vtable slots, so their order must stay fixed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void abort();
    }
    
    /// <summary>
    /// InterfaceType value 1 is InterfaceIsIUnknown: calls go only through the vtable after the
    /// IUnknown slots, and no IDispatch or DispIds are used. Member order is therefore the whole
    /// binding contract, and late binding through dynamic will not reach these methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6FF02AB1-809B-11D1-9D27-006008058731")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IDTCExtendedServices
    {
        
        /// <summary>
        /// Void return with no parameters, so only a failing HRESULT is observable, and it arrives
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UsesDataBaseServices();
        
        /// <summary>
        /// Returns void, so the native answer can only come back as an HRESULT. A failure throws,
        /// while any success code, including S_FALSE, looks the same as S_OK to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsNameUnique([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
    }
    
    /// <summary>
    /// Hidden dual interface whose DispIds skip numbers (2, 3, 7, 8, 11 and so on). That matters
    /// only for IDispatch callers: early-bound calls still use declaration order for vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0E5EDCEF-9F3B-11D1-B3C3-0060977B463D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IFPEditorControl
    {
        
        /// <summary>
        /// Every argument is passed by value. The string arguments go as BSTRs, and the three int
        /// arguments reach the native side as raw integers with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NewFromTemplate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string templateName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string title, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string webUrl, int openInFrame, int normalTemplate, int suggestedTemplate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string suggestedBasePath);
        
        /// <summary>
        /// The target location is a single BSTR; a failing save surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToURL([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// bForceSave is a raw int, not a bool, so it crosses as a 32-bit value rather than a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh(int bForceSave);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stop();
        
        /// <summary>
        /// Three BSTRs and two ints; bQuiet and lDtm are passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenURL([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string web, int lDtm, int bQuiet);
        
        /// <summary>
        /// The task id is a plain int and cookie is a BSTR; neither is checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoTask(int lTaskId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cookie);
        
        /// <summary>
        /// pResult is ref, so the caller must initialise it; the native side can overwrite it, and
        /// the new value is copied back when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAndAddTask(ref int pResult);
        
        /// <summary>
        /// voodoo is an unsigned 32-bit value passed through as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenURLAgain([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, uint voodoo);
        
        /// <summary>
        /// Takes a single BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenURLInFrame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// pvarValue marshals as a VARIANT in both directions. A boxed int or string becomes the
        /// matching VARIANT type, null becomes VT_EMPTY, and whatever the callee stores comes back
        /// as a new boxed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Property([System.Runtime.InteropServices.InAttribute()] uint dwID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarValue);
        
        /// <summary>
        /// pbCmd is ref, so its value goes in and any value the dialog writes comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HlinkStyleDlg(ref int pbCmd);
        
        /// <summary>
        /// Both arguments are ref. The BSTR can be replaced by the callee, and the caller then sees
        /// the new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HlinkParametersDlg(ref int pbCmd, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pParameters);
        
        /// <summary>
        /// Same in/out pattern as HlinkParametersDlg, carrying the target string instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HlinkTargetDlg(ref int pbCmd, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pTarget);
        
        /// <summary>
        /// The path is ref, so a caller may pass null or an initial value and must read the
        /// returned string afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDefaultSaveLocation([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pPath);
        
        /// <summary>
        /// Sets the location as a by-value BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefaultSaveLocation([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
    }
    
    /// <summary>
    /// Inherits IEnumerable so that foreach works directly over the COM object. The enumerator is
    /// produced by the GetEnumerator redeclared below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E047F690-D314-11D1-BDF8-006008C3FEBE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IChServ : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the native
        /// IEnumVARIANT as a managed IEnumerator, so each item arrives as an object converted from
        /// a VARIANT. The new modifier hides the inherited IEnumerable method with this COM-bound
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Int-backed so that it matches the 32-bit value that left and Right write into pContext. The
    /// numbers must stay as declared, because the native side returns these exact values.
    /// </summary>
    public enum HTML_CONTEXT_TYPE : int
    {
        
        /// <summary>
        /// Zero is also the default for an unassigned out value, so it is what a caller sees if
        /// nothing more specific is reported.
        /// </summary>
        CONTEXT_TYPE_None = 0,
        
        /// <summary>
        /// Value 1; returned when the pointer moves across text content.
        /// </summary>
        CONTEXT_TYPE_Text = 1,
        
        /// <summary>
        /// Value 2; pairs with CONTEXT_TYPE_ExitScope, value 3, and the two are not
        /// interchangeable.
        /// </summary>
        CONTEXT_TYPE_EnterScope = 2,
        
        /// <summary>
        /// Value 3; the partner of CONTEXT_TYPE_EnterScope.
        /// </summary>
        CONTEXT_TYPE_ExitScope = 3,
        
        /// <summary>
        /// Value 4, the highest defined; any other integer from the native side still casts to this
        /// enum without error, so a switch over it should handle unknown values.
        /// </summary>
        CONTEXT_TYPE_NoScope = 4,
    }
}
