/*
 * BeforeUpdate handler; as an out parameter, every handler must assign Cancel.
 */
using System.Runtime.InteropServices;
namespace Access
{
	[ComVisible(false)]
	public delegate void _ComboBoxEvents_BeforeUpdateEventHandler(out short Cancel);
}
