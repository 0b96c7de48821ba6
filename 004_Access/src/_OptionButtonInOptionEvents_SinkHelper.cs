/*
 * Receives option-button key, mouse and focus events from COM and forwards each to its delegate
 * field when that field is set, doing nothing otherwise. The provider in this document creates one
 * sink per subscription and sets exactly one delegate field plus m_dwCookie, so on such a sink all
 * but one method return without effect.
 */
using System.Runtime.InteropServices;

namespace Access
{
/// <summary>
/// Without a generated class interface, COM sees this object only through
/// _OptionButtonInOptionEvents.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public sealed class _OptionButtonInOptionEvents_SinkHelper : _OptionButtonInOptionEvents
{


#region Constructor


    // Constructor
    internal _OptionButtonInOptionEvents_SinkHelper()
    {
        // Advise overwrites this through the provider before the sink is stored in its list.
        m_dwCookie = 0;

        // Initialize the delegates to null
        m_KeyUpDelegate = null;
        m_KeyPressDelegate = null;
        m_KeyDownDelegate = null;
        m_MouseUpDelegate = null;
        m_MouseMoveDelegate = null;
        m_MouseDownDelegate = null;
        m_LostFocusDelegate = null;
        m_GotFocusDelegate = null;
        
    }


#endregion
    
#region Fields
    

    // Delegates
    public _OptionButtonInOptionEvents_KeyUpEventHandler m_KeyUpDelegate = null;
    public _OptionButtonInOptionEvents_KeyPressEventHandler m_KeyPressDelegate = null;
    public _OptionButtonInOptionEvents_KeyDownEventHandler m_KeyDownDelegate = null;
    public _OptionButtonInOptionEvents_MouseUpEventHandler m_MouseUpDelegate = null;
    public _OptionButtonInOptionEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
    public _OptionButtonInOptionEvents_MouseDownEventHandler m_MouseDownDelegate = null;
    public _OptionButtonInOptionEvents_LostFocusEventHandler m_LostFocusDelegate = null;
    public _OptionButtonInOptionEvents_GotFocusEventHandler m_GotFocusDelegate = null;
    /// <summary>
    /// Cookie from Advise that the provider passes to Unadvise when this sink is removed or
    /// disposed.
    /// </summary>
    public int m_dwCookie;

#endregion

#region Interface Members



    // Methods
    public void KeyUp(ref short KeyCode,
ref short Shift)
    {
        if (m_KeyUpDelegate != null)
        {
            // KeyCode and Shift go through by ref, so values the handler changes are returned to
            // the COM caller.
            m_KeyUpDelegate(ref KeyCode,
ref Shift);
            return;
        }
        // No listeners are registered 
    }

    public void KeyPress(ref short KeyAscii)
    {
        if (m_KeyPressDelegate != null)
        {
            // KeyAscii is by ref; a handler that sets it to 0, for example, hands 0 back to the
            // caller.
            m_KeyPressDelegate(ref KeyAscii);
            return;
        }
        // No listeners are registered 
    }

    public void KeyDown(ref short KeyCode,
ref short Shift)
    {
        if (m_KeyDownDelegate != null)
        {
            m_KeyDownDelegate(ref KeyCode,
ref Shift);
            return;
        }
        // No listeners are registered 
    }

    public void MouseUp(ref short Button,
ref short Shift,
ref float X,
ref float Y)
    {
        if (m_MouseUpDelegate != null)
        {
            // Button, Shift, X and Y are forwarded by ref, unchanged unless the handler writes
            // them.
            m_MouseUpDelegate(ref Button,
ref Shift,
ref X,
ref Y);
            return;
        }
        // No listeners are registered 
    }

    public void MouseMove(ref short Button,
ref short Shift,
ref float X,
ref float Y)
    {
        if (m_MouseMoveDelegate != null)
        {
            m_MouseMoveDelegate(ref Button,
ref Shift,
ref X,
ref Y);
            return;
        }
        // No listeners are registered 
    }

    public void MouseDown(ref short Button,
ref short Shift,
ref float X,
ref float Y)
    {
        if (m_MouseDownDelegate != null)
        {
            m_MouseDownDelegate(ref Button,
ref Shift,
ref X,
ref Y);
            return;
        }
        // No listeners are registered 
    }

    public void LostFocus()
    {
        if (m_LostFocusDelegate != null)
        {
            // Focus events carry no arguments, so the sink just invokes the delegate.
            m_LostFocusDelegate();
            return;
        }
        // No listeners are registered 
    }

    public void GotFocus()
    {
        if (m_GotFocusDelegate != null)
        {
            m_GotFocusDelegate();
            return;
        }
        // No listeners are registered 
    }

#endregion
}
}
