/*
 * Declares a COM interface for a smart tag action with Execute and a hidden IsMemberSafe query
 * that takes a dispatch id.
 */
namespace Access {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [Guid("1560BE9F-0718-42BE-BB2B-D6706593AC40")]
    [TypeLibType((short)4160)]
    public interface _SmartTagAction {
        [DispId(2444)]
        void Execute();
        [DispId(2448)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsMemberSafe([In] int dispid);
    }
}
