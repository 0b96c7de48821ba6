/*
 * Wraps a native editor control as a COM-imported class, so that managed code can create it and
 * call its methods. Each extern method has no managed body: the runtime forwards the call to the
 * COM object by its dispatch ID and marshals the strings as BSTRs. The control's events are
 * exposed through the event interface it implements. Warning 1591, missing XML documentation on
 * public members, is turned off for these undocumented members.
 */
#pragma warning disable 1591

namespace FrontPageEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes "new" activate the COM class with that CLSID.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// through the implemented interfaces. The double NUL in the source-interface string ends the
    /// list of event interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FControl)]
    [Guid("35B08EF5-9124-4F34-A7B3-6FF69F16DA5B")]
    [ComImport()]
    [ComSourceInterfaces("FrontPageEditor._DFPEditorControlEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPEditorControlClass : IFPEditorControl, FPEditorControl, _DFPEditorControlEvents_Event
    {
        /// <summary>
        /// The openInFrame, normalTemplate and suggestedTemplate values are passed as plain 32-bit
        /// integers, not as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void NewFromTemplate([MarshalAs(UnmanagedType.BStr)] string templateName, [MarshalAs(UnmanagedType.BStr)] string URL, [MarshalAs(UnmanagedType.BStr)] string title, [MarshalAs(UnmanagedType.BStr)] string webUrl, int openInFrame, int normalTemplate, int suggestedTemplate, [MarshalAs(UnmanagedType.BStr)] string suggestedBasePath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SaveToURL([MarshalAs(UnmanagedType.BStr)] string URL);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Refresh(int bForceSave);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Stop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void OpenURL([MarshalAs(UnmanagedType.BStr)] string URL, [MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string web, int lDtm, int bQuiet);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void DoTask(int lTaskId, [MarshalAs(UnmanagedType.BStr)] string cookie);
        
        /// <summary>
        /// The control's result comes back through pResult rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void SaveAndAddTask(ref int pResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void OpenURLAgain([MarshalAs(UnmanagedType.BStr)] string URL, uint voodoo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void OpenURLInFrame([MarshalAs(UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// The VARIANT goes in and out by reference, so the value passed for the property chosen by
        /// dwID may be replaced when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void Property([In()] uint dwID, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object pvarValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void HlinkStyleDlg(ref int pbCmd);
        
        /// <summary>
        /// pbCmd and pParameters are both in and out, so the control can write back the dialog's
        /// outcome and the edited text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void HlinkParametersDlg(ref int pbCmd, [MarshalAs(UnmanagedType.BStr)] ref string pParameters);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void HlinkTargetDlg(ref int pbCmd, [MarshalAs(UnmanagedType.BStr)] ref string pTarget);
        
        /// <summary>
        /// The path is returned by writing into pPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void GetDefaultSaveLocation([MarshalAs(UnmanagedType.BStr)] ref string pPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void SetDefaultSaveLocation([MarshalAs(UnmanagedType.BStr)] string path);
    }
}
