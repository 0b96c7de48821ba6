/*
 * MouseDown handler; button, shift and float X, Y are all in/out, so edits return.
 */
using System.Runtime.InteropServices;
namespace Access
{
	[ComVisible(false)]
	public delegate void _ComboBoxEvents_MouseDownEventHandler([In][Out] ref short Button, [In][Out] ref short Shift, [In][Out] ref float X, [In][Out] ref float Y);
}
