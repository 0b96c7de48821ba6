/*
 * Receives events from the COM source through the interface it implements and forwards each one to
 * the delegate stored for it, doing nothing when that delegate is null. The provider creates one
 * instance per subscription, sets m_dwCookie and a single delegate field after Advise, and reads
 * them back to unadvise or to match on removal.
 */
namespace Access
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so the sink is exposed
    /// only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ListBoxEvents_SinkHelper : Access._ListBoxEvents
    {
        /// <summary>
        /// These are public so the provider can assign and compare them directly. Each is null
        /// until an add_ sets it, and the provider sets only one per instance.
        /// </summary>
        public Access._ListBoxEvents_KeyUpEventHandler m_KeyUpDelegate;
        public Access._ListBoxEvents_KeyPressEventHandler m_KeyPressDelegate;
        public Access._ListBoxEvents_KeyDownEventHandler m_KeyDownDelegate;
        public Access._ListBoxEvents_MouseUpEventHandler m_MouseUpDelegate;
        public Access._ListBoxEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public Access._ListBoxEvents_MouseDownEventHandler m_MouseDownDelegate;
        public Access._ListBoxEvents_DblClickEventHandler m_DblClickDelegate;
        public Access._ListBoxEvents_ClickEventHandler m_ClickDelegate;
        public Access._ListBoxEvents_LostFocusEventHandler m_LostFocusDelegate;
        public Access._ListBoxEvents_GotFocusEventHandler m_GotFocusDelegate;
        public Access._ListBoxEvents_ExitEventHandler m_ExitDelegate;
        public Access._ListBoxEvents_EnterEventHandler m_EnterDelegate;
        public Access._ListBoxEvents_AfterUpdateEventHandler m_AfterUpdateDelegate;
        public Access._ListBoxEvents_BeforeUpdateEventHandler m_BeforeUpdateDelegate;
        /// <summary>
        /// Cookie returned by Advise for this helper; it stays 0 until the provider stores it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Arguments pass by reference, so any change the handler makes to KeyCode or Shift is
        /// visible to the COM caller when this returns.
        /// </summary>
        public void KeyUp(ref short KeyCode, ref short Shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref KeyCode, ref Shift);
            }
        }

        /// <summary>
        /// A handler may rewrite KeyAscii, and the new value flows back through the ref parameter.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }

        public void KeyDown(ref short KeyCode, ref short Shift)
        {
            if (this.m_KeyDownDelegate != null)
            {
                this.m_KeyDownDelegate(ref KeyCode, ref Shift);
            }
        }

        /// <summary>
        /// All four values pass through by reference, as in KeyUp.
        /// </summary>
        public void MouseUp(ref short Button, ref short Shift, ref float X, ref float Y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(ref Button, ref Shift, ref X, ref Y);
            }
        }

        public void MouseMove(ref short Button, ref short Shift, ref float X, ref float Y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(ref Button, ref Shift, ref X, ref Y);
            }
        }

        public void MouseDown(ref short Button, ref short Shift, ref float X, ref float Y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(ref Button, ref Shift, ref X, ref Y);
            }
        }

        /// <summary>
        /// The delegate takes Cancel as out, so it must assign it, and that value replaces what the
        /// caller passed in. With no delegate set, Cancel is left unchanged.
        /// </summary>
        public void DblClick(ref short Cancel)
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate(out Cancel);
            }
        }

        /// <summary>
        /// Events without arguments simply invoke the delegate if one is present.
        /// </summary>
        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
            }
        }

        public void LostFocus()
        {
            if (this.m_LostFocusDelegate != null)
            {
                this.m_LostFocusDelegate();
            }
        }

        public void GotFocus()
        {
            if (this.m_GotFocusDelegate != null)
            {
                this.m_GotFocusDelegate();
            }
        }

        /// <summary>
        /// Cancel is handled the same way as in DblClick.
        /// </summary>
        public void Exit(ref short Cancel)
        {
            if (this.m_ExitDelegate != null)
            {
                this.m_ExitDelegate(out Cancel);
            }
        }

        public void Enter()
        {
            if (this.m_EnterDelegate != null)
            {
                this.m_EnterDelegate();
            }
        }

        public void AfterUpdate()
        {
            if (this.m_AfterUpdateDelegate != null)
            {
                this.m_AfterUpdateDelegate();
            }
        }

        /// <summary>
        /// Cancel is handled the same way as in DblClick.
        /// </summary>
        public void BeforeUpdate(ref short Cancel)
        {
            if (this.m_BeforeUpdateDelegate != null)
            {
                this.m_BeforeUpdateDelegate(out Cancel);
            }
        }


        /// <summary>
        /// Being internal, helpers can only be created from within this assembly, as the provider
        /// does; these assignments restate the field defaults.
        /// </summary>
        internal _ListBoxEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
            this.m_LostFocusDelegate = null;
            this.m_GotFocusDelegate = null;
            this.m_ExitDelegate = null;
            this.m_EnterDelegate = null;
            this.m_AfterUpdateDelegate = null;
            this.m_BeforeUpdateDelegate = null;
        }

    }
    
}
