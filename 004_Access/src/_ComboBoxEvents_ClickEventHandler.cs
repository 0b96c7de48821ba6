/*
 * Handler type for Click; takes no arguments and is hidden from COM.
 */
using System.Runtime.InteropServices;
namespace Access
{
	[ComVisible(false)]
	public delegate void _ComboBoxEvents_ClickEventHandler();
}
