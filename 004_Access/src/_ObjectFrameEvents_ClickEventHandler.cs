/*
 * Managed handler type for the frame's Click event, hidden from COM.
 */
namespace Access
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ObjectFrameEvents_ClickEventHandler();
}
