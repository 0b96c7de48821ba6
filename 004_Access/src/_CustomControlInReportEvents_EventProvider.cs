/*
 * Wraps a COM connection point container for custom-control-in-report events. The constructor
 * casts and stores the container. Init asks it for the connection point of the event interface
 * given by the fixed GUID and starts an empty sink list. Dispose only suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Access
{
internal sealed partial class _CustomControlInReportEvents_EventProvider : _CustomControlInReportEvents_Event, IDisposable
{
    // Private members
    UCOMIConnectionPointContainer m_ConnectionPointContainer;
    UCOMIConnectionPoint m_ConnectionPoint;
    ArrayList m_aEventSinkHelpers;

    private void Init()
    {        
        // Get the connection point from the connectionpointcontainer object
        UCOMIConnectionPoint tmpConnectionPoint = null;
        Guid tmpEventGuid = new Guid( new byte[] { 0xE2, 0x71, 0x4, 0x30, 0x26, 0x74, 0xCE, 0x11, 0xAB, 0x64, 0x0, 0xAA, 0x0, 0x42, 0xB7, 0xCE });
        m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out tmpConnectionPoint);
        m_ConnectionPoint = tmpConnectionPoint;

        m_aEventSinkHelpers = new ArrayList();
    }

	// Constructor
	public _CustomControlInReportEvents_EventProvider(Object ConnectionPointContainer)
	{
		// The cast throws InvalidCastException if the object passed in does not implement
		// UCOMIConnectionPointContainer.
		m_ConnectionPointContainer = (UCOMIConnectionPointContainer) ConnectionPointContainer;
	}

	// Dispose	        
	public void Dispose()
	{
        GC.SuppressFinalize(this);
	}
}
}
