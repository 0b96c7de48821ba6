/*
 * Declares the COM element interface whose CoClass attribute lets new create the matching
 * runtime-callable class.
 */
namespace FrontPageEditor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(FPHTMLFrameSetSiteClass)), Guid("AE46495D-8B76-11D1-B3BD-0060977B463D")]
    public interface FPHTMLFrameSetSite : HTMLControlElementEvents_Event, IHTMLFrameSetElement
    {
    }
}
