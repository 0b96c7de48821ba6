/*
 * Declares a report section's Format, Print and Retreat events as an IUnknown interface; the
 * server calls them by vtable slot, so their order matters.
 */
namespace Access {
    using System;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("BC9E4361-F037-11CD-8701-00AA003F0F07")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _SectionInReportEvents {
        void Format(ref short Cancel, [In, Out] ref short FormatCount);
        void Print(ref short Cancel, [In, Out] ref short PrintCount);
        void Retreat();
    }
}
