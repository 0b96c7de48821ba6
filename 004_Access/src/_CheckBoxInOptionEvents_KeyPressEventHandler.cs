/*
 * Delegate matching KeyPress; handlers may rewrite KeyAscii through its in/out reference.
 */
namespace Access
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _CheckBoxInOptionEvents_KeyPressEventHandler([In, Out] ref short KeyAscii);
}
