/*
 * Connects .NET handlers for reference-collection ItemAdded and ItemRemoved events to a COM
 * connection point. Each add_ finds the connection point on first use, advises a new
 * _References_Events_SinkHelper carrying only that handler and records it with its cookie. Each
 * remove_ unadvises the first sink whose delegate equals the handler and releases the point once
 * the last sink is gone. Dispose unadvises the remaining sinks and releases the point. Every
 * method that touches the shared fields locks on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Access
{
internal sealed partial class _References_Events_EventProvider : _References_Events_Event, IDisposable
{
    // Private members
    UCOMIConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Null whenever no subscription is active; add_ treats null as the cue to call Init, so the
    /// point is looked up again after full removal or Dispose.
    /// </summary>
    UCOMIConnectionPoint m_ConnectionPoint;
    ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Finds the connection point for the event interface with the fixed GUID and replaces the sink
    /// list with an empty one.
    /// </summary>
    private void Init()
    {        // Get the connection point from the connectionpointcontainer object
        UCOMIConnectionPoint tmpConnectionPoint = null;
        Guid tmpEventGuid = new Guid( new byte[] { 0x1, 0xF2, 0x63, 0xF1, 0xA2, 0xAD, 0xCF, 0x11, 0x89, 0xA9, 0x0, 0xA0, 0xC9, 0x5, 0x41, 0x29 });
        m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out tmpConnectionPoint);
        m_ConnectionPoint = tmpConnectionPoint;

        m_aEventSinkHelpers = new ArrayList();
    }

	/// <summary>
	/// Each call makes its own sink, so adding the same handler twice gives two connections and two
	/// calls per event.
	/// </summary>
	public void add_ItemRemoved(_References_Events_ItemRemovedEventHandler eventHandler)
	{
		lock (this) 
        {
            // Initialize (first call only)
            if (m_ConnectionPoint == null)
                Init();
            // Create a new sink
            _References_Events_SinkHelper EvSink = new _References_Events_SinkHelper();
            int cookie = 0;
            // Register the sink with the connectionpoint
            m_ConnectionPoint.Advise(EvSink, out cookie);
            // Unadvise takes this cookie later, in remove_ItemRemoved or Dispose.
            EvSink.m_dwCookie = cookie; // remember the cookie
            EvSink.m_ItemRemovedDelegate = eventHandler;
            // Add to our list
            m_aEventSinkHelpers.Add(EvSink);
        }
	}

	public void remove_ItemRemoved(_References_Events_ItemRemovedEventHandler eventHandler)
	{
		lock (this) 
        {
            // Count is read once, before any removal; a null list, before any add_ or after
            // cleanup, gives 0 and skips the loop.
            int c = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
            
            for(int index = 0; index < c; index++)
            {
                _References_Events_SinkHelper EvSink = (_References_Events_SinkHelper) (m_aEventSinkHelpers[index]);
                if (EvSink.m_ItemRemovedDelegate != null && 
                    EvSink.m_ItemRemovedDelegate.Equals(eventHandler) == true)
                {                // Remove from list
                    m_aEventSinkHelpers.RemoveAt(index);
                    // Unadvise from connection
                    m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                    // If we're out of listeners, clean up connection object
                    if (c <= 1)
                    {
                        // c holds the count before RemoveAt, so c <= 1 means this was the last
                        // sink: with one sink the point is released, with three only the matched
                        // sink is unadvised.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
	}

	/// <summary>
	/// Same sequence as add_ItemAdded's sibling above, except that only the ItemAdded delegate is
	/// assigned on the new sink.
	/// </summary>
	public void add_ItemAdded(_References_Events_ItemAddedEventHandler eventHandler)
	{
		lock (this) 
        {
                                // Initialize (first call only)
            if (m_ConnectionPoint == null)
                Init();
            // Create a new sink
            _References_Events_SinkHelper EvSink = new _References_Events_SinkHelper();
            int cookie = 0;
                                // Register the sink with the connectionpoint
            m_ConnectionPoint.Advise(EvSink, out cookie);
                                EvSink.m_dwCookie = cookie; // remember the cookie
            EvSink.m_ItemAddedDelegate = eventHandler;
                                // Add to our list
            m_aEventSinkHelpers.Add(EvSink);
        }
	}

	public void remove_ItemAdded(_References_Events_ItemAddedEventHandler eventHandler)
	{
		lock (this) 
        {
            int c = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
            
            for(int index = 0; index < c; index++)
            {
                _References_Events_SinkHelper EvSink = (_References_Events_SinkHelper) (m_aEventSinkHelpers[index]);
                // Equals matches a delegate with the same target and method, so a freshly created
                // delegate for the same method removes the subscription; only the first match
                // goes.
                if (EvSink.m_ItemAddedDelegate != null && 
                    EvSink.m_ItemAddedDelegate.Equals(eventHandler) == true)
                {                                            // Remove from list
                    m_aEventSinkHelpers.RemoveAt(index);
                                                        // Unadvise from connection
                    m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                                        // If we're out of listeners, clean up connection object
                    if (c <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
	}

	// Constructor
	public _References_Events_EventProvider(Object ConnectionPointContainer)
	{
		// Only casts and stores the container; the cast throws InvalidCastException if the object
		// is not a UCOMIConnectionPointContainer, and no COM call happens until the first add_.
		m_ConnectionPointContainer = (UCOMIConnectionPointContainer) ConnectionPointContainer;
	}

	// Dispose	        
	public void Dispose()
	{
        lock (this)
        {
            // A null point means nothing is subscribed, so a second Dispose call, or one before
            // any add_, only suppresses finalization.
            if (m_ConnectionPoint != null)
            {
                foreach (_References_Events_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        GC.SuppressFinalize(this);
	}
}
}
