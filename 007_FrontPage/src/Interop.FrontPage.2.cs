#pragma warning disable 1591

namespace FrontPage
{
    /// <summary>
    /// ComImport makes the runtime treat this class as a wrapper for the COM class whose CLSID is
    /// given by the Guid attribute, so writing new creates the COM object rather than running a
    /// managed constructor. The class implements IWebber and CWebberAutomation, and calls made
    /// through either interface reach these virtual extern members. The Guid, TypeLibType and
    /// ClassInterface attributes are all read by the runtime when it binds the class, so none of
    /// them can change on its own. The first member, vtiCreateWeb with dispatch id 1, sends
    /// szServerURL and szWebName as BSTRs and returns the component's int unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("388ED915-7FD2-11D0-A60B-00A0C90A43CE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(18))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComImport]
    public class CWebberAutomationClass : global::FrontPage.IWebber, global::FrontPage.CWebberAutomation
    {
        
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiCreateWeb(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szServerURL, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szWebName);

        /// <summary>
        /// Takes no arguments and returns nothing. With PreserveSig and a void return, the caller
        /// gets no status back at all, so success or failure of this call cannot be observed from
        /// managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern void vtiRefreshWebFromServer();

        /// <summary>
        /// szFileName and szURL travel as BSTRs, and bBlockingRequest is a plain 32-bit int rather
        /// than a bool, so the component receives the exact number passed, for example 1 or 0, with
        /// no bool conversion. The int result is the raw status.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiPutDocument(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szFileName, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szURL, int bBlockingRequest);

        /// <summary>
        /// A single BSTR, szNameValuePairs, is handed over as one string. Any structure inside it
        /// is parsed by the component, not here, so the caller must build the text in whatever
        /// layout the component expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiPutWebMetaInfo(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szNameValuePairs);

        /// <summary>
        /// bRecalcOn is passed as an int, not a bool, and the method returns nothing. A caller that
        /// needs to know whether the setting took effect has no return value to check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern void vtiSetWebRecalcDependencies(int bRecalcOn);

        /// <summary>
        /// Both arguments and the result are BSTRs. A null BSTR from the component surfaces as a
        /// null managed string, so callers should test for null as well as for an empty string
        /// before using the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string vtiGetWebPageMetaInfo(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szURL, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szKeyName);

        /// <summary>
        /// pszPageList is passed as one BSTR. If it holds several entries, the separator is defined
        /// by the component, since no splitting or joining happens in managed code. The raw int
        /// result is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiRemoveWebPages(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszPageList);

        /// <summary>
        /// Sends two BSTRs, szURL and szCookie, plus an int key, lKey. The lKey value crosses
        /// unchanged, so callers can supply whatever number the component issued, and the int
        /// result is returned without interpretation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiEditForToDoList(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szURL, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szCookie, int lKey);

        /// <summary>
        /// Dispatch id 9 is followed by 11 in the next member, so ids are not contiguous. Each id
        /// here must match the component's own dispatch id exactly, since late-bound callers look
        /// members up by this number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern void vtiBringToTop();

        /// <summary>
        /// The result arrives as a BSTR and is converted into a managed string. With PreserveSig, a
        /// failing call does not throw, so an error may show up only as a null or empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string vtiGetWebTitle();

        /// <summary>
        /// Shares its shape with vtiGetWebTitle: no arguments and a BSTR result. The two are told
        /// apart only by dispatch id, 12 here against 11, so swapping the ids would swap what
        /// late-bound callers receive.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string vtiGetWebURL();

        /// <summary>
        /// Takes no arguments and returns nothing, so no status is reported to managed code. Any
        /// outcome must be discovered through later calls such as vtiGetWebURL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern void vtiPromptOpenWeb();

        /// <summary>
        /// szWebName is marshaled as a BSTR. A null managed string becomes a null BSTR, while an
        /// empty string becomes a zero-length one, and the component may treat the two differently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiRemoveWeb(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szWebName);

        /// <summary>
        /// Dispatch id 15 is followed by 17 in the next member, another gap in the numbering. The
        /// answer comes back as a raw int, so callers compare numbers themselves rather than
        /// receiving a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiIsPageInWeb(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szURL);

        /// <summary>
        /// A single key goes in and a single BSTR value comes back. It mirrors
        /// vtiGetWebPageMetaInfo, minus the page URL argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string vtiGetWebMetaInfo(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szKey);

        /// <summary>
        /// lType is a plain int whose accepted values are defined by the component, since nothing
        /// in managed code checks its range. The returned BSTR arrives as one string that the
        /// caller must split.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string vtiGetPageList(int lType);

        /// <summary>
        /// Both szFileList and szUrlList are single BSTRs. Pairing entries between the two lists,
        /// and the separator used, are left to the component, so the caller must keep their order
        /// and count consistent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiPutDocuments(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szFileList, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szUrlList);

        /// <summary>
        /// Takes no arguments and returns nothing, so there is no way to tell from managed code
        /// whether any requests were pending or were stopped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern void vtiCancelRequests();

        /// <summary>
        /// Three BSTRs go in order: pszServer, pszWebName, then pszUser. Marshaling is positional,
        /// so reordering these parameters in the declaration would send each value into the wrong
        /// slot of the component's method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiOpenWeb(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszServer, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszWebName, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszUser);

        /// <summary>
        /// pszPageURL crosses as one BSTR, and the raw int result is returned, which lets callers
        /// see the component's own status code rather than an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiEditWebPage(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszPageURL);

        /// <summary>
        /// Takes a URL and a block of name-value text, both as BSTRs. It is the per-page write
        /// counterpart to vtiGetWebPageMetaInfo, with the parsing of pszNameValuePairs done by the
        /// component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiPutWebPageMetaInfo(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszURL, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszNameValuePairs);

        /// <summary>
        /// Sends pszURL and pszFilename as BSTRs and returns an int status. Because no exception is
        /// raised, a caller that ignores the int will not notice a failed call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiGetDocToFile(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszURL, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszFilename);

        /// <summary>
        /// bNewBotsList is passed by reference as an int, so the component reads its starting value
        /// and can overwrite it before returning. The variable must be assigned before the call, as
        /// C# requires for ref, and should be read again afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string
 vtiGetBotsList(ref int bNewBotsList);

        /// <summary>
        /// Two BSTR arguments, pszBotDir and pszBotModule, go in, and one BSTR comes back. A null
        /// result converts to a null managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string vtiGetBotModule(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszBotDir, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszBotModule);

        /// <summary>
        /// A single folder URL goes in as a BSTR and the raw int status comes back. No check is
        /// made here on the format of pszFolderUrl.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiCreateFolder(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszFolderUrl);

        /// <summary>
        /// Returns one BSTR listing the folders under the URL passed, as produced by the component.
        /// An empty parent URL is sent as a zero-length BSTR, not as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string vtiGetFoldersList(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszParentFolderUrl);

        /// <summary>
        /// Combines a folder URL with the same kind of lType selector that vtiGetPageList takes.
        /// Neither value is validated in managed code, and the single BSTR result must be split by
        /// the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string vtiGetPagesInFolder(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszFolderUrl, int lType);

        /// <summary>
        /// prevURL crosses as one BSTR and an int comes back. Which page is chosen next is decided
        /// entirely by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiEditNextPageWithAction(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string prevURL);

        /// <summary>
        /// szFileName and szURL are both passed as BSTRs, in that order, and the int result is
        /// returned as is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiEditImage(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szFileName, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szURL);

        /// <summary>
        /// Extends vtiPutDocument with lDateTimeModified, inserted before bBlockingRequest. It is a
        /// 32-bit int, so any time value must fit that range and use the encoding the component
        /// expects. Argument order matters because marshaling is positional.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiPutDocumentDTM(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szFileName, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szURL, int lDateTimeModified, int bBlockingRequest);

        /// <summary>
        /// Same signature as vtiGetBotsList but under dispatch id 33 instead of 25, so the two are
        /// separate entry points and are not interchangeable. The name is kept in its lowercase
        /// form, which late-bound name lookup may depend on.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string
 vtigetbotslistex(ref int bNewBotsList);

        /// <summary>
        /// Adds pszPassword as a fourth BSTR after the three arguments of vtiOpenWeb. The password
        /// string is marshaled exactly like the others, with no special handling in managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiOpenWebWithPassword(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszServer, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszWebName, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszUser, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszPassword);

        /// <summary>
        /// Takes server, user and password BSTRs, in that order, and returns a single BSTR listing
        /// the webs. A null return becomes a null managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string vtiListWebs(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszServer, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszUser, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszPassword);

        /// <summary>
        /// bYesNo is an int, so any nonzero value is passed through as that exact number. Nothing
        /// is returned, so a caller cannot confirm that the setting was applied.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern void vtiDisableErrorDialogs(int bYesNo);

        /// <summary>
        /// Takes no arguments and returns nothing. Calls made on the same object after this one
        /// depend on how the component behaves once it has been told to quit.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern void vtiQuit();

        /// <summary>
        /// dwFlags is placed third, between the web name and the user, and is a signed 32-bit int.
        /// A flag value above 0x7FFFFFFF must therefore be passed as its negative two's-complement
        /// equivalent, using an unchecked cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiPublishWeb(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszServerUrl, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszWebName, 
                int dwFlags, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszUser, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszPassword);

        /// <summary>
        /// Takes no arguments and returns only the int status, so any detail about which files were
        /// affected is not reported through this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiImportExternallyEditedFiles();

        /// <summary>
        /// After the two BSTR URLs come four int flags, in order: bUpdateBacklinks, bIsFolder,
        /// bCopy and bForceOverwrite. Each is passed as a raw int, so a caller that mixes up their
        /// order sends, for example, a copy request where an overwrite flag was meant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiRenameDocument(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszURL, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszNewURL, int bUpdateBacklinks, int bIsFolder, 
                int bCopy, int bForceOverwrite);

        /// <summary>
        /// pszFeature is passed as one BSTR, and the int result is returned raw. Callers read
        /// support from that number, since no bool conversion is applied.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiIsFeatureSupported(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszFeature);

        /// <summary>
        /// Returns all theme names as one BSTR, with no arguments. Splitting the string into
        /// separate names is left to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string vtiListThemes();

        /// <summary>
        /// dParams is an int placed between the two BSTRs, pszName and fileList. Its meaning is set
        /// by the component, since nothing here checks its value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiApplyTheme(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszName, int dParams, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string fileList);

        /// <summary>
        /// Takes the theme directory name and pszLocThemesDir as BSTRs and returns a BSTR. The same
        /// pair of arguments appears in vtiPutTheme.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string vtiGetTheme(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszThemeDirName, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszLocThemesDir);

        /// <summary>
        /// Four BSTRs are passed in this order: directory name, version, file list and
        /// pszLocThemesDir. The version travels as text, not as a number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiPutTheme(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszThemeDirName, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszThemeVersion, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszFileList, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszLocThemesDir);

        /// <summary>
        /// Dispatch id 55 follows 45 in the previous member, so ids 46 to 54 are not declared in
        /// this class. pszModifications travels as one BSTR whose content is interpreted by the
        /// component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiPutWebStructure(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszModifications);

        /// <summary>
        /// lRelationType selects which relations are returned for pszURL. It crosses as a plain
        /// int, and the result comes back as a single BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string vtiGetWebStructureRelations(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszURL, int lRelationType);

        /// <summary>
        /// Maps one file URL, passed as a BSTR, to a BSTR result. A null reply becomes a null
        /// managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string vtiReturnDBWRoot(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszFileURL);

        /// <summary>
        /// bAllowUpload and bAllowDownload are two separate int flags, so each direction can be
        /// switched on or off on its own. The int status is returned raw.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiMakeThemeFresh(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszWebUrl, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszThemeName, int bAllowUpload, int bAllowDownload);

        /// <summary>
        /// Takes three ints only: nViewID, bTransferSelection and nFlags. None of them is
        /// range-checked here, so an unknown view id reaches the component unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiSetCurrentView(
                int nViewID, int bTransferSelection, int nFlags);

        /// <summary>
        /// Takes a folder URL and returns the answer as a raw int, just as vtiIsPageInWeb does for
        /// pages.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiIsFolderInWeb(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszFolderUrl);

        /// <summary>
        /// bExecutable and bReadable are independent int flags that follow the folder BSTR. Passing
        /// 0 or nonzero for each is forwarded exactly as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiSetFolderOptions(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszFolder, 
                int bExecutable, int bReadable);

        /// <summary>
        /// Dispatch id 64 follows 61 in the previous member, so ids 62 and 63 are not declared
        /// here. Three BSTRs precede the int bRunListUrls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiPutGlobalThemeDoc(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszRemoteDir, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszThemeFile, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string pszWebRel, int bRunListUrls);

        /// <summary>
        /// Takes no arguments and returns only the int status of the refresh.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiRefreshThemeList();

        /// <summary>
        /// szType, szName and szCommand are sent as three BSTRs in that order. The command text
        /// reaches the component exactly as given, with no quoting or escaping added in managed
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiSetEditor(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szType, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szName, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string szCommand);

        /// <summary>
        /// pszSources and pszAttrs are ref BSTR parameters, so the component can replace both
        /// strings, and the caller reads the new values after the call. The int return is the
        /// status, separate from this output data.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiListDataSources(
          int lType, 
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          ref string pszSources, 
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          ref string pszAttrs);

        /// <summary>
        /// pszSchema is the only ref parameter here: the connection string and lFlags go in, and
        /// the schema text comes back through pszSchema while the int carries the status.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiGetDatabaseSchema(
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          string pszConnStr, 
          int lFlags, 
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          ref string pszSchema);

        /// <summary>
        /// Combines a connection string and an lType selector with two ref BSTRs, sources and
        /// attrs, for the output, following the same in-then-out pattern as vtiListDataSources.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiListRecordSources(
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          string pszConnStr, 
          int lType, 
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          ref string sources, 
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          ref string attrs);

        /// <summary>
        /// Names a record source within the connection given by pszConnStr, and returns its schema
        /// through the ref BSTR pszSchema, with the int status returned separately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiGetRecordSourceSchema(
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          string pszConnStr, 
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          string pszRecordSource, 
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          ref string pszSchema);

        /// <summary>
        /// pszSQL is passed through as text with no parsing or escaping in managed code. lFlags
        /// sits before the ref output pszSchema, so the parameter order must be kept exactly as
        /// declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiGetQuerySchema(
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          string pszConnStr, 
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          string pszSQL, 
          int lFlags, 
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          ref string pszSchema);

        /// <summary>
        /// Takes an lType selector and fills two ref BSTRs, drivers and attrs. Any pairing between
        /// the entries of the two strings is defined by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiListDrivers(
          int lType, 
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          ref string drivers, 
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          ref string attrs);

        /// <summary>
        /// Both parameters are ref BSTRs used for output: bstrNames and bstrConnStrs are each
        /// replaced by the component, and the int status is returned on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiListDataConnections(
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          ref string bstrNames, 
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          ref string bstrConnStrs);

        /// <summary>
        /// The write counterpart to vtiListDataConnections. names and attrs are passed by value as
        /// BSTRs, so the component cannot change the caller's strings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiSetDataConnections(
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          string names, 
          [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
          string attrs);

        /// <summary>
        /// The last member, with dispatch id 75, takes one int of flags and returns the raw int
        /// status, following the same PreserveSig pattern as every other member of the class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int vtiWebSettingsDlg(
          int flags);
    }
}
#pragma warning restore 1591
