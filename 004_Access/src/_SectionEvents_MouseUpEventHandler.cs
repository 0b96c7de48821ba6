/*
 * MouseUp handler; Button, Shift, X and Y are all in/out references.
 */
namespace Access {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _SectionEvents_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
}
