/*
 * Parameterless delegate matching the LostFocus callback; ComVisible(false) hides it from COM.
 */
namespace Access
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _CheckBoxInOptionEvents_LostFocusEventHandler();
}
