/*
 * Declares three COM-imported interfaces that managed code uses to call methods on native element
 * objects. No class implements them in managed code: a native object is cast to one of them, the
 * runtime matches it by the interface's GuidAttribute, and each call goes to the native method
 * named by the member's DispIdAttribute. The three share one core of attribute, scrolling,
 * containment, insertion, click, focus and filter members, each with the same dispatch ID in every
 * interface. They also share a trio of bot-attribute members at 11000 to 11002. They differ only
 * in that the first adds createTextRange and the second adds select. Nothing is held in managed
 * state, so each call passes straight through to the native object.
 */
namespace FrontPageEditor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a native object to this interface queries it for the GuidAttribute's interface ID.
    /// The cast throws InvalidCastException if the object does not answer for that ID, so check
    /// with the "as" operator when the element type is uncertain.
    /// </summary>
    [TypeLibTypeAttribute(((short)(4112)))]
    [InterfaceTypeAttribute(((short)(2)))]
    [GuidAttribute("DA9FD6EA-519D-11D3-848A-005004AE6830")]
    [ComImport()]
    public interface FPDispIHTMLInputButtonElement {
        
        /// <summary>
        /// The value crosses as a VARIANT (UnmanagedType.Struct), so a string, number or boolean
        /// all fit the object parameter. lFlags defaults to 1: setAttribute("value", "Send") passes
        /// 1 without the caller writing it. C# bakes that default into each call site at compile
        /// time, so a changed default reaches callers only when they are recompiled.
        /// </summary>
        [DispIdAttribute(-2147417611)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [InAttribute()] int lFlags = 1);
        
        /// <summary>
        /// Unlike setAttribute and removeAttribute, lFlags defaults to 0 here. The result comes
        /// back as a VARIANT boxed into object, so callers must cast or convert it and be ready for
        /// a null or a type other than the one they stored.
        /// </summary>
        [DispIdAttribute(-2147417610)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] int lFlags = 0);
        
        /// <summary>
        /// The bool is the native method's own result. lFlags defaults to 1, matching setAttribute
        /// rather than getAttribute, so a set/remove pair written with defaults passes the same
        /// flag to both.
        /// </summary>
        [DispIdAttribute(-2147417609)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] int lFlags = 1);
        
        /// <summary>
        /// OptionalAttribute lets C# callers omit varargStart entirely. When it is supplied, it is
        /// marshaled as a VARIANT, so whatever value the native method expects must box cleanly
        /// into one.
        /// </summary>
        [DispIdAttribute(-2147417093)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([InAttribute()] [MarshalAs(UnmanagedType.Struct)] [OptionalAttribute()] object varargStart);
        
        /// <summary>
        /// pChild is marshaled as a COM interface pointer, so the argument must be a COM-backed
        /// object that implements IHTMLElement. A purely managed object that only declares the
        /// interface cannot be handed across.
        /// </summary>
        [DispIdAttribute(-2147417092)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// Both strings are marshaled as BSTRs. The native object alone interprets the where
        /// string, so its accepted values are enforced there and not by this declaration.
        /// </summary>
        [DispIdAttribute(-2147417082)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispIdAttribute(-2147417081)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect of the click is carried out on the
        /// native object.
        /// </summary>
        [DispIdAttribute(-2147417079)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        
        /// <summary>
        /// The lowercase name makes this a separate member from Object.ToString, since C# is
        /// case-sensitive. Calling ToString() on the wrapper does not reach this dispatch ID; only
        /// toString() does.
        /// </summary>
        [DispIdAttribute(-2147417076)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        
        /// <summary>
        /// focus and blur take no arguments. Calling one after the other on the same element
        /// reaches the two native methods in that order.
        /// </summary>
        [DispIdAttribute(-2147416112)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void focus();
        
        [DispIdAttribute(-2147416110)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void blur();
        
        /// <summary>
        /// The filter is marshaled as a bare IUnknown pointer, so any COM object can be passed. No
        /// specific interface is requested on the managed side. removeFilter takes the same kind of
        /// pointer.
        /// </summary>
        [DispIdAttribute(-2147416095)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void addFilter([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [DispIdAttribute(-2147416094)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void removeFilter([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Of the three interfaces, only this one declares createTextRange. The returned pointer is
        /// wrapped as an IHTMLTxtRange, so code holding one of the other two interfaces cannot call
        /// it without a separate cast.
        /// </summary>
        [DispIdAttribute(2004)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLTxtRange createTextRange();

        /// <summary>
        /// Unlike setAttribute, the bot-attribute methods take no lFlags parameter. Their dispatch
        /// IDs, 11000 to 11002, are the same in all three interfaces, so the same call works
        /// whichever of them a caller holds.
        /// </summary>
        [DispIdAttribute(11000)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setBotAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        
        /// <summary>
        /// Returns the stored value as a VARIANT boxed into object. Callers convert it themselves,
        /// as with getAttribute.
        /// </summary>
        [DispIdAttribute(11001)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getBotAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        
        /// <summary>
        /// The bool is returned directly from the native method. Its meaning is set there, not in
        /// this declaration.
        /// </summary>
        [DispIdAttribute(11002)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeBotAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName);
    }
    
    /// <summary>
    /// Its members and dispatch IDs match the first interface, except that select at 3003 replaces
    /// createTextRange. Its GuidAttribute differs, so a native object must answer for this
    /// interface ID separately, even if it also answers for the first.
    /// </summary>
    [TypeLibTypeAttribute(((short)(4112)))]
    [InterfaceTypeAttribute(((short)(2)))]
    [GuidAttribute("DA9FD6EB-519D-11D3-848A-005004AE6830")]
    [ComImport()]
    public interface FPDispIHTMLInputFileElement {
        
        /// <summary>
        /// Same dispatch ID and same lFlags default of 1 as the first interface's setAttribute.
        /// Both therefore reach the same-numbered native method on whichever object is behind the
        /// cast.
        /// </summary>
        [DispIdAttribute(-2147417611)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [InAttribute()] int lFlags = 1);
        
        /// <summary>
        /// lFlags defaults to 0 here as well. The VARIANT result is boxed into object, so callers
        /// cast it.
        /// </summary>
        [DispIdAttribute(-2147417610)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] int lFlags = 0);
        
        [DispIdAttribute(-2147417609)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] int lFlags = 1);
        
        [DispIdAttribute(-2147417093)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([InAttribute()] [MarshalAs(UnmanagedType.Struct)] [OptionalAttribute()] object varargStart);
        
        [DispIdAttribute(-2147417092)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispIdAttribute(-2147417082)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispIdAttribute(-2147417081)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispIdAttribute(-2147417079)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        
        [DispIdAttribute(-2147417076)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        
        [DispIdAttribute(-2147416112)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void focus();
        
        [DispIdAttribute(-2147416110)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void blur();
        
        [DispIdAttribute(-2147416095)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void addFilter([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [DispIdAttribute(-2147416094)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void removeFilter([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// select exists only on this interface among the three. It takes no arguments, and its
        /// dispatch ID 3003 is not used by the other two.
        /// </summary>
        [DispIdAttribute(3003)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void select();
        
        /// <summary>
        /// The bot-attribute trio starts here with the same IDs as in the first interface, and
        /// again takes no lFlags parameter.
        /// </summary>
        [DispIdAttribute(11000)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setBotAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        
        [DispIdAttribute(11001)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getBotAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        
        [DispIdAttribute(11002)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeBotAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName);
    }
    
    /// <summary>
    /// This interface declares only the shared core and the bot-attribute trio. It has neither
    /// createTextRange nor select, so code that needs either must cast the native object to one of
    /// the other interfaces, and that cast succeeds only if the object answers for that interface
    /// ID too.
    /// </summary>
    [TypeLibTypeAttribute(((short)(4112)))]
    [InterfaceTypeAttribute(((short)(2)))]
    [GuidAttribute("DA9FD6E1-519D-11D3-848A-005004AE6830")]
    [ComImport()]
    public interface FPDispIHTMLInputImage {
        
        /// <summary>
        /// Same signature, dispatch ID and lFlags default as in the other two interfaces. Code
        /// written against the shared members can therefore be moved between these interfaces
        /// unchanged.
        /// </summary>
        [DispIdAttribute(-2147417611)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [InAttribute()] int lFlags = 1);
        
        [DispIdAttribute(-2147417610)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] int lFlags = 0);
        
        [DispIdAttribute(-2147417609)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] int lFlags = 1);
        
        [DispIdAttribute(-2147417093)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([InAttribute()] [MarshalAs(UnmanagedType.Struct)] [OptionalAttribute()] object varargStart);
        
        [DispIdAttribute(-2147417092)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispIdAttribute(-2147417082)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispIdAttribute(-2147417081)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// The click, toString, focus, blur and filter members that follow keep the same IDs as in
        /// the other interfaces, so their behavior is whatever the native object does for those
        /// IDs.
        /// </summary>
        [DispIdAttribute(-2147417079)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        
        [DispIdAttribute(-2147417076)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        
        [DispIdAttribute(-2147416112)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void focus();
        
        [DispIdAttribute(-2147416110)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void blur();
        
        [DispIdAttribute(-2147416095)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void addFilter([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [DispIdAttribute(-2147416094)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void removeFilter([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// The value is marshaled as a VARIANT with no flags parameter. A later getBotAttribute
        /// with the same name returns whatever the native object keeps for it.
        /// </summary>
        [DispIdAttribute(11000)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setBotAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        
        [DispIdAttribute(11001)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getBotAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        
        /// <summary>
        /// Returns the native method's bool.
        /// </summary>
        [DispIdAttribute(11002)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeBotAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName);
    }
}
