/*
 * Print handler; Cancel must be assigned and PrintCount is read-write.
 */
namespace Access {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _SectionInReportEvents_PrintEventHandler(out short Cancel, [In, Out] ref short PrintCount);
}
