/*
 * Declares the report's event source as an IUnknown-based interface, so the server calls each
 * method by vtable slot and their order must not change.
 */
namespace Access {
    using System;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("BC9E4357-F037-11CD-8701-00AA003F0F07")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _ReportEvents {
        void Open(ref short Cancel);
        void Close();
        void Activate();
        void Deactivate();
        void Error([In, Out] ref short DataErr, ref short Response);
        void NoData(ref short Cancel);
        void Page();
    }
}
