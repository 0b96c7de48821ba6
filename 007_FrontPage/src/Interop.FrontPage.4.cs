/*
 * Declares COM event sink interfaces for an application, a page window and a web, plus .NET
 * delegate types whose signatures mirror individual event methods. The interfaces are
 * IDispatch-only, so the event source calls each method by its DispId rather than by vtable slot,
 * and declaration order inside an interface does not matter. Parameters passed by ref carry values
 * back out: a handler can set a flag or replace a string and the caller sees the new value. The
 * delegates are hidden from COM and serve only as managed handler types; each one matches the
 * parameters of the interface method it shares a name with.
 */
namespace FrontPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Kept out of type library export by ComVisible(false); because SaveAsUI and Cancel are by
    /// reference, whatever a handler assigns to them flows back to the code that raised the event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnBeforePageSaveEventHandler([In] [MarshalAs(UnmanagedType.Interface)] PageWindowEx pPage, [In] ref bool SaveAsUI, [In] ref bool Cancel);

    /// <summary>
    /// TargetView arrives by value, so a handler cannot change the requested view; only Cancel can
    /// be written back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnBeforePageWindowViewChangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] PageWindowEx pPage, [In] FpPageViewMode TargetView, [In] ref bool Cancel);

    /// <summary>
    /// Same shape as the page view-change handler, but it takes a web window and a sub-view value
    /// instead.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnBeforeWebWindowSubViewChangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] WebWindowEx pWebWindow, [In] FpWebSubView TargetSubView, [In] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnBeforeWebWindowViewChangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] WebWindowEx pWebWindow, [In] FpWebViewModeEx TargetView, [In] ref bool Cancel);

    /// <summary>
    /// TypeLibType 4096 is the FDispatchable flag and InterfaceType 2 is InterfaceIsIDispatch, so
    /// calls arrive through IDispatch::Invoke with the DispId values below. ComImport means the
    /// runtime supplies the member implementations, and the Guid must match the type library's
    /// identifier for a sink of this type to be found.
    /// </summary>
    [TypeLibType(((short) (4096)))]
    [Guid("F5D15700-E9D8-11D1-B0DF-00C04FA30A8B")]
    [InterfaceType(((short) (2)))]
    [ComImport]
    public interface _IApplicationEvents
    {
        /// <summary>
        /// DispIds in this interface cover 1 to 21 with no gaps and are what bind each call;
        /// changing one breaks dispatch of that event, while moving declarations does not.
        /// CheckedOut and the check-out option are both by reference, so a handler can alter
        /// either.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnWebFileCheckOut([In] [MarshalAs(UnmanagedType.Interface)] WebEx pWeb, [In] [MarshalAs(UnmanagedType.Interface)] WebFile pFile, [In] ref bool CheckedOut, [In] ref FpCheckOutOption pCheckOutOption);
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, so the interop layer does not
        /// rewrite it to turn an HRESULT into an exception.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPageOpen([In] [MarshalAs(UnmanagedType.Interface)] PageWindowEx pPage);
        /// <summary>
        /// Unlike OnPageOpen, this call carries a Cancel flag by reference that the handler can
        /// set.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPageClose([In] [MarshalAs(UnmanagedType.Interface)] PageWindowEx pPage, [In] ref bool Cancel);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnWebClose([In] [MarshalAs(UnmanagedType.Interface)] WebEx pWeb, [In] ref bool Cancel);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAfterPageWindowViewChange([In] [MarshalAs(UnmanagedType.Interface)] PageWindowEx pPage);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowDeactivate([In] [MarshalAs(UnmanagedType.Interface)] WebWindowEx pWebWindow);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBeforeWebWindowViewChange([In] [MarshalAs(UnmanagedType.Interface)] WebWindowEx pWebWindow, [In] FpWebViewModeEx TargetView, [In] ref bool Cancel);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowActivate([In] [MarshalAs(UnmanagedType.Interface)] WebWindowEx pWebWindow);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBeforePageWindowViewChange([In] [MarshalAs(UnmanagedType.Interface)] PageWindowEx pPage, [In] FpPageViewMode TargetView, [In] ref bool Cancel);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAfterWebWindowSubViewChange([In] [MarshalAs(UnmanagedType.Interface)] WebWindowEx pWebWindow);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBeforeWebWindowSubViewChange([In] [MarshalAs(UnmanagedType.Interface)] WebWindowEx pWebWindow, [In] FpWebSubView TargetSubView, [In] ref bool Cancel);
        /// <summary>
        /// Destination is a BSTR passed by reference, so a handler may replace the string and the
        /// new text is marshaled back to the caller; Cancel travels the same way.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBeforeWebPublish([In] [MarshalAs(UnmanagedType.Interface)] WebEx pWeb, [In] [MarshalAs(UnmanagedType.BStr)] ref string Destination, [In] ref bool Cancel);
        /// <summary>
        /// Success is by reference even though the event follows publishing, so a handler can still
        /// overwrite the value the caller sees.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAfterWebPublish([In] [MarshalAs(UnmanagedType.Interface)] WebEx pWeb, [In] ref bool Success);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnWebOpen([In] [MarshalAs(UnmanagedType.Interface)] WebEx pWeb);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPageNew([In] [MarshalAs(UnmanagedType.Interface)] PageWindowEx pPage);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPageWindowActivate([In] [MarshalAs(UnmanagedType.Interface)] PageWindowEx pPage);
        /// <summary>
        /// The same two by-reference flags as the OnBeforeSave member of _IPageWindowEvents, with
        /// the page window added as the first argument.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBeforePageSave([In] [MarshalAs(UnmanagedType.Interface)] PageWindowEx pPage, [In] ref bool SaveAsUI, [In] ref bool Cancel);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAfterPageSave([In] [MarshalAs(UnmanagedType.Interface)] PageWindowEx pPage, [In] ref bool Success);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAfterWebWindowViewChange([In] [MarshalAs(UnmanagedType.Interface)] WebWindowEx pWebWindow);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRecalculateHyperlinks([In] [MarshalAs(UnmanagedType.Interface)] WebEx pWeb, [In] ref bool Cancel);
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnWebNew([In] [MarshalAs(UnmanagedType.Interface)] WebEx pWeb);
    }

    /// <summary>
    /// Takes no arguments, unlike the application-level OnPageWindowActivate, which receives the
    /// page window as a parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPageWindowEvents_OnActivateEventHandler();

    [ComVisible(false)]
    public delegate void _IPageWindowEvents_OnAfterSaveEventHandler([In] ref bool Success);

    [ComVisible(false)]
    public delegate void _IPageWindowEvents_OnAfterViewChangeEventHandler();

    [ComVisible(false)]
    public delegate void _IPageWindowEvents_OnBeforeSaveEventHandler([In] ref bool SaveAsUI, [In] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _IPageWindowEvents_OnBeforeViewChangeEventHandler([In] FpPageViewMode TargetView, [In] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _IPageWindowEvents_OnCloseEventHandler([In] ref bool Cancel);

    /// <summary>
    /// Same dispatch-only setup as the application sink but with its own Guid; the page argument
    /// that the application events carry is absent from every member here.
    /// </summary>
    [TypeLibType(((short) (4096)))]
    [Guid("B6B97A3C-4B04-11D3-9FE7-00C04F79E87D")]
    [InterfaceType(((short) (2)))]
    [ComImport]
    public interface _IPageWindowEvents
    {
        /// <summary>
        /// DispIds 1 through 6 bind these members; the declaration order differs from the numbering
        /// and has no effect on dispatch.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBeforeSave([In] ref bool SaveAsUI, [In] ref bool Cancel);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAfterSave([In] ref bool Success);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAfterViewChange();
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClose([In] ref bool Cancel);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnActivate();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBeforeViewChange([In] FpPageViewMode TargetView, [In] ref bool Cancel);
    }

    /// <summary>
    /// Success is by reference, so a handler can change the value reported back after publishing.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IWebEvents_OnAfterPublishEventHandler([In] ref bool Success);

    /// <summary>
    /// The parameter is named pCancel here, matching OnClose in _IWebEvents; passing it by
    /// reference lets the handler write it back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IWebEvents_OnCloseEventHandler([In] ref bool pCancel);

    [ComVisible(false)]
    public delegate void _IWebEvents_OnRecalculateHyperlinksEventHandler([In] ref bool Cancel);

    /// <summary>
    /// Dispatch-only web sink whose members mirror the web events of _IApplicationEvents without
    /// the WebEx argument; its DispIds run from 1 to 5 independently of that interface's numbering.
    /// </summary>
    [TypeLibType(((short) (4096)))]
    [Guid("9389CD3A-9318-11D3-9F96-005004AE6A5C")]
    [InterfaceType(((short) (2)))]
    [ComImport]
    public interface _IWebEvents
    {
        /// <summary>
        /// Both parameters are by reference, and Destination is marshaled as a BSTR in each
        /// direction.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBeforePublish([In] [MarshalAs(UnmanagedType.BStr)] ref string Destination, [In] ref bool Cancel);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRecalculateHyperlinks([In] ref bool Cancel);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClose([In] ref bool pCancel);
        /// <summary>
        /// Receives the WebFile but not the web, unlike the application-level OnWebFileCheckOut
        /// with DispId 19; CheckedOut and the option can both be changed by the handler.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnWebFileCheckOut([In] [MarshalAs(UnmanagedType.Interface)] WebFile pFile, [In] ref bool CheckedOut, [In] ref FpCheckOutOption pCheckOutOption);
        /// <summary>
        /// Declared last, but DispId 2 places it second in dispatch numbering, since order in the
        /// interface has no effect.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAfterPublish([In] ref bool Success);
    }
}
