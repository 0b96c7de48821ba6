/*
 * Parameterless handler for section Retreat events, hidden from COM.
 */
namespace Access {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _SectionInReportEvents_RetreatEventHandler();
}
