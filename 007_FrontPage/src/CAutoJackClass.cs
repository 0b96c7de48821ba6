namespace FrontPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBIDE = Microsoft.Vbe.Interop;
    using Office = Microsoft.Office.Core;
    using PageEditor = FrontPageEditor;
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is exposed, so COM clients reach these
    /// members only through IPageEditor and CAutoJack. ComImport with the Guid makes the runtime
    /// create the registered COM class on construction; if nothing is registered under that GUID,
    /// construction throws a COMException.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("388ED917-7FD2-11D0-A60B-00A0C90A43CE")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(18)))]
    public class CAutoJackClass : IPageEditor, CAutoJack {
        
        /// <summary>
        /// The DispId values must match the COM server's dispatch IDs, because late-bound callers
        /// invoke members by these numbers. The four strings are each marshaled as a BSTR. The
        /// returned page comes back as a late-bound IDispatch object.
        /// </summary>
        [DispIdAttribute(((int)(1)))]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual object vtiOpenWebPage([MarshalAs(UnmanagedType.BStr)] string szFileName, [MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebUrl, [MarshalAs(UnmanagedType.BStr)] string szWebTitle);
        
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, so the int is returned to the
        /// caller unchanged. The runtime does not turn a failing result into an exception, so
        /// callers must check the value themselves.
        /// </summary>
        [DispIdAttribute(((int)(3)))]
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int vtiQueryWebPage([MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebUrl);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller gets no success or failure signal
        /// from it.
        /// </summary>
        [DispIdAttribute(((int)(4)))]
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void vtiBringToTop();
        
        /// <summary>
        /// Unlike vtiOpenWebPage, this call takes no local file name, only the page, web URL and
        /// title strings.
        /// </summary>
        [DispIdAttribute(((int)(5)))]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual object vtiNewWebPage([MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebUrl, [MarshalAs(UnmanagedType.BStr)] string szWebTitle);
        
        [DispIdAttribute(((int)(6)))]
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int vtiBringPageToTop([MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebUrl, [MarshalAs(UnmanagedType.BStr)] string szCookie, int toDoTaskId);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so callers own only the managed copy.
        /// </summary>
        [DispIdAttribute(((int)(12)))]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual string vtiListOpenDocs();
        
        /// <summary>
        /// Returns nothing, so a caller cannot tell whether the refresh succeeded.
        /// </summary>
        [DispIdAttribute(((int)(16)))]
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void vtiRefreshDocument([MarshalAs(UnmanagedType.BStr)] string szPageUrl, [MarshalAs(UnmanagedType.BStr)] string szWebUrl);
        
        /// <summary>
        /// Yields the page's bookmarks as one string; any separator format inside that string is
        /// decided by the server.
        /// </summary>
        [DispIdAttribute(((int)(17)))]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual string vtiGetBookmarkList([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl);
        
        /// <summary>
        /// The bookmark name travels as a third BSTR alongside the page and web URLs.
        /// </summary>
        [DispIdAttribute(((int)(18)))]
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int vtiScrollToBookmark([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszBookmark);
        
        /// <summary>
        /// The file path is passed as a plain string; the server resolves and reads it.
        /// </summary>
        [DispIdAttribute(((int)(19)))]
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int vtiInsertFile([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszFile);
        
        /// <summary>
        /// Same argument shape as vtiInsertFile: the page URL, the web URL and a file path.
        /// </summary>
        [DispIdAttribute(((int)(20)))]
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int vtiInsertImage([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszFile);
        
        /// <summary>
        /// No arguments; the returned BSTR is converted to a managed string.
        /// </summary>
        [DispIdAttribute(((int)(21)))]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual string vtiGetTopPageUrl();
        
        /// <summary>
        /// Takes only the HTML text and no page URL, so it acts on whatever the server treats as
        /// the current page.
        /// </summary>
        [DispIdAttribute(((int)(22)))]
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int vtiInsertHTML([MarshalAs(UnmanagedType.BStr)] string pszHTML);
        
        /// <summary>
        /// Takes no arguments and reports no result.
        /// </summary>
        [DispIdAttribute(((int)(23)))]
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void vtiPaste();
        
        /// <summary>
        /// Returns nothing; any calls made after this depend on the COM object still being alive.
        /// </summary>
        [DispIdAttribute(((int)(24)))]
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void vtiQuit();
        
        /// <summary>
        /// lIndex and flags are passed by value as 32-bit ints; the server alone defines what their
        /// values mean.
        /// </summary>
        [DispIdAttribute(((int)(26)))]
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int vtiSetMetaTag([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszKey, [MarshalAs(UnmanagedType.BStr)] string pszValue, int lIndex, int flags);
        
        /// <summary>
        /// The flags value is forwarded unchanged, and the result is a single marshaled string.
        /// </summary>
        [DispIdAttribute(((int)(27)))]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual string vtiListMetaTags([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, int flags);
        
        /// <summary>
        /// Takes the same key, index and flags as vtiSetMetaTag, minus the value.
        /// </summary>
        [DispIdAttribute(((int)(28)))]
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int vtiDeleteMetaTag([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszKey, int lIndex, int flags);
        
        /// <summary>
        /// The key, lIndex and flags select which tag value comes back as a string.
        /// </summary>
        [DispIdAttribute(((int)(29)))]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual string vtiGetMetaTag([MarshalAs(UnmanagedType.BStr)] string pszPageURL, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszKey, int lIndex, int flags);
        
        /// <summary>
        /// bDirty and bWritable are marshaled in and out by reference: the server can write both,
        /// and C# requires each to be assigned before the call.
        /// </summary>
        [DispIdAttribute(((int)(30)))]
        [PreserveSigAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int vtiQueryWebPageEx([MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebUrl, ref int bDirty, ref int bWritable);
    }
}
