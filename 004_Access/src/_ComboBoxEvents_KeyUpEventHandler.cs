/*
 * KeyUp handler; KeyCode and Shift are in/out, so edits flow back.
 */
using System.Runtime.InteropServices;
namespace Access
{
	[ComVisible(false)]
	public delegate void _ComboBoxEvents_KeyUpEventHandler([In][Out] ref short KeyCode, [In][Out] ref short Shift);
}
