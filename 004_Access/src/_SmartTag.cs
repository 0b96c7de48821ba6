/*
 * Declares a COM interface for a smart tag with Delete and a hidden IsMemberSafe query that sends
 * a dispatch id and returns a bool.
 */
namespace Access {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [TypeLibType((short)4160)]
    [Guid("9D2AB5D3-CD72-4A9A-A72E-2B3492CBD0AE")]
    public interface _SmartTag {
        [DispId(2063)]
        void Delete();
        [DispId(2448)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsMemberSafe([In] int dispid);
    }
}
