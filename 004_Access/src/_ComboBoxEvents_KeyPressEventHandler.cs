/*
 * KeyPress handler; KeyAscii is in/out, so a replacement character flows back.
 */
using System.Runtime.InteropServices;
namespace Access
{
	[ComVisible(false)]
	public delegate void _ComboBoxEvents_KeyPressEventHandler([In][Out] ref short KeyAscii);
}
