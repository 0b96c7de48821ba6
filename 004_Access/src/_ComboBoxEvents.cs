/*
 * Declares the combo box's COM event interface: these are the methods a COM object calls to report
 * updates, list misses, focus changes, clicks, keystrokes, mouse actions, dirtying and undo. The
 * runtime's COM interop supplies every body, so the declaration order and parameter types must
 * match the native interface. Reordering them would send calls to the wrong method. Many methods
 * take arguments by reference, so a value a handler writes is seen by the caller after the call
 * returns. The eighteen delegates in this namespace match these eighteen methods name for name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Access
{
	[ComImport]
	[Guid("BC9E434C-F037-11CD-8701-00AA003F0F07")]
	[TypeLibType(16)]
	[InterfaceType(1)]
	public interface _ComboBoxEvents
	{
		/// <summary>
		/// Cancel arrives by reference, so whatever the handler leaves in it is what the caller
		/// reads back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeUpdate(ref short Cancel);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterUpdate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Change();

		/// <summary>
		/// The typed text, as a BSTR, and Response both travel in and out, so a handler can rewrite
		/// the text and answer through Response.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void NotInList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NewData, ref short Response);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Enter();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Exit(ref short Cancel);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GotFocus();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LostFocus();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Click();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DblClick(ref short Cancel);

		/// <summary>
		/// Button, shift state and the float coordinates are all passed in and out, so edits made
		/// by a handler are marshaled back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MouseDown([In][Out] ref short Button, [In][Out] ref short Shift, [In][Out] ref float X, [In][Out] ref float Y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MouseMove([In][Out] ref short Button, [In][Out] ref short Shift, [In][Out] ref float X, [In][Out] ref float Y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MouseUp([In][Out] ref short Button, [In][Out] ref short Shift, [In][Out] ref float X, [In][Out] ref float Y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void KeyDown([In][Out] ref short KeyCode, [In][Out] ref short Shift);

		/// <summary>
		/// KeyAscii is in/out, so a handler can replace the character code the caller receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void KeyPress([In][Out] ref short KeyAscii);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void KeyUp([In][Out] ref short KeyCode, [In][Out] ref short Shift);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Dirty(ref short Cancel);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Undo(ref short Cancel);
	}
}
