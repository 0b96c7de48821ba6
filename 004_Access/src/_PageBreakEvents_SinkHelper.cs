/*
 * Declares an inert sink and an event provider for page-break events. _PageBreakEvents_SinkHelper
 * carries only an Advise cookie and no delegates, so it forwards nothing.
 * _PageBreakEvents_EventProvider keeps the same container, helper list and connection-point fields
 * as the other providers and looks up its connection point the same way in Init. Its Dispose only
 * suppresses finalization.
 */
namespace Access {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _PageBreakEvents_SinkHelper : _PageBreakEvents {
        
        public int m_dwCookie;
        
        internal _PageBreakEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _PageBreakEvents_EventProvider : Access._PageBreakEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            // FindConnectionPoint uses these 16 bytes as the Guid that selects the connection
            // point. Init then starts an empty helper list.
            System.Guid tmp = new System.Guid(new byte[] {
                        78,
                        67,
                        158,
                        188,
                        55,
                        240,
                        205,
                        17,
                        135,
                        1,
                        0,
                        170,
                        0,
                        63,
                        15,
                        7});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The object must implement the container interface, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public _PageBreakEvents_EventProvider(object transObject) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(transObject));
        }
        
        /// <summary>
        /// Unlike the object-frame provider, this Dispose neither unadvises nor releases
        /// m_ConnectionPoint; it only calls SuppressFinalize.
        /// </summary>
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
}
