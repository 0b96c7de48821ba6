/*
 * Declares a creatable COM class implementing _Printer and Printer, which directly declares only
 * IsMemberSafe, a hidden extern call at DispId 2448.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
    [ClassInterface(ClassInterfaceType.None)]
	[Guid("DBC5175E-A8ED-11D3-A0DD-00C04F68712B")]	
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PrinterClass : _Printer, Printer
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsMemberSafe([In] int dispid);
    }
}
