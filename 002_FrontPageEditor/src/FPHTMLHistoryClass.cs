/*
 * Declares a COM-imported class whose three extern methods have no managed body; the runtime
 * forwards each call to the underlying COM object.
 */
namespace FrontPageEditor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The GUID identifies the COM class to create, and ClassInterface 0 generates no class
    /// interface.
    /// </summary>
    [Guid("AE46493D-8B76-11D1-B3BD-0060977B463D")]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class FPHTMLHistoryClass : IOmHistory, FPHTMLHistory {
        
        /// <summary>
        /// The optional argument is marshaled as a VARIANT, and the DispId identifies the member
        /// for late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void back([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object pvargdistance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void forward([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object pvargdistance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void go([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object pvargdistance);
    }
}
