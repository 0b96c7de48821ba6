/*
 * Declares a COM-imported class through which managed code creates and calls a COM dialog object;
 * the runtime forwards each extern method to that object instead of running a managed body.
 */
namespace FrontPageEditor {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AE464961-8B76-11D1-B3BD-0060977B463D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FPHTMLDialogClass : IHTMLDialog, FPHTMLDialog {
        /// <summary>
        /// The dispatch ID 25011 identifies this call to the COM object when it is invoked by ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void close();
        
        [System.Runtime.InteropServices.DispIdAttribute(25012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string toString();
    }
}
