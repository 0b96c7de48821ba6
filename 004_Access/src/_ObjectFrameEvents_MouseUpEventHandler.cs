/*
 * MouseUp handler type with the same ref button, shift and coordinates.
 */
namespace Access
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ObjectFrameEvents_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
}
