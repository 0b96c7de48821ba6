/*
 * Forwards COM section events (mouse up, move and down, double-click and click) to whichever of
 * five delegate fields are set. Any event whose delegate is null is ignored.
 */
namespace Access {
    using System.Runtime.InteropServices;
    
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _SectionEvents_SinkHelper : _SectionEvents {
        
        public _SectionEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _SectionEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _SectionEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _SectionEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _SectionEvents_ClickEventHandler m_ClickDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// The mouse arguments go by reference, so a handler's changes to a, b, c or d are returned
        /// to the caller.
        /// </summary>
        public void MouseUp(ref short a, ref short b, ref float c, ref float d) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        public void MouseMove(ref short a, ref short b, ref float c, ref float d) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        public void MouseDown(ref short a, ref short b, ref float c, ref float d) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        /// <summary>
        /// The argument is passed on as out, so the handler must assign a and cannot read the
        /// incoming value.
        /// </summary>
        public void DblClick(ref short a) {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate(out a);
            }
        }
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        /// <summary>
        /// A new helper starts with cookie 0 and no handlers. Whoever advises it must store the
        /// cookie and set the delegates.
        /// </summary>
        internal _SectionEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
        }
    }
}
