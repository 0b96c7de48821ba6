/*
 * Declares a COM-imported class whose image-element factory call is forwarded by the runtime to
 * the underlying COM object, returning an image element interface.
 */
namespace FrontPageEditor
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// With ComImport and no generated class interface, callers reach the object only through its
    /// listed interfaces.
    /// </summary>
    [TypeLibType(2)]
    [DefaultMember("create")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AE46491A-8B76-11D1-B3BD-0060977B463D")]
    [ComImport]
    public class FPHTMLImageElementFactoryClass : IHTMLImageElementFactory, FPHTMLImageElementFactory
    {
        /// <summary>
        /// DispId 0 makes create the default dispatch member; width and height may be omitted and
        /// are marshaled as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLImgElement create([MarshalAs(UnmanagedType.Struct), In, Optional] object width, [Optional, In, MarshalAs(UnmanagedType.Struct)] object height);
    }
}
