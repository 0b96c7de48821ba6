/*
 * Format handler; Cancel must be assigned and FormatCount is read-write.
 */
namespace Access {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _SectionInReportEvents_FormatEventHandler(out short Cancel, [In, Out] ref short FormatCount);
}
