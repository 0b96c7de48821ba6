/*
 * NotInList handler; the BSTR text is in/out, while Response is out and must be assigned.
 */
using System.Runtime.InteropServices;
namespace Access
{
	[ComVisible(false)]
	public delegate void _ComboBoxEvents_NotInListEventHandler([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NewData, out short Response);
}
