using System;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
    // Summary:
    //     A control that represents a page break line in a form or report. You use PageBreak
    //     objects in the PageBreaks collection to access individual PageBreak objects.
    [ComImport]
    [Guid("3B06E960-E47C-11CD-8701-00AA003F0F07")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface _PageBreak
    {
		/// <summary>
		/// Uses the same DispId as SizeToFit on the page and palette button interfaces.
		/// </summary>
		[DispId(2151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SizeToFit();
		
		/// <summary>
		/// Hidden evaluate entry on the reserved DispId -5; arguments are passed by reference as an
		/// array.
		/// </summary>
		[DispId(-5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object _Evaluate([MarshalAs(UnmanagedType.BStr)][In] string bstrExpr, [In] ref object[] ppsa);
		
		/// <summary>
		/// Left is required and the other three are optional, so a call can move the break without
		/// resizing it.
		/// </summary>
		[DispId(2328)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([MarshalAs(UnmanagedType.Struct)][In] object Left, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Top, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Width, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Height);
		
		/// <summary>
		/// Takes a dispatch id and reports whether that member may run in a safe environment.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2448)]
		bool IsMemberSafe([In] int dispid);
    }
}
