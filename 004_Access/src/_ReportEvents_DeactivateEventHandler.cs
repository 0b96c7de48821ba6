/*
 * Parameterless handler for report Deactivate events, hidden from COM.
 */
namespace Access {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ReportEvents_DeactivateEventHandler();
}
