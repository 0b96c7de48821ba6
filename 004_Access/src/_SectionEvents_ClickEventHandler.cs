/*
 * Parameterless handler for section Click events, hidden from COM.
 */
namespace Access {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _SectionEvents_ClickEventHandler();
}
