/*
 * Double-click handler type; Cancel is out, so each handler must assign it.
 */
namespace Access
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ObjectFrameEvents_DblClickEventHandler(out short Cancel);
}
