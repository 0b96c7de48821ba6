/*
 * DblClick handler; Cancel is out, so it must be set before returning.
 */
using System.Runtime.InteropServices;
namespace Access
{
	[ComVisible(false)]
	public delegate void _ComboBoxEvents_DblClickEventHandler(out short Cancel);
}
