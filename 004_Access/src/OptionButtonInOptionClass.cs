/*
 * Declares the callback signatures for the option button's focus, key and mouse notifications, one
 * for each method of _OptionButtonInOptionEvents and with the same parameters, so managed handlers
 * can match those COM events.
 */
namespace Access {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from the
    /// assembly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _OptionButtonInOptionEvents_GotFocusEventHandler();

    [ComVisible(false)]
    public delegate void _OptionButtonInOptionEvents_KeyDownEventHandler([In, Out] ref System.Int16 KeyCode, [In, Out] ref System.Int16 Shift);

    [ComVisible(false)]
    public delegate void _OptionButtonInOptionEvents_KeyPressEventHandler([In, Out] ref System.Int16 KeyAscii);

    [ComVisible(false)]
    public delegate void _OptionButtonInOptionEvents_KeyUpEventHandler([In, Out] ref System.Int16 KeyCode, [In, Out] ref System.Int16 Shift);

    [ComVisible(false)]
    public delegate void _OptionButtonInOptionEvents_LostFocusEventHandler();

    [ComVisible(false)]
    public delegate void _OptionButtonInOptionEvents_MouseDownEventHandler([In, Out] ref System.Int16 Button, [In, Out] ref System.Int16 Shift, [In, Out] ref float X, [In, Out] ref float Y);

    [ComVisible(false)]
    public delegate void _OptionButtonInOptionEvents_MouseMoveEventHandler([In, Out] ref System.Int16 Button, [In, Out] ref System.Int16 Shift, [In, Out] ref float X, [In, Out] ref float Y);

    [ComVisible(false)]
    public delegate void _OptionButtonInOptionEvents_MouseUpEventHandler([In, Out] ref System.Int16 Button, [In, Out] ref System.Int16 Shift, [In, Out] ref float X, [In, Out] ref float Y);
}
