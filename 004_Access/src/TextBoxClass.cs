/*
 * Declares a COM-backed text box: constructing TextBoxClass has the runtime create the COM object
 * from the class GUID. Every member is an extern stub with no managed body, so each property read,
 * write or method call goes straight to that object through _Textbox and TextBox. The class names
 * _TextBoxEvents as its event source interface. Besides the text and selection properties, it
 * carries the hidden IAccessible members in the -5003 to -5018 dispatch range, commands such as
 * Undo and Requery, focus and layout methods, and an expression evaluator. Unlike TabControlClass,
 * it does not implement IEnumerable, so it cannot be used in foreach.
 */
namespace Access
{


	/// <summary>
	/// ComImport with ClassInterfaceType.None gives the class no class interface of its own; calls
	/// reach the object only through _Textbox, TextBox and the event interface. The Guid is the
	/// class ID the runtime creates. FCanCreate and FControl mark the class as a creatable control,
	/// and the double null ends the list of source interface names.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	[System.Runtime.InteropServices.ComSourceInterfaces("Access._TextBoxEvents\0\0")]
	[System.Runtime.InteropServices.Guid("3B06E945-E47C-11CD-8701-00AA003F0F07")]
	public class TextBoxClass : _Textbox, TextBox, _TextBoxEvents_Event
	{
		// The text box members of TextBox that the add-in calls.
		public virtual extern short SelStart { get; set; }
		/// <summary>
		/// SelStart and SelLength are both short, so neither can hold a value above 32767. A
		/// selection that starts at character 40000 cannot be expressed through them.
		/// </summary>
		public virtual extern short SelLength { get; set; }
		/// <summary>
		/// SelText and Text are strings converted on every access. Each read is a fresh call to the
		/// COM object that returns a new managed string, and nothing is cached on the managed side.
		/// </summary>
		public virtual extern string SelText { get; set; }
		/// <summary>
		/// Re-read Text after any change made through the COM object, such as Undo, because the
		/// managed side holds no copy.
		/// </summary>
		public virtual extern string Text { get; set; }


		
		/// <summary>
		/// Dispatch ID -5003 is the IAccessible accName property, paired with set_accName through
		/// SpecialName and the get_ prefix. varChild is a VARIANT child selector, where zero
		/// (CHILDID_SELF) means the text box itself. The BStr result is converted to a managed
		/// string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5003), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern string get_accName(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// Reads accValue under ID -5004, the same ID that set_accValue writes through.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5004), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern string get_accValue(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// Reads accDescription under ID -5005 with the same VARIANT-in, BStr-out marshaling as the
		/// other getters.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5005), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern string get_accDescription(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// The role arrives as a VARIANT that may hold an integer role constant or a string, so
		/// callers should check its type before casting.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5006), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern object get_accRole(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// The state arrives as an integer bit mask inside a VARIANT. Test individual flag bits
		/// rather than comparing the whole value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5007), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern object get_accState(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// Reads the accHelp text for the chosen child under ID -5008.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5008), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern string get_accHelp(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// The int return value is the help topic number, and pszHelpFile receives the help file
		/// path. The out parameter precedes varChild, so callers pass it first.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5009), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern int get_accHelpTopic([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pszHelpFile, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// Reads the keyboard shortcut text under ID -5010.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5010), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern string get_accKeyboardShortcut(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// Returns the text that describes the action accDoDefaultAction performs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5013), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern string get_accDefaultAction(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// flagsSelect is an I4 combination of IAccessible SELFLAG bits, applied to the child named
		/// by varChild. A failing HRESULT surfaces as an exception because the method returns void.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5014), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		public virtual extern void accSelect([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int flagsSelect, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// The four out I4 values give left, top, width and height in screen coordinates. The
		/// bottom edge is pyTop plus pcyHeight; for example, a top of 40 and a height of 20 give a
		/// bottom edge of 60.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5015), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		public virtual extern void accLocation([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] out int pxLeft, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] out int pyTop, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] out int pcxWidth, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] out int pcyHeight, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// navDir is an IAccessible NAVDIR value, and varStart is the element to move from. The
		/// VARIANT result may be an integer child ID, an accessible object, or empty when there is
		/// nothing in that direction.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5016), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		public virtual extern object accNavigate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int navDir, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varStart);

		
		/// <summary>
		/// Takes a screen point as two I4 values. The VARIANT result is empty outside the control,
		/// zero for the text box itself, or a child ID or object otherwise.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5017), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		public virtual extern object accHitTest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int xLeft, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int yTop);

		
		/// <summary>
		/// Performs the action that get_accDefaultAction describes for the same varChild.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5018), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		public virtual extern void accDoDefaultAction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// This is the put half of ID -5003. The child selector comes first and the assigned name
		/// last, matching dispatch property-put argument order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5003), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern void set_accName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);

		
		/// <summary>
		/// This is the put half of ID -5004. The child selector comes first and the new value last.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5004), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern void set_accValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszValue);


		
		/// <summary>
		/// Dispatch ID 2144, with no arguments and no result. Any change it makes to the text is
		/// seen only by reading Text or SelText again.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2144)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		
		public virtual extern void Undo();


		
		/// <summary>
		/// Uses dispatch ID 2151, the same ID as SizeToFit on TabControlClass. The text box resizes
		/// itself inside the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2151)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		
		public virtual extern void SizeToFit();


		
		/// <summary>
		/// Dispatch ID 2018 takes no arguments. Its effect is visible only through later reads from
		/// the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2018)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		
		public virtual extern void Requery();


		
		/// <summary>
		/// Dispatch ID 2023 takes no arguments and is hidden from type library browsers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2023), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		
		public virtual extern void Goto();


		
		/// <summary>
		/// Dispatch ID 2022 takes no arguments. A failing HRESULT from the COM object surfaces as
		/// an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2022)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		
		public virtual extern void SetFocus();


		
		/// <summary>
		/// Dispatch ID -5 is the standard DISPID_EVALUATE slot. bstrExpr holds the expression, and
		/// ppsa passes an object array by reference as a SAFEARRAY of VARIANTs that the callee may
		/// replace.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		public virtual extern object _Evaluate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExpr, 
			[System.Runtime.InteropServices.In] ref System.Object[] ppsa);

		
		/// <summary>
		/// Left is required, while Top, Width and Height are optional VARIANTs. A caller can move
		/// the text box without resizing it, and an omitted argument stays distinct from a zero.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2328)]
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		
		public virtual extern void Move([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Left, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Top, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Height);

		
		/// <summary>
		/// Takes a dispatch ID, such as 2151 for SizeToFit, and returns the COM object's yes-or-no
		/// answer for that member. It is hidden from type library browsers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2448), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		public virtual extern bool IsMemberSafe([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int dispid);
	}

}
