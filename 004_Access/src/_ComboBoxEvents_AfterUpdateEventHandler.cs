using System.Runtime.InteropServices;
namespace Access
{
	/// <summary>
	/// Managed handler for AfterUpdate; hidden from COM and carries no arguments.
	/// </summary>
	[ComVisible(false)]
	[TypeLibType(16)]
	public delegate void _ComboBoxEvents_AfterUpdateEventHandler();
}
