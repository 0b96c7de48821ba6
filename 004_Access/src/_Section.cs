/*
 * Declares a hidden dual COM interface for a section with one call, IsMemberSafe, which sends a
 * dispatch id and returns the server's bool.
 */
namespace Access {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [Guid("331FDCFC-CF31-11CD-8701-00AA003F0F07")]
    public interface _Section {
        [DispId(2448)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsMemberSafe([In] int dispid);
    }
}
