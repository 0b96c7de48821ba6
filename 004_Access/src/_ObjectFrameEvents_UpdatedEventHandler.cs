/*
 * Updated handler type; Code is ref, so a handler can change it.
 */
namespace Access
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ObjectFrameEvents_UpdatedEventHandler([In, Out] ref short Code);
}
