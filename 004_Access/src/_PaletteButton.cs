using System;
using System.Security;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
	/// <summary>
	/// <para>Represents a palette button control. You use <see cref="PaletteButton"/> objects in the PaletteButtons collection to access individual <see cref="PaletteButton"/> objects.</para>
	/// </summary>
	[ComImport]
	[Guid("9CD4A760-A6A9-11CE-A686-00AA003F0F07")]
	[DefaultMember("Value")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface _PaletteButton
	{
		/// <summary>
		/// Resizes to fit the contents.
		/// </summary>
		[DispId(2151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SizeToFit();

		/// <summary>
		/// Requeries the control so it displays its latest data.
		/// </summary>
		[DispId(2018)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Requery();

		/// <summary>
		/// Hidden from the type library yet still bound to DispId 2023, the same id used by Goto on
		/// the page interface.
		/// </summary>
		[DispId(2023)]
		[MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Goto();

		/// <summary>
		/// Sets the focus to the control.
		/// </summary>
		[DispId(2022)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFocus();

		/// <summary>
		/// Executes an expression.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-5)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object _Evaluate([In][MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
		
		/// <summary>
		/// Moves or changes the size of an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2328)]
		void Move([In][MarshalAs(UnmanagedType.Struct)] object Left, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Top, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Width, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Height);
		
		/// <summary>
		/// Determines whether a member of an object may be executed in a safe environment.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2448)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsMemberSafe([In] int dispid);
	}
}
