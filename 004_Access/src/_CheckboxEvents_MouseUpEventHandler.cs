/*
 * Delegate for checkbox MouseUp events, with the same signature as the in-option version.
 */
namespace Access
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _CheckBoxEvents_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
}
