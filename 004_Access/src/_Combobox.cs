/*
 * Declares the combo box's COM interface, whose bodies the runtime supplies by calling into the
 * native object. For that reason the member order, DispIds and marshaling attributes must match
 * the native type. The interface inherits IAccessible and repeats the accessibility members, and
 * get_ and set_ methods marked SpecialName share one DispId so that together they act as property
 * accessors such as accName and accValue. The remaining members work on the control and its list:
 * dropping it down, reading columns and item data, adding and removing items, requerying, moving,
 * resizing and focusing.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Access
{
	[Guid("3B06E95C-E47C-11CD-8701-00AA003F0F07")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _Combobox : Microsoft.Office.Core.IAccessible
	{
		/// <summary>
		/// Each accessibility getter takes varChild as an optional VARIANT, so callers may omit it,
		/// and it returns text marshaled from a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-5003)]
		[TypeLibFunc(1088)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_accName([In][Optional][MarshalAs(UnmanagedType.Struct)] object varChild);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1088)]
		[DispId(-5004)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_accValue([In][Optional][MarshalAs(UnmanagedType.Struct)] object varChild);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1088)]
		[DispId(-5005)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_accDescription([In][Optional][MarshalAs(UnmanagedType.Struct)] object varChild);

		/// <summary>
		/// Role and state come back as VARIANTs boxed in object, so callers must check the runtime
		/// type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-5006)]
		[TypeLibFunc(1088)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_accRole([In][Optional][MarshalAs(UnmanagedType.Struct)] object varChild);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1088)]
		[DispId(-5007)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_accState([In][Optional][MarshalAs(UnmanagedType.Struct)] object varChild);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1088)]
		[DispId(-5008)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_accHelp([In][Optional][MarshalAs(UnmanagedType.Struct)] object varChild);

		/// <summary>
		/// The int is the return value, while the help file name comes back separately through the
		/// out BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1088)]
		[DispId(-5009)]
		[SpecialName]
		int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [In][Optional][MarshalAs(UnmanagedType.Struct)] object varChild);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1088)]
		[DispId(-5010)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_accKeyboardShortcut([In][Optional][MarshalAs(UnmanagedType.Struct)] object varChild);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[TypeLibFunc(1088)]
		[DispId(-5013)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_accDefaultAction([In][Optional][MarshalAs(UnmanagedType.Struct)] object varChild);

		[DispId(-5014)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1088)]
		void accSelect([In] int flagsSelect, [In][Optional][MarshalAs(UnmanagedType.Struct)] object varChild);

		/// <summary>
		/// Location is reported through four out ints for left, top, width and height; the method
		/// itself returns nothing.
		/// </summary>
		[DispId(-5015)]
		[TypeLibFunc(1088)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [In][Optional][MarshalAs(UnmanagedType.Struct)] object varChild);

		/// <summary>
		/// Direction is a plain int, the starting element is an optional VARIANT, and the element
		/// reached is returned as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(1088)]
		[DispId(-5016)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object accNavigate([In] int navDir, [In][Optional][MarshalAs(UnmanagedType.Struct)] object varStart);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-5017)]
		[TypeLibFunc(1088)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object accHitTest([In] int xLeft, [In] int yTop);

		[DispId(-5018)]
		[TypeLibFunc(1088)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void accDoDefaultAction([In][Optional][MarshalAs(UnmanagedType.Struct)] object varChild);

		/// <summary>
		/// This setter shares DispId -5003 with get_accName, which binds the two into one property;
		/// giving either a different id would split them. varChild comes first and the new value
		/// last.
		/// </summary>
		[TypeLibFunc(1088)]
		[DispId(-5003)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_accName([In][Optional][MarshalAs(UnmanagedType.Struct)] object varChild, [In][Optional][MarshalAs(UnmanagedType.BStr)] string pszName);

		/// <summary>
		/// Pairs with get_accValue through the shared DispId -5004, with the new value as the final
		/// argument.
		/// </summary>
		[TypeLibFunc(1088)]
		[DispId(-5004)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_accValue([In][Optional][MarshalAs(UnmanagedType.Struct)] object varChild, [In][Optional][MarshalAs(UnmanagedType.BStr)] string pszValue);

		/// <summary>
		/// This is a method on the control itself, separate from the Undo event, and it takes no
		/// Cancel flag.
		/// </summary>
		[DispId(2144)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Undo();

		[DispId(2143)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Dropdown();

		/// <summary>
		/// Takes the column Index and an optional Row VARIANT; the cell comes back as a VARIANT
		/// boxed in object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(2101)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Column([In] int Index, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Row);

		/// <summary>
		/// Unlike RemoveItem, this takes Index as a plain int and returns the stored data as a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(2103)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ItemData([In] int Index);

		[DispId(2151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SizeToFit();

		[DispId(2018)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Requery();

		[TypeLibFunc(64)]
		[DispId(2023)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Goto();

		[DispId(2022)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFocus();

		/// <summary>
		/// The expression goes in as a BSTR and the argument array by reference; the result returns
		/// as a VARIANT.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(-5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object _Evaluate([In][MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);

		/// <summary>
		/// Only Left is required; Top, Width and Height are optional VARIANTs, so callers can pass
		/// just the values they want to change.
		/// </summary>
		[DispId(2328)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Move([In][MarshalAs(UnmanagedType.Struct)] object Left, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Top, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Width, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Height);

		/// <summary>
		/// The item text is a required BSTR; Index is an optional VARIANT, so callers may leave it
		/// out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2380)]
		void AddItem([In][MarshalAs(UnmanagedType.BStr)] string Item, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Index here is a required VARIANT rather than the int that get_ItemData uses.
		/// </summary>
		[DispId(2381)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveItem([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Takes a raw DispId as an int, such as the 2380 declared on AddItem above, and returns a
		/// bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[DispId(2448)]
		bool IsMemberSafe([In] int dispid);
	}
}
