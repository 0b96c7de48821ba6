using System.Runtime.InteropServices;
namespace Access
{
	/// <summary>
	/// Handler shape must match Undo, including the out Cancel flag.
	/// </summary>
	[TypeLibType(16)]
	[ComVisible(false)]
	public delegate void _ComboBoxEvents_UndoEventHandler(out short Cancel);
}
