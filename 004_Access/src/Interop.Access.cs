/*
 * Connects COM connection-point events to .NET delegates. Each sink helper implements a COM event
 * interface and holds at most one caller delegate and the cookie that Advise returned for it. When
 * COM raises an event, the matching helper method forwards it only if that delegate is set. Each
 * event provider finds its connection point lazily on the first add_ call through Init. It then
 * advises one new sink helper per subscription and records it in a list. A remove_ call unadvises
 * the first helper holding an equal delegate, and removing the last one releases the connection
 * point so the next add_ starts over with Init. Dispose unadvises every remaining helper, and
 * lock(this) serializes add_, remove_ and Dispose on one provider.
 */
using System;
using System.Runtime.InteropServices;

namespace Access
{
    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated, so COM callers see this sink
    /// only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ChildLabelEvents_SinkHelper : _ChildLabelEvents
    {
        /// <summary>
        /// The constructor is internal, so only providers in this assembly create sinks; the cookie
        /// stays 0 until a provider stores the value that Advise returns.
        /// </summary>
        internal _ChildLabelEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }

        /// <summary>
        /// Holds the connection-point cookie for this sink; Unadvise needs exactly this value to
        /// detach the sink.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class _ChildLabelEvents_EventProvider : _ChildLabelEvents_Event, IDisposable
    {

        /// <summary>
        /// A null value marks the provider as not yet initialized; Init sets this field and the
        /// helper list together.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Holds one sink helper per active subscription, in the order of subscription; it is null
        /// whenever the connection point is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Set once by the constructor; Init asks it for the connection point, so it must be
        /// non-null before any Init call.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the event connection point by interface ID and starts an empty helper list;
        /// callers check for a null connection point and run this first.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tmp;

            // The 16 bytes form the interface ID of the event interface; new Guid(byte[]) needs
            // exactly 16 bytes and throws otherwise.
            byte[] tmpBytes = new byte[16];
            tmpBytes[0] = 0x58;
            tmpBytes[1] = 0x43;
            tmpBytes[2] = 0x9E;
            tmpBytes[3] = 0xBC;
            tmpBytes[4] = 0x37;
            tmpBytes[5] = 0xF0;
            tmpBytes[6] = 0xCD;
            tmpBytes[7] = 0x11;
            tmpBytes[8] = 0x87;
            tmpBytes[9] = 0x01;
            tmpBytes[10] = 0x00;
            tmpBytes[11] = 0xAA;
            tmpBytes[12] = 0x00;
            tmpBytes[13] = 0x3F;
            tmpBytes[14] = 0x0F;
            tmpBytes[15] = 0x07;
            System.Guid tmpGuid = new System.Guid(tmpBytes);

            // FindConnectionPoint reports failure by throwing, so a container that lacks this
            // interface stops Init before any field changes.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)tmp;

            // The list is only created once the connection point is found, so the two fields are
            // either both set or both null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The cast throws InvalidCastException when the object does not support
        /// UCOMIConnectionPointContainer, so a bad container fails here rather than at the first
        /// subscription.
        /// </summary>
        public _ChildLabelEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Invokes the instance's non-public Finalize method through reflection (hence the
        /// NonPublic and Instance flags), then tells the GC to skip finalization for this object.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Report event sink; ClassInterfaceType.None exposes it to COM only through the event
    /// interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ReportEvents_SinkHelper : _ReportEvents
    {
        /// <summary>
        /// All delegates start out null so that every forwarding method is a no-op until a provider
        /// assigns the one delegate this sink serves.
        /// </summary>
        internal _ReportEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_PageDelegate = null;
            m_NoDataDelegate = null;
            m_ErrorDelegate = null;
            m_DeactivateDelegate = null;
            m_ActivateDelegate = null;
            m_CloseDelegate = null;
            m_OpenDelegate = null;
        }

        /// <summary>
        /// A provider's add_ method sets exactly one of these fields per helper; its remove_ method
        /// matches helpers by comparing that same field with the handler.
        /// </summary>
        public _ReportEvents_PageEventHandler m_PageDelegate;
        public _ReportEvents_NoDataEventHandler m_NoDataDelegate;
        public _ReportEvents_ErrorEventHandler m_ErrorDelegate;
        public _ReportEvents_DeactivateEventHandler m_DeactivateDelegate;
        public _ReportEvents_ActivateEventHandler m_ActivateDelegate;
        public _ReportEvents_CloseEventHandler m_CloseDelegate;
        public _ReportEvents_OpenEventHandler m_OpenDelegate;
        /// <summary>
        /// Receives the Advise cookie after the sink is advised; the provider passes it to Unadvise
        /// on removal or Dispose.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by COM for the Page event; the null check also covers the short window after
        /// Advise and before the provider assigns the delegate.
        /// </summary>
        public void Page()
        {
            if (m_PageDelegate != null)
                m_PageDelegate();
        }

        /// <summary>
        /// The handler receives Cancel as an out argument, so it must assign it, and that value
        /// flows back to the COM caller through the ref parameter; with no handler, Cancel is left
        /// as the caller passed it.
        /// </summary>
        public void NoData(ref System.Int16 Cancel)
        {
            if (m_NoDataDelegate != null)
                m_NoDataDelegate(out Cancel);
        }

        /// <summary>
        /// DataErr is passed in both directions, while Response is an out argument that the handler
        /// must set and that returns to COM.
        /// </summary>
        public void Error(ref System.Int16 DataErr, ref System.Int16 Response)
        {
            if (m_ErrorDelegate != null)
                m_ErrorDelegate(ref DataErr, out Response);
        }

        public void Deactivate()
        {
            if (m_DeactivateDelegate != null)
                m_DeactivateDelegate();
        }

        public void Activate()
        {
            if (m_ActivateDelegate != null)
                m_ActivateDelegate();
        }

        public void Close()
        {
            if (m_CloseDelegate != null)
                m_CloseDelegate();
        }

        /// <summary>
        /// Same pattern as NoData: Cancel is written only by a subscribed handler and returned to
        /// the COM caller.
        /// </summary>
        public void Open(ref System.Int16 Cancel)
        {
            if (m_OpenDelegate != null)
                m_OpenDelegate(out Cancel);
        }
    }

    internal sealed partial class _ReportEvents_EventProvider : _ReportEvents_Event, IDisposable
    {

        /// <summary>
        /// A null value means no subscription is active; add_ methods test it to decide whether
        /// Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;


        /// <summary>
        /// Parallel to the connection point: created by Init, and set to null when the last helper
        /// is removed or on Dispose.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Same lookup as the other providers but with this interface's ID; it runs only while the
        /// connection point is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tmp;

            // Byte table for the interface ID of the report event interface, turned into a Guid
            // below.
            byte[] tmpBytes = new byte[16];
            tmpBytes[0] = 0x57;
            tmpBytes[1] = 0x43;
            tmpBytes[2] = 0x9E;
            tmpBytes[3] = 0xBC;
            tmpBytes[4] = 0x37;
            tmpBytes[5] = 0xF0;
            tmpBytes[6] = 0xCD;
            tmpBytes[7] = 0x11;
            tmpBytes[8] = 0x87;
            tmpBytes[9] = 0x01;
            tmpBytes[10] = 0x00;
            tmpBytes[11] = 0xAA;
            tmpBytes[12] = 0x00;
            tmpBytes[13] = 0x3F;
            tmpBytes[14] = 0x0F;
            tmpBytes[15] = 0x07;
            System.Guid tmpGuid = new System.Guid(tmpBytes);

            // If this throws, both fields stay null, and the next add_ call retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)tmp;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes a handler by advising a new dedicated sink; adding the same handler twice
        /// creates two sinks, and the handler then runs twice per event.
        /// </summary>
        public void add_Page(_ReportEvents_PageEventHandler handler)
        {
            lock (this)
            {
                // Lazily connects on the first subscription, and again after the last removal has
                // reset the provider.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ReportEvents_SinkHelper tmpSinkHelper = new _ReportEvents_SinkHelper();
                int cookie;

                // Advise comes before the delegate is stored; if it throws, the helper is never
                // recorded, so the list holds only advised sinks.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_PageDelegate = handler;
                // Keeping the helper in the list keeps the sink object alive and keeps its cookie
                // available for remove_ and Dispose.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose Page delegate equals the handler; a handler that was
        /// never added, or a call made before any add_, changes nothing.
        /// </summary>
        public void remove_Page(_ReportEvents_PageEventHandler handler)
        {
            lock (this)
            {
                // A null list (never initialized, or already reset) counts as 0, so the loop is
                // skipped.
                int helperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                for (int i = 0; i < helperCount; i++)
                {
                    _ReportEvents_SinkHelper tmpSinkHelper = (_ReportEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Delegate.Equals compares target and method, so a newly created delegate over
                    // the same method and object still matches the one that was added.
                    if ((tmpSinkHelper.m_PageDelegate != null) && (tmpSinkHelper.m_PageDelegate.Equals(handler)))
                    {
                        // The helper comes out of the list before Unadvise; if Unadvise throws,
                        // the list no longer holds this sink.
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        // helperCount was read before RemoveAt, so 1 means the list is now empty.
                        // Example: with one subscriber, helperCount = 1, so the connection point
                        // is released and both fields become null; with two, helperCount = 2 and
                        // the connection stays open.
                        if (helperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // Stops after the first match, which also keeps the loop from indexing
                        // past the list that RemoveAt just shortened.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same subscription steps as add_Page, but the handler goes into the NoData delegate of
        /// its own sink.
        /// </summary>
        public void add_NoData(_ReportEvents_NoDataEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ReportEvents_SinkHelper tmpSinkHelper = new _ReportEvents_SinkHelper();
                int cookie;

                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_NoDataDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Same matching and teardown as remove_Page, keyed on the NoData delegate.
        /// </summary>
        public void remove_NoData(_ReportEvents_NoDataEventHandler handler)
        {
            lock (this)
            {
                int helperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                for (int i = 0; i < helperCount; i++)
                {
                    _ReportEvents_SinkHelper tmpSinkHelper = (_ReportEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((tmpSinkHelper.m_NoDataDelegate != null) && (tmpSinkHelper.m_NoDataDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (helperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Each Error subscriber gets a separate sink, so each handler is called once for every
        /// Error event that COM raises.
        /// </summary>
        public void add_Error(_ReportEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ReportEvents_SinkHelper tmpSinkHelper = new _ReportEvents_SinkHelper();
                int cookie;

                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_ErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the Error delegate; only the first equal handler is removed, even if it was
        /// added several times.
        /// </summary>
        public void remove_Error(_ReportEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                int helperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                for (int i = 0; i < helperCount; i++)
                {
                    _ReportEvents_SinkHelper tmpSinkHelper = (_ReportEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((tmpSinkHelper.m_ErrorDelegate != null) && (tmpSinkHelper.m_ErrorDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (helperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a Deactivate handler with the same lazy Init and Advise order as add_Page.
        /// </summary>
        public void add_Deactivate(_ReportEvents_DeactivateEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ReportEvents_SinkHelper tmpSinkHelper = new _ReportEvents_SinkHelper();
                int cookie;

                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_DeactivateDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Unadvises the first matching Deactivate sink; removing the last helper of any event kind
        /// releases the shared connection point.
        /// </summary>
        public void remove_Deactivate(_ReportEvents_DeactivateEventHandler handler)
        {
            lock (this)
            {
                int helperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                for (int i = 0; i < helperCount; i++)
                {
                    _ReportEvents_SinkHelper tmpSinkHelper = (_ReportEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((tmpSinkHelper.m_DeactivateDelegate != null) && (tmpSinkHelper.m_DeactivateDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (helperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The connection point and list are shared by all seven event kinds, so Init runs only if
        /// no subscription of any kind is active.
        /// </summary>
        public void add_Activate(_ReportEvents_ActivateEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ReportEvents_SinkHelper tmpSinkHelper = new _ReportEvents_SinkHelper();
                int cookie;

                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_ActivateDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// helperCount counts helpers of every event kind, so the connection is released only when
        /// this removal empties the whole list.
        /// </summary>
        public void remove_Activate(_ReportEvents_ActivateEventHandler handler)
        {
            lock (this)
            {
                int helperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                for (int i = 0; i < helperCount; i++)
                {
                    _ReportEvents_SinkHelper tmpSinkHelper = (_ReportEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((tmpSinkHelper.m_ActivateDelegate != null) && (tmpSinkHelper.m_ActivateDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (helperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Registers a Close handler through its own advised sink.
        /// </summary>
        public void add_Close(_ReportEvents_CloseEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ReportEvents_SinkHelper tmpSinkHelper = new _ReportEvents_SinkHelper();
                int cookie;

                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_CloseDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Same teardown as the other remove_ methods, keyed on the Close delegate.
        /// </summary>
        public void remove_Close(_ReportEvents_CloseEventHandler handler)
        {
            lock (this)
            {
                int helperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                for (int i = 0; i < helperCount; i++)
                {
                    _ReportEvents_SinkHelper tmpSinkHelper = (_ReportEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((tmpSinkHelper.m_CloseDelegate != null) && (tmpSinkHelper.m_CloseDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (helperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Registers an Open handler; that handler is the one that assigns Cancel for the COM
        /// caller.
        /// </summary>
        public void add_Open(_ReportEvents_OpenEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ReportEvents_SinkHelper tmpSinkHelper = new _ReportEvents_SinkHelper();
                int cookie;

                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OpenDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink whose Open delegate equals the handler, and unadvises it with its
        /// stored cookie.
        /// </summary>
        public void remove_Open(_ReportEvents_OpenEventHandler handler)
        {
            lock (this)
            {
                int helperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                for (int i = 0; i < helperCount; i++)
                {
                    _ReportEvents_SinkHelper tmpSinkHelper = (_ReportEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((tmpSinkHelper.m_OpenDelegate != null) && (tmpSinkHelper.m_OpenDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (helperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the container only; no COM call is made until the first subscription.
        /// </summary>
        public _ReportEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs Finalize through reflection, then detaches every remaining sink and releases the
        /// connection point, and finally suppresses later finalization.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            lock (this)
            {
                // The null test makes a second Dispose, or a Dispose with no subscriptions, skip
                // the COM calls.
                if (m_ConnectionPoint != null)
                {
                    // Unadvises each recorded cookie in order before the connection point itself
                    // is released.
                    foreach (_ReportEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Resetting both fields returns the provider to the uninitialized state
                    // checked by the add_ methods.
                    m_aEventSinkHelpers = null;
                }
            }
            // Called last, so the GC will not run the finalizer for this object again.
            GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// Sink for section events in a report; it exposes only the implemented event interface to COM.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _SectionInReportEvents_SinkHelper : _SectionInReportEvents
    {
        internal _SectionInReportEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_RetreatDelegate = null;
            m_PrintDelegate = null;
            m_FormatDelegate = null;
        }

        public _SectionInReportEvents_RetreatEventHandler m_RetreatDelegate;
        public _SectionInReportEvents_PrintEventHandler m_PrintDelegate;
        public _SectionInReportEvents_FormatEventHandler m_FormatDelegate;
        public int m_dwCookie;

        public void Retreat()
        {
            if (m_RetreatDelegate != null)
                m_RetreatDelegate();
        }

        /// <summary>
        /// Cancel is an out argument the handler must set, while PrintCount is passed in both
        /// directions; both values return to the COM caller.
        /// </summary>
        public void Print(ref System.Int16 Cancel, ref System.Int16 PrintCount)
        {
            if (m_PrintDelegate != null)
                m_PrintDelegate(out Cancel, ref PrintCount);
        }

        /// <summary>
        /// Same in/out shape as Print: the handler sets Cancel and may read or change FormatCount.
        /// </summary>
        public void Format(ref System.Int16 Cancel, ref System.Int16 FormatCount)
        {
            if (m_FormatDelegate != null)
                m_FormatDelegate(out Cancel, ref FormatCount);
        }
    }

    internal sealed partial class _SectionInReportEvents_EventProvider : _SectionInReportEvents_Event, IDisposable
    {

        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Finds the section event connection point by its own interface ID and starts a new helper
        /// list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tmp;

            // Byte table for the section event interface ID, converted to a Guid for
            // FindConnectionPoint.
            byte[] tmpBytes = new byte[16];
            tmpBytes[0] = 0x61;
            tmpBytes[1] = 0x43;
            tmpBytes[2] = 0x9E;
            tmpBytes[3] = 0xBC;
            tmpBytes[4] = 0x37;
            tmpBytes[5] = 0xF0;
            tmpBytes[6] = 0xCD;
            tmpBytes[7] = 0x11;
            tmpBytes[8] = 0x87;
            tmpBytes[9] = 0x01;
            tmpBytes[10] = 0x00;
            tmpBytes[11] = 0xAA;
            tmpBytes[12] = 0x00;
            tmpBytes[13] = 0x3F;
            tmpBytes[14] = 0x0F;
            tmpBytes[15] = 0x07;
            System.Guid tmpGuid = new System.Guid(tmpBytes);

            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)tmp;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Lazily connects, then advises one new sink that carries only the Retreat handler.
        /// </summary>
        public void add_Retreat(_SectionInReportEvents_RetreatEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _SectionInReportEvents_SinkHelper tmpSinkHelper = new _SectionInReportEvents_SinkHelper();
                int cookie;

                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_RetreatDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink with an equal Retreat delegate; when helperCount was 1, the
        /// connection point is released and the fields are reset.
        /// </summary>
        public void remove_Retreat(_SectionInReportEvents_RetreatEventHandler handler)
        {
            lock (this)
            {
                int helperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                for (int i = 0; i < helperCount; i++)
                {
                    _SectionInReportEvents_SinkHelper tmpSinkHelper = (_SectionInReportEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((tmpSinkHelper.m_RetreatDelegate != null) && (tmpSinkHelper.m_RetreatDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (helperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a Print handler with its own sink and cookie.
        /// </summary>
        public void add_Print(_SectionInReportEvents_PrintEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _SectionInReportEvents_SinkHelper tmpSinkHelper = new _SectionInReportEvents_SinkHelper();
                int cookie;

                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_PrintDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Detaches the first matching Print sink, and releases the connection point if it was the
        /// only helper of any kind.
        /// </summary>
        public void remove_Print(_SectionInReportEvents_PrintEventHandler handler)
        {
            lock (this)
            {
                int helperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                for (int i = 0; i < helperCount; i++)
                {
                    _SectionInReportEvents_SinkHelper tmpSinkHelper = (_SectionInReportEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((tmpSinkHelper.m_PrintDelegate != null) && (tmpSinkHelper.m_PrintDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (helperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a Format handler; the lock keeps a concurrent remove_ from resetting the list
        /// between Init and Add.
        /// </summary>
        public void add_Format(_SectionInReportEvents_FormatEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _SectionInReportEvents_SinkHelper tmpSinkHelper = new _SectionInReportEvents_SinkHelper();
                int cookie;

                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_FormatDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Same removal logic, keyed on the Format delegate.
        /// </summary>
        public void remove_Format(_SectionInReportEvents_FormatEventHandler handler)
        {
            lock (this)
            {
                int helperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                for (int i = 0; i < helperCount; i++)
                {
                    _SectionInReportEvents_SinkHelper tmpSinkHelper = (_SectionInReportEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((tmpSinkHelper.m_FormatDelegate != null) && (tmpSinkHelper.m_FormatDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (helperCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Keeps the container for the deferred lookup in Init; the cast fails at once for an
        /// object that is not a connection point container.
        /// </summary>
        public _SectionInReportEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Same shutdown order as the report provider: Finalize through reflection, then unadvise
        /// all and release under the lock, then SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // Every helper in the list was advised, so each cookie is valid to pass to
                    // Unadvise.
                    foreach (_SectionInReportEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// Command button event sink; like the others, it forwards each COM event to one optional
    /// delegate.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _CommandButtonEvents_SinkHelper : _CommandButtonEvents
    {
        /// <summary>
        /// Starts with every delegate null and the cookie at 0 until a provider advises this sink.
        /// </summary>
        internal _CommandButtonEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_DblClickDelegate = null;
            m_LostFocusDelegate = null;
            m_GotFocusDelegate = null;
            m_ExitDelegate = null;
            m_EnterDelegate = null;
            m_ClickDelegate = null;
        }

        /// <summary>
        /// At most one of these is expected to be non-null per sink, matching the one handler it
        /// was created for.
        /// </summary>
        public _CommandButtonEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _CommandButtonEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _CommandButtonEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _CommandButtonEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _CommandButtonEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _CommandButtonEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _CommandButtonEvents_DblClickEventHandler m_DblClickDelegate;
        public _CommandButtonEvents_LostFocusEventHandler m_LostFocusDelegate;
        public _CommandButtonEvents_GotFocusEventHandler m_GotFocusDelegate;
        public _CommandButtonEvents_ExitEventHandler m_ExitDelegate;
        public _CommandButtonEvents_EnterEventHandler m_EnterDelegate;
        public _CommandButtonEvents_ClickEventHandler m_ClickDelegate;
        public int m_dwCookie;

        /// <summary>
        /// KeyCode and Shift are passed by ref, so a handler can change the values that return to
        /// the COM caller.
        /// </summary>
        public void KeyUp(ref System.Int16 KeyCode, ref System.Int16 Shift)
        {
            if (m_KeyUpDelegate != null)
                m_KeyUpDelegate(ref KeyCode, ref Shift);
        }

        /// <summary>
        /// KeyAscii goes both ways, so a handler can replace the value.
        /// </summary>
        public void KeyPress(ref System.Int16 KeyAscii)
        {
            if (m_KeyPressDelegate != null)
                m_KeyPressDelegate(ref KeyAscii);
        }

        public void KeyDown(ref System.Int16 KeyCode, ref System.Int16 Shift)
        {
            if (m_KeyDownDelegate != null)
                m_KeyDownDelegate(ref KeyCode, ref Shift);
        }

        /// <summary>
        /// All four mouse arguments are ref, so any change the handler makes returns to the COM
        /// caller.
        /// </summary>
        public void MouseUp(ref System.Int16 Button, ref System.Int16 Shift, ref float X, ref float Y)
        {
            if (m_MouseUpDelegate != null)
                m_MouseUpDelegate(ref Button, ref Shift, ref X, ref Y);
        }

        public void MouseMove(ref System.Int16 Button, ref System.Int16 Shift, ref float X, ref float Y)
        {
            if (m_MouseMoveDelegate != null)
                m_MouseMoveDelegate(ref Button, ref Shift, ref X, ref Y);
        }

        public void MouseDown(ref System.Int16 Button, ref System.Int16 Shift, ref float X, ref float Y)
        {
            if (m_MouseDownDelegate != null)
                m_MouseDownDelegate(ref Button, ref Shift, ref X, ref Y);
        }

        /// <summary>
        /// As an out argument, Cancel must be assigned by the handler and is returned to COM; with
        /// no handler it stays as the caller passed it.
        /// </summary>
        public void DblClick(ref System.Int16 Cancel)
        {
            if (m_DblClickDelegate != null)
                m_DblClickDelegate(out Cancel);
        }

        public void LostFocus()
        {
            if (m_LostFocusDelegate != null)
                m_LostFocusDelegate();
        }

        public void GotFocus()
        {
            if (m_GotFocusDelegate != null)
                m_GotFocusDelegate();
        }

        /// <summary>
        /// Same Cancel contract as DblClick: only a subscribed handler writes it.
        /// </summary>
        public void Exit(ref System.Int16 Cancel)
        {
            if (m_ExitDelegate != null)
                m_ExitDelegate(out Cancel);
        }

        public void Enter()
        {
            if (m_EnterDelegate != null)
                m_EnterDelegate();
        }

        /// <summary>
        /// Forwards Click only when a handler is set; otherwise the COM call returns without doing
        /// anything.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null)
                m_ClickDelegate();
        }
    }
}
