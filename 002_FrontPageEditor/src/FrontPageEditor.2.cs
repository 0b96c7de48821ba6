/*
 * Declares two COM-imported classes whose methods have no managed bodies: the runtime forwards
 * each call to the COM object activated for the class GUID. String arguments and results are
 * marshaled as BSTRs, and object arguments as VARIANTs. With ClassInterfaceType.None, no class
 * interface is generated, so callers reach members through the listed interfaces. FCanCreate marks
 * each class as creatable, so `new` activates the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FrontPageEditor
{
    /// <summary>
    /// ComImport means the runtime supplies the implementation, so every member must stay extern;
    /// the Guid is the class ID used when the type is constructed.
    /// </summary>
    [Guid("AE464940-8B76-11D1-B3BD-0060977B463D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class FPHTMLCOpsProfileClass : IHTMLOpsProfile, FPHTMLCOpsProfile
    {
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool addRequest([MarshalAs(UnmanagedType.BStr), In()] string name, [MarshalAs(UnmanagedType.Struct), Optional, In()] object reserved);
        /// <summary>
        /// The DispId values number the dispatch members, so changing one makes late-bound calls
        /// reach a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void clearRequest();
        /// <summary>
        /// Only usage is required; the Optional attribute lets callers omit the trailing arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void doRequest([MarshalAs(UnmanagedType.Struct), In()] object usage, [Optional, MarshalAs(UnmanagedType.Struct), In()] object fname, [Optional, MarshalAs(UnmanagedType.Struct), In()] object domain, [Optional, MarshalAs(UnmanagedType.Struct), In()] object path, [Optional, MarshalAs(UnmanagedType.Struct), In()] object expire, [Optional, MarshalAs(UnmanagedType.Struct), In()] object reserved);
        /// <summary>
        /// The return attribute marshals the returned BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string getAttribute([MarshalAs(UnmanagedType.BStr), In()] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool setAttribute([MarshalAs(UnmanagedType.BStr), In()] string name, [MarshalAs(UnmanagedType.BStr), In()] string value, [MarshalAs(UnmanagedType.Struct), Optional, In()] object prefs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool commitChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool addReadRequest([MarshalAs(UnmanagedType.BStr), In()] string name, [MarshalAs(UnmanagedType.Struct), Optional, In()] object reserved);
        /// <summary>
        /// Attribute order here differs from neighbouring methods but has no effect on binding.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void doReadRequest([MarshalAs(UnmanagedType.Struct), In()] object usage, [MarshalAs(UnmanagedType.Struct), Optional, In()] object fname, [MarshalAs(UnmanagedType.Struct), Optional, In()] object domain, [MarshalAs(UnmanagedType.Struct), Optional, In()] object path, [MarshalAs(UnmanagedType.Struct), Optional, In()] object expire, [MarshalAs(UnmanagedType.Struct), Optional, In()] object reserved);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool doWriteRequest();
    }
    /// <summary>
    /// The same activation rules apply, with its own class ID and a single dispatch method.
    /// </summary>
    [Guid("AE46493F-8B76-11D1-B3BD-0060977B463D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class FPHTMLCPluginsClass : IHTMLPluginsCollection, FPHTMLCPlugins
    {
        // Methods:
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In()] bool reload = false);
    }
}
