/*
 * Declares the creatable COM class for a report section, with _SectionInReportEvents as its event
 * source.
 */
namespace Access {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ClassInterface None means no class interface is generated; the Guid is the class id.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None)]
    [Guid("BC9E4360-F037-11CD-8701-00AA003F0F07"), ComSourceInterfaces("Access._SectionInReportEvents\0\0")]
    public class _SectionInReportClass : _Section, _SectionInReport, _SectionInReportEvents_Event {
        /// <summary>
        /// Declared extern with no body, so the runtime forwards the call to the COM object.
        /// </summary>
        [DispId(2448)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual bool IsMemberSafe([In] int dispid);
    }
}
