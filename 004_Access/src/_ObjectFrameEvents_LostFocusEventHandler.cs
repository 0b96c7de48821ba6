/*
 * Handler type for LostFocus, taking no arguments and hidden from COM.
 */
namespace Access
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ObjectFrameEvents_LostFocusEventHandler();
}
