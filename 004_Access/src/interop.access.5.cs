/*
 * Declares managed views of COM interfaces for a command button and a general form control, plus
 * the event interface a button calls back on and one delegate type per event. Every member is an
 * InternalCall stub with no managed body: the runtime forwards each call to the COM object behind
 * the reference, marshalling object parameters as VARIANTs and strings as BSTRs. _CommandButton
 * extends IAccessible and adds button actions, and _Control repeats those actions without the
 * accessibility base. The delegates let managed handlers be written for each callback. Declaration
 * order fixes the vtable slots used by early-bound calls, so members must not be reordered,
 * inserted or removed.
 */
namespace Access
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Microsoft.Office.Core;

  /// <summary>
  /// The Guid must match the COM interface exactly, because casting a COM object to this type asks
  /// the object for that interface by this Guid.
  /// </summary>
  [ComImport]
  [Guid("3B06E950-E47C-11CD-8701-00AA003F0F07")]
  [TypeLibType((short) 4304)]
  public interface _CommandButton : IAccessible
  {
    /// <summary>
    /// When an optional object parameter such as varChild is left out, C# passes Type.Missing. The
    /// negative DispIds here recur on the set_ members further down, which pairs each getter with
    /// its setter under one dispatch ID.
    /// </summary>
    [TypeLibFunc((short) 1088)]
    [DispId(-5003)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_accName([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varChild);

    [TypeLibFunc((short) 1088)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-5004)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_accValue([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varChild);

    [DispId(-5005)]
    [TypeLibFunc((short) 1088)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_accDescription([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varChild);

    [TypeLibFunc((short) 1088)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-5006)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_accRole([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varChild);

    [TypeLibFunc((short) 1088)]
    [DispId(-5007)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_accState([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varChild);

    [TypeLibFunc((short) 1088)]
    [DispId(-5008)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_accHelp([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varChild);

    /// <summary>
    /// Two results come back from one call: the int return value and the help file name through the
    /// out BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 1088)]
    [DispId(-5009)]
    int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varChild);

    [DispId(-5010)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 1088)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_accKeyboardShortcut([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varChild);

    [DispId(-5013)]
    [TypeLibFunc((short) 1088)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_accDefaultAction([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varChild);

    [DispId(-5014)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 1088)]
    void accSelect([In] int flagsSelect, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varChild);

    /// <summary>
    /// Position and size come back as four separate out values in the order left, top, width,
    /// height, not as a rectangle type.
    /// </summary>
    [TypeLibFunc((short) 1088)]
    [DispId(-5015)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varChild);

    /// <summary>
    /// The result is a VARIANT, so callers must check its runtime type before using it.
    /// </summary>
    [DispId(-5016)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 1088)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object accNavigate([In] int navDir, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varStart);

    /// <summary>
    /// Unlike most members above, this takes plain coordinates and no varChild.
    /// </summary>
    [DispId(-5017)]
    [TypeLibFunc((short) 1088)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object accHitTest([In] int xLeft, [In] int yTop);

    [TypeLibFunc((short) 1088)]
    [DispId(-5018)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void accDoDefaultAction([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varChild);

    /// <summary>
    /// Shares DispId -5003 with get_accName. The varChild argument comes first and the new name
    /// second, and both are optional.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-5003)]
    [TypeLibFunc((short) 1088)]
    void set_accName([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varChild, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string pszName);

    /// <summary>
    /// Shares DispId -5004 with get_accValue, with the same argument order as set_accName.
    /// </summary>
    [TypeLibFunc((short) 1088)]
    [DispId(-5004)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_accValue([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varChild, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string pszValue);

    /// <summary>
    /// The DispIds from here down, 2151, 2018, 2023, 2022, -5, 2328 and 2448, are repeated in
    /// _Control for members of the same name. A late-bound call by ID therefore reaches the same
    /// member on either interface.
    /// </summary>
    [DispId(2151)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SizeToFit();

    [DispId(2018)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Requery();

    [DispId(2023)]
    [TypeLibFunc((short) 64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Goto();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2022)]
    void SetFocus();

    /// <summary>
    /// Takes the expression as a BSTR and the argument array by reference.
    /// </summary>
    [DispId(-5)]
    [TypeLibFunc((short) 64)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object _Evaluate([In] [MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);

    /// <summary>
    /// Only Left is required; Top, Width and Height are optional VARIANTs, so a caller may pass
    /// Left alone.
    /// </summary>
    [DispId(2328)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Move([In] [MarshalAs(UnmanagedType.Struct)] object Left, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Top, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Width, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Height);

    [TypeLibFunc((short) 64)]
    [DispId(2448)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsMemberSafe([In] int dispid);
  }

  /// <summary>
  /// The button calls these methods on a sink object the client supplies. No member carries a
  /// DispId, so slot order alone ties each method to its event.
  /// </summary>
  [ComImport]
  [TypeLibType((short) 16)]
  [Guid("BC9E4345-F037-11CD-8701-00AA003F0F07")]
  [InterfaceType((short) 1)]
  public interface _CommandButtonEvents
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Click();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Enter();

    /// <summary>
    /// Cancel is passed by reference, so a value the handler writes is visible to the button after
    /// the call returns. DblClick below works the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Exit(ref short Cancel);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GotFocus();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void LostFocus();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void DblClick(ref short Cancel);

    /// <summary>
    /// All four parameters are [In][Out] by reference, so handler writes flow back to the caller.
    /// MouseMove and MouseUp use the same shape.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MouseDown([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void MouseMove([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void MouseUp([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y);

    /// <summary>
    /// KeyDown and KeyUp share this two-parameter shape, while KeyPress takes only KeyAscii.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void KeyDown([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void KeyPress([In] [Out] ref short KeyAscii);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void KeyUp([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
  }

  /// <summary>
  /// Has no IAccessible base. Besides the actions shared with _CommandButton, it adds list-style
  /// members such as Selected and ItemData.
  /// </summary>
  [ComImport]
  [Guid("26B96540-8F8E-101B-AF4E-00AA003F0F07")]
  [TypeLibType((short) 4176)]
  public interface _Control
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2144)]
    void Undo();

    [DispId(2143)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Dropdown();

    /// <summary>
    /// get_Selected and set_Selected share DispId 2113 and form one indexed property keyed by lRow.
    /// The setter takes the row first and the new value second.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2113)]
    int get_Selected([In] int lRow);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2113)]
    void set_Selected([In] int lRow, [In] int pRet);

    /// <summary>
    /// ItemData and ObjectVerbs are read-only by index here, since no setters are declared for
    /// them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(2103)]
    object get_ItemData([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2105)]
    string get_ObjectVerbs([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2018)]
    void Requery();

    [DispId(2151)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SizeToFit();

    [DispId(2023)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 64)]
    void Goto();

    [DispId(2022)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetFocus();

    [TypeLibFunc((short) 64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-5)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object _Evaluate([In] [MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2328)]
    void Move([In] [MarshalAs(UnmanagedType.Struct)] object Left, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Top, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Width, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Height);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 64)]
    [DispId(2448)]
    bool IsMemberSafe([In] int dispid);
  }

  /// <summary>
  /// ComVisible(false) keeps these delegates hidden from COM, so they serve only managed handlers.
  /// </summary>
  [ComVisible(false)]
  public delegate void _CommandButtonEvents_ClickEventHandler();

  /// <summary>
  /// Cancel is an out parameter here, so the C# compiler makes every handler assign it before
  /// returning. The Exit delegate has the same rule.
  /// </summary>
  [ComVisible(false)]
  public delegate void _CommandButtonEvents_DblClickEventHandler(out short Cancel);

  [ComVisible(false)]
  public delegate void _CommandButtonEvents_EnterEventHandler();

  [ComVisible(false)]
  public delegate void _CommandButtonEvents_ExitEventHandler(out short Cancel);

  [ComVisible(false)]
  public delegate void _CommandButtonEvents_GotFocusEventHandler();

  /// <summary>
  /// The ref parameters match the KeyDown callback, so a handler's changes to KeyCode or Shift are
  /// passed back.
  /// </summary>
  [ComVisible(false)]
  public delegate void _CommandButtonEvents_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

  [ComVisible(false)]
  public delegate void _CommandButtonEvents_KeyPressEventHandler([In] [Out] ref short KeyAscii);

  [ComVisible(false)]
  public delegate void _CommandButtonEvents_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

  [ComVisible(false)]
  public delegate void _CommandButtonEvents_LostFocusEventHandler();

  /// <summary>
  /// The three mouse delegates share the four by-reference parameters of the matching callbacks.
  /// </summary>
  [ComVisible(false)]
  public delegate void _CommandButtonEvents_MouseDownEventHandler([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y);

  [ComVisible(false)]
  public delegate void _CommandButtonEvents_MouseMoveEventHandler([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y);

  [ComVisible(false)]
  public delegate void _CommandButtonEvents_MouseUpEventHandler([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y);
}
