/*
 * Declares managed counterparts of a COM event source: a dispatch interface whose methods, keyed
 * by DispId 1 to 6, report web window view and sub-view changes and activation, plus matching
 * delegates that managed handlers use, and one for web file check-out.
 */
namespace FrontPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handlers may write back through both ref parameters, altering the check-out flag and option
    /// the caller sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IWebEvents_OnWebFileCheckOutEventHandler([In, MarshalAs(UnmanagedType.Interface)] WebFile pFile, [In] ref bool CheckedOut, [In] ref FpCheckOutOption pCheckOutOption);

    /// <summary>
    /// Calls are matched by DispId rather than by method order, so those numbers must stay as
    /// declared.
    /// </summary>
    [ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000), Guid("71EA4320-A214-11D3-9FA5-005004AE6A5C")]
    public interface _IWebWindowEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnBeforeViewChange([In] FpWebViewModeEx TargetView, [In] ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnAfterViewChange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnActivate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void OnDeactivate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnBeforeSubViewChange([In] FpWebSubView TargetSubView, [In] ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OnAfterSubViewChange();
    }

    [ComVisible(false)]
    public delegate void _IWebWindowEvents_OnActivateEventHandler();

    [ComVisible(false)]
    public delegate void _IWebWindowEvents_OnAfterSubViewChangeEventHandler();

    [ComVisible(false)]
    public delegate void _IWebWindowEvents_OnAfterViewChangeEventHandler();

    /// <summary>
    /// Mirrors the DispId 5 signature, so Cancel vetoes the sub-view change.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IWebWindowEvents_OnBeforeSubViewChangeEventHandler([In] FpWebSubView TargetSubView, [In] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _IWebWindowEvents_OnBeforeViewChangeEventHandler([In] FpWebViewModeEx TargetView, [In] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _IWebWindowEvents_OnDeactivateEventHandler();
}
