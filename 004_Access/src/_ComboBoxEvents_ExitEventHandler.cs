/*
 * Exit handler; Cancel is out, so every handler must assign it.
 */
using System.Runtime.InteropServices;
namespace Access
{
	[ComVisible(false)]
	public delegate void _ComboBoxEvents_ExitEventHandler(out short Cancel);
}
