/*
 * Declares a managed COM interop wrapper for a location object whose methods have no managed
 * bodies; the runtime routes each call to the COM object identified by the class GUID, with
 * strings marshaled as BSTRs.
 */
namespace FrontPageEditor {
    
    
    /// <summary>
    /// ComImport with this GUID makes new create the underlying COM object; ClassInterfaceType.None
    /// generates no class interface, so callers reach members through FPHTMLLocation or
    /// IHTMLLocation, and href is the default member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("href")]
    [System.Runtime.InteropServices.GuidAttribute("AE464942-8B76-11D1-B3BD-0060977B463D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FPHTMLLocationClass : FPHTMLLocation, IHTMLLocation {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public extern virtual void reload([System.Runtime.InteropServices.In()] bool flag = false);
        
        /// <summary>
        /// The string argument is converted to a BSTR on the way in and is not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public extern virtual void replace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstr);
        
        /// <summary>
        /// The DispId ties this method to its COM member for late-bound calls, so it must stay at
        /// 10 even if the method is renamed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public extern virtual void assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstr);
        
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and then frees the native
        /// copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string toString();
    }
}
