/*
 * Declares a managed wrapper for a COM style object that the runtime creates through its class
 * GUID and whose calls run in native code. Callers set, read or remove a named style attribute, or
 * get the style as a string, with each method forwarded to the matching dispatch ID.
 */
namespace FrontPageEditor
{
    /// <summary>
    /// With ComImport, creating this class with new activates the COM object registered under the
    /// GUID below, and no managed class interface is generated.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("AE464910-8B76-11D1-B3BD-0060977B463D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FPHTMLStyleClass : FrontPageEditor.IHTMLStyle, FrontPageEditor.FPHTMLStyle
    {
        /// <summary>
        /// The value is marshaled as a VARIANT. The lFlags argument defaults to 1 when it is
        /// omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417611)]
        public virtual extern void setAttribute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttributeValue, [System.Runtime.InteropServices.In] int lFlags = 1);

        /// <summary>
        /// Unlike setAttribute and removeAttribute, lFlags defaults to 0 here. The result comes
        /// back as a VARIANT converted to object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417610)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getAttribute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.In] int lFlags = 0);

        /// <summary>
        /// The COM object's result is returned as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417609)]
        public virtual extern bool removeAttribute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.In] int lFlags = 1);

        /// <summary>
        /// Has no managed body, so it returns whatever BSTR the COM object produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147414104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string toString();
    }
}
