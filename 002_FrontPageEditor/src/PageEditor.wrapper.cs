/*
 * Declares two wrapper classes for COM objects. Each is bound to its class GUID through ComImport,
 * so constructing one with new asks COM to create the object and returns a runtime proxy. Neither
 * class has .NET code of its own: every method is extern with InternalCall, and the runtime
 * forwards each call to the COM object. Strings are marshaled as BSTRs and returned interfaces as
 * IDispatch objects. The first class declares only enumeration, and the second exposes the
 * page-related operations, each identified by its dispatch ID.
 */
namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    using System.Collections;

    /// <summary>
    /// The GUID is the CLSID that new ChServClass() hands to COM activation.
    /// ClassInterfaceType.None means no class interface is generated for the type, so its members
    /// are reached through IChServ, ChServ and IEnumerable.
    /// </summary>
    [TypeLibType(18), ComImport, Guid("01F48CD9-C4F1-4B84-958D-315E6E8A154A"), ClassInterface(ClassInterfaceType.None)]
    public class ChServClass : IChServ, ChServ, IEnumerable
    {
        /// <summary>
        /// DispId(-4) is the standard DISPID_NEWENUM member. The COM object returns an
        /// IEnumVARIANT, and EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, so a
        /// foreach over an instance walks the COM collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Uses the same activation pattern with its own CLSID. Late-bound callers invoke the members
    /// below by their DispId numbers, so changing a DispId changes which COM member a dispatch call
    /// reaches.
    /// </summary>
    [TypeLibType(18), ComImport, Guid("71AF875A-D0D9-4F84-B6C0-891677D779E8"), ClassInterface(ClassInterfaceType.None)]
    public class CAutoJackInternalClass : IPageEditorInternal, CAutoJackInternal
    {
        /// <summary>
        /// The returned interface pointer is marshaled as IDispatch, so the caller gets an untyped
        /// object to use through late binding or a cast. All four strings cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object vtiOpenWebPage([MarshalAs(UnmanagedType.BStr)] string szFileName, [MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebURL, [MarshalAs(UnmanagedType.BStr)] string szWebTitle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int vtiQueryWebPage([MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebURL);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void vtiBringToTop();
        /// <summary>
        /// Takes the same four strings as vtiOpenWebPage plus a cookie string and two ints. The
        /// ints pass by value as 32-bit integers with no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object vtiOpenForToDoList([MarshalAs(UnmanagedType.BStr)] string szFileName, [MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebURL, [MarshalAs(UnmanagedType.BStr)] string szWebTitle, [MarshalAs(UnmanagedType.BStr)] string szCookie, int toDoTaskId, int lDateTimeMod);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object vtiNewWebPage([MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebURL, [MarshalAs(UnmanagedType.BStr)] string szWebTitle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int vtiBringPageToTop([MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebURL, [MarshalAs(UnmanagedType.BStr)] string szCookie, int toDoTaskId);
        /// <summary>
        /// Both integer arguments, cookie and dtm, travel by value, and the method returns nothing,
        /// so the call has no result to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void vtiGetDocumentCB([MarshalAs(UnmanagedType.BStr)] string szFileName, [MarshalAs(UnmanagedType.BStr)] string szURL, int cookie, int dtm);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int vtiGetActiveView();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int vtiDropPage([MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szPageTitle, int x, int y);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int vtiEditImageCB([MarshalAs(UnmanagedType.BStr)] string szFileName, int lDtm);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void vtiEditLink([MarshalAs(UnmanagedType.BStr)] string szPageUrl, [MarshalAs(UnmanagedType.BStr)] string szWebURL, [MarshalAs(UnmanagedType.BStr)] string szOldLink, [MarshalAs(UnmanagedType.BStr)] string szNewLink, int lPrevDtm, int lCurrDtm);
        /// <summary>
        /// The result is a single BSTR turned into one .NET string. Any structure inside it is left
        /// for the caller to interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(12)]
        public virtual extern string vtiListOpenDocs();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void vtiMoveDocument([MarshalAs(UnmanagedType.BStr)] string szOldUrl, [MarshalAs(UnmanagedType.BStr)] string szNewUrl, [MarshalAs(UnmanagedType.BStr)] string szWebURL, int lPrevDtm, int lCurrDtm);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object vtiOpenWebPageDTM([MarshalAs(UnmanagedType.BStr)] string szFileName, [MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebURL, [MarshalAs(UnmanagedType.BStr)] string szWebTitle, int lDateTimeMod);
        /// <summary>
        /// bWriteable goes in as a plain int rather than a bool. pbDirty is an out parameter filled
        /// by the COM method, so the caller must supply a variable even when only the return value
        /// is wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern int vtiSetDocumentRW([MarshalAs(UnmanagedType.BStr)] string szPageUrl, [MarshalAs(UnmanagedType.BStr)] string szWebURL, int bWriteable, out int pbDirty);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void vtiRefreshDocument([MarshalAs(UnmanagedType.BStr)] string szPageUrl, [MarshalAs(UnmanagedType.BStr)] string szWebURL);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string vtiGetBookmarkList([MarshalAs(UnmanagedType.BStr)] string pszPageUrl, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern int vtiScrollToBookmark([MarshalAs(UnmanagedType.BStr)] string pszPageUrl, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszBookmark);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int vtiInsertFile([MarshalAs(UnmanagedType.BStr)] string pszPageUrl, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszFile);
        /// <summary>
        /// DispIds mix decimal and hex notation: 0x13 above is 19, and 20 here is the next ID.
        /// Compare the values, not their spelling, when checking that an ID is not used twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern int vtiInsertImage([MarshalAs(UnmanagedType.BStr)] string pszPageUrl, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszFile);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string vtiGetTopPageUrl();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int vtiInsertHTML([MarshalAs(UnmanagedType.BStr)] string pszHTML);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void vtiPaste();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void vtiQuit();
        /// <summary>
        /// lType and the two trailing ints pass by value and the four strings as BSTRs. The int
        /// result comes straight back to the caller.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int vtiNotify(int lType, [MarshalAs(UnmanagedType.BStr)] string pszPageUrl, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszStrParam1, [MarshalAs(UnmanagedType.BStr)] string pszStrParam2, int lParam1, int lParam2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern int vtiSetMetaTag([MarshalAs(UnmanagedType.BStr)] string pszPageUrl, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszKey, [MarshalAs(UnmanagedType.BStr)] string pszValue, int lIndex, int flags);
        [DispId(0x1b)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string vtiListMetaTags([MarshalAs(UnmanagedType.BStr)] string pszPageUrl, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, int flags);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int vtiDeleteMetaTag([MarshalAs(UnmanagedType.BStr)] string pszPageUrl, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszKey, int lIndex, int flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string vtiGetMetaTag([MarshalAs(UnmanagedType.BStr)] string pszPageUrl, [MarshalAs(UnmanagedType.BStr)] string pszWebUrl, [MarshalAs(UnmanagedType.BStr)] string pszKey, int lIndex, int flags);
        /// <summary>
        /// Takes the same two URL strings as vtiQueryWebPage (DispId 3) and adds two out ints,
        /// bDirty and bWritable, written by the COM method. Both need out variables at the call
        /// site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern int vtiQueryWebPageEx([MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szWebURL, out int bDirty, out int bWritable);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DocumentCount();
        [DispId(0x21)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string EditStyleSheet([MarshalAs(UnmanagedType.BStr)] string szBaseURL, [MarshalAs(UnmanagedType.BStr)] string szBuf);
        /// <summary>
        /// bCmd is ref, so the caller's value is sent in and whatever the COM method writes back
        /// replaces it after the call. The string result arrives separately as the BSTR return
        /// value.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PickURL([MarshalAs(UnmanagedType.BStr)] string szBaseURL, [MarshalAs(UnmanagedType.BStr)] string szURL, int desiredFileType, int flags, ref int bCmd);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditorOptions();
        /// <summary>
        /// szAbsUrl is sent as a BSTR and the result comes back as an IDispatch object, the same
        /// return marshaling as vtiOpenWebPage.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object DocumentByUrl([MarshalAs(UnmanagedType.BStr)] string szAbsUrl);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreviewInBrowser([MarshalAs(UnmanagedType.BStr)] string szAbsUrl, int bShowPreviewDlg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        public virtual extern void vtiMoveDocument2([MarshalAs(UnmanagedType.BStr)] string szOldUrl, [MarshalAs(UnmanagedType.BStr)] string szNewUrl, [MarshalAs(UnmanagedType.BStr)] string szWebURL, int lPrevDtm, int lCurrDtm, int bUpdateBacklinks);
        /// <summary>
        /// The int argument here and the two in UpdateBorderProps pass by value. Unlike the out and
        /// ref parameters above, no value flows back to the caller through them.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentBorderProps([MarshalAs(UnmanagedType.BStr)] string szWebURL, int pBorderProps);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern void UpdateBorderProps([MarshalAs(UnmanagedType.BStr)] string szWebURL, int pOldBorderProps, int pNewBorderProps);
        /// <summary>
        /// The single argument is marshaled as IDispatch, so the object passed in must be one the
        /// runtime can expose to COM through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern void SetWPEAllWebs([MarshalAs(UnmanagedType.IDispatch)] object __MIDL_0013);
    }
}
