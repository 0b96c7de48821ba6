/*
 * Declares a COM-backed tab control: `new TabControlClass()` has the runtime create the COM object
 * from the class GUID. Every member is an extern stub with no managed body, so each call is
 * forwarded to that object through the interfaces the class lists. Handlers added to the declared
 * events are routed by the runtime to the _TabControlEvents source interface. Most methods are
 * hidden accessibility members with dispatch IDs from -5003 to -5018, alongside layout helpers, an
 * expression evaluator and an enumerator that lets foreach walk the control. The class has no
 * fields, so all state lives in the COM object and every read goes back to it.
 */
namespace Access
{


	/// <summary>
	/// ComImport with ClassInterfaceType.None gives the class no class interface of its own, so it
	/// answers only through _TabControl, TabControl and the event interface. The Guid is the class
	/// ID used to create the object. The source-interface string is a null-separated list of names,
	/// which is why it ends in two null characters. FCanCreate marks the class as creatable and
	/// FControl marks it as a control in the type library.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ComSourceInterfaces("Access._TabControlEvents\0\0")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	[System.Runtime.InteropServices.Guid("3B06E970-E47C-11CD-8701-00AA003F0F07")]
	public class TabControlClass : _TabControl, TabControl, _TabControlEvents_Event, System.Collections.IEnumerable
	{
		// The events of _TabControlEvents_Event, raised by the control.
		public virtual extern event _TabControlEvents_ChangeEventHandler Change;
		/// <summary>
		/// When the first handler is added to one of these events, the runtime connects a sink to
		/// the COM object's connection point for the source interface. When the last handler is
		/// removed, it disconnects that sink, so a handler left attached keeps the connection open.
		/// </summary>
		public virtual extern event _TabControlEvents_ClickEventHandler Click;
		public virtual extern event _TabControlEvents_DblClickEventHandler DblClick;
		public virtual extern event _TabControlEvents_KeyDownEventHandler KeyDown;
		public virtual extern event _TabControlEvents_KeyPressEventHandler KeyPress;
		public virtual extern event _TabControlEvents_KeyUpEventHandler KeyUp;
		/// <summary>
		/// The mouse events, like the key events above, take their arguments from their delegate
		/// types. This class only declares them.
		/// </summary>
		public virtual extern event _TabControlEvents_MouseDownEventHandler MouseDown;
		public virtual extern event _TabControlEvents_MouseMoveEventHandler MouseMove;
		public virtual extern event _TabControlEvents_MouseUpEventHandler MouseUp;
		
		/// <summary>
		/// Dispatch ID -5003 is the IAccessible accName property. SpecialName and the get_ prefix
		/// pair this method with set_accName under the same ID. varChild is marshaled as a VARIANT
		/// and selects a child element; under IAccessible a child ID of zero (CHILDID_SELF) means
		/// the control itself. The marshaler converts the BStr result to a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5003), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern string get_accName(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// Follows the same pattern as get_accName: a VARIANT child selector goes in and a BStr
		/// comes out. Dispatch ID -5004 is shared with set_accValue.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5004), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern string get_accValue(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// Returns the accDescription text for the chosen child under ID -5005.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5005), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern string get_accDescription(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// Returns object rather than string because the role arrives as a VARIANT. IAccessible
		/// allows either an integer role constant or a string role, so a caller must check the type
		/// before casting.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5006), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern object get_accRole(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// The state arrives as a VARIANT holding an integer bit mask of IAccessible state flags.
		/// Callers should test individual bits rather than compare the whole value for equality.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5007), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern object get_accState(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// Returns the accHelp text for the chosen child under ID -5008.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5008), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern string get_accHelp(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// Returns two results. The int return value is the help topic number, and pszHelpFile
		/// receives the help file path as a BStr. The out parameter comes before varChild in this
		/// signature, so callers pass it first.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5009), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern int get_accHelpTopic([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pszHelpFile, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// Returns the keyboard shortcut text under ID -5010, with the same VARIANT-in, BStr-out
		/// marshaling as the other getters.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5010), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern string get_accKeyboardShortcut(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// Returns the text that describes the action accDoDefaultAction carries out for the same
		/// child.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5013), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern string get_accDefaultAction(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// flagsSelect is an I4 combination of IAccessible SELFLAG bits, such as taking focus or
		/// extending a selection. It applies to the child chosen by varChild. The method returns
		/// void, so a failing HRESULT from the COM object surfaces as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5014), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		public virtual extern void accSelect([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int flagsSelect, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// Returns the bounding box through four out I4 values, which IAccessible defines in screen
		/// coordinates. The right edge is pxLeft plus pcxWidth; for example, a left of 100 and a
		/// width of 250 give a right edge of 350.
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
		/// VARIANT result can be an integer child ID, an accessible object, or empty when nothing
		/// lies in that direction, so callers must inspect its type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5016), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		public virtual extern object accNavigate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int navDir, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varStart);

		
		/// <summary>
		/// Takes a screen point as two I4 values. The result is empty when the point falls outside
		/// the control, zero for the control itself, another integer for a simple child, or an
		/// object for a child with its own accessible object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5017), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		public virtual extern object accHitTest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int xLeft, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int yTop);

		
		/// <summary>
		/// Performs the action whose text get_accDefaultAction reports for the same varChild.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5018), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		public virtual extern void accDoDefaultAction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild);

		
		/// <summary>
		/// This is the put half of dispatch ID -5003. The child selector comes first and the
		/// assigned name last, matching how dispatch property puts order their arguments.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5003), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern void set_accName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);

		
		/// <summary>
		/// This is the put half of dispatch ID -5004. The child selector comes first and the new
		/// value last.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5004), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]

		public virtual extern void set_accValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varChild, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszValue);


		
		/// <summary>
		/// Takes no arguments and returns nothing. The control resizes itself, so callers must
		/// query the COM object again to see the new size. TextBoxClass uses the same dispatch ID,
		/// 2151.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2151)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		
		public virtual extern void SizeToFit();


		/// <summary>
		/// Dispatch ID -5 is the standard DISPID_EVALUATE slot. bstrExpr carries the expression
		/// text, and ppsa passes an object array by reference, marshaled as a SAFEARRAY of
		/// VARIANTs, so the callee can replace its contents.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		public virtual extern object _Evaluate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExpr, 
			[System.Runtime.InteropServices.In] ref System.Object[] ppsa);

		
		/// <summary>
		/// Dispatch ID -4 is DISPID_NEWENUM. The COM object returns an IEnumVARIANT, and
		/// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, so foreach over this class
		/// walks whatever items the control enumerates. Each item arrives as an object. FRestricted
		/// hides the member from late-bound macro languages.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,
		 MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		public virtual extern System.Collections.IEnumerator GetEnumerator();

		
		/// <summary>
		/// Left is required, while Top, Width and Height are optional VARIANTs, so a call can
		/// reposition the control without resizing it. Because the parameters are objects rather
		/// than ints, an omitted argument can be told apart from a zero.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2328)]
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		
		public virtual extern void Move([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Left, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Top, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Height);

		
		/// <summary>
		/// Takes a dispatch ID, such as one declared in this class, and returns the COM object's
		/// yes-or-no answer for that member. The member is hidden from type library browsers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2448), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		public virtual extern bool IsMemberSafe([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int dispid);
	}

}
