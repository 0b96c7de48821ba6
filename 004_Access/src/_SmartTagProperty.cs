/*
 * Declares a dual COM interface for one smart tag property, with Delete and a hidden IsMemberSafe
 * query that takes a dispatch id.
 */
namespace Access {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;

    /// <summary>
    /// DefaultMember names Value as the default member for reflection-based callers.
    /// </summary>
    [ComImport()]
    [DefaultMemberAttribute("Value")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("6A3308EA-73DF-436A-A826-41A1F02186C4")]
    public interface _SmartTagProperty {
        [DispId(2063)]
        void Delete();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2448)]
        bool IsMemberSafe([In] int dispid);
    }
}
