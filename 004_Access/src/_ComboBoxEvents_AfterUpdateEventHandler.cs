/*
 * Handler type for AfterUpdate; takes no arguments and is hidden from COM.
 */
using System.Runtime.InteropServices;
namespace Access
{
	[ComVisible(false)]
	public delegate void _ComboBoxEvents_AfterUpdateEventHandler();
}
