/*
 * Exposes a COM navigator object to managed code; its methods have no managed body and are
 * forwarded by the runtime through COM interop to the object registered under this GUID.
 */
namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("AE464941-8B76-11D1-B3BD-0060977B463D")]
    public class FPHTMLNavigatorClass : IOmNavigator, FPHTMLNavigator
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool javaEnabled();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool taintEnabled();
        /// <summary>
        /// The string comes back from COM as a BSTR and is marshaled into a managed string.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
    }
}
