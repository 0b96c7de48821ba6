/*
 * Receives image-control mouse and click events from COM and passes each one to its delegate field
 * if that field is set, doing nothing otherwise. Arguments are forwarded by ref, so values a
 * handler writes go back to the COM caller. m_dwCookie holds a connection cookie and starts at
 * zero.
 */
using System.Runtime.InteropServices;

namespace Access
{
/// <summary>
/// With ClassInterfaceType.None no class interface is generated, so COM reaches this object only
/// through _ImageEvents.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public sealed class _ImageEvents_SinkHelper : _ImageEvents
{


#region Constructor


    // Constructor
    internal _ImageEvents_SinkHelper()
    {
        m_dwCookie = 0;

        // Initialize the delegates to null
        m_MouseUpDelegate = null;
        m_MouseMoveDelegate = null;
        m_MouseDownDelegate = null;
        m_DblClickDelegate = null;
        m_ClickDelegate = null;
        
    }


#endregion
    
#region Fields
    

    // Delegates
    public _ImageEvents_MouseUpEventHandler m_MouseUpDelegate = null;
    public _ImageEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
    public _ImageEvents_MouseDownEventHandler m_MouseDownDelegate = null;
    public _ImageEvents_DblClickEventHandler m_DblClickDelegate = null;
    public _ImageEvents_ClickEventHandler m_ClickDelegate = null;
    public int m_dwCookie;

#endregion

#region Interface Members



    // Methods
    public void MouseUp(ref short Button,
ref short Shift,
ref float X,
ref float Y)
    {
        if (m_MouseUpDelegate != null)
        {
            // Button, Shift, X and Y are handed on by ref; a handler that sets Button to 0, for
            // example, makes the caller see 0 after the call returns.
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

    public void DblClick(ref short Cancel)
    {
        if (m_DblClickDelegate != null)
        {
            // The handler takes Cancel as out, so it never sees the incoming value, and whatever
            // it assigns replaces Cancel for the COM caller.
            m_DblClickDelegate(out Cancel);
            return;
        }
        // No listeners are registered 
    }

    public void Click()
    {
        if (m_ClickDelegate != null)
        {
            m_ClickDelegate();
            return;
        }
        // No listeners are registered 
    }

#endregion
}
}
