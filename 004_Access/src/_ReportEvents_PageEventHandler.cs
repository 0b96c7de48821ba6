/*
 * Parameterless handler for report Page events, hidden from COM.
 */
namespace Access {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ReportEvents_PageEventHandler();
}
