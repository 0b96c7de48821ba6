/*
 * Delegate matching KeyDown, with KeyCode and Shift passed by reference both ways.
 */
namespace Access
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _CheckBoxInOptionEvents_KeyDownEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
}
