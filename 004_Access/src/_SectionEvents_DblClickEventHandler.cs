/*
 * DblClick handler; Cancel is out, so the handler must assign it.
 */
namespace Access {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _SectionEvents_DblClickEventHandler(out short Cancel);
}
