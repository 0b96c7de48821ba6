namespace Access
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// With no class interface generated, COM sees only the event interface this sink implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _PageHdrFtrInReportEvents_SinkHelper : _PageHdrFtrInReportEvents
    {
        // Methods
        internal _PageHdrFtrInReportEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PrintDelegate = null;
            this.m_FormatDelegate = null;
        }

        /// <summary>
        /// Cancel is passed on as an out argument, so the handler must assign it. With no handler,
        /// Cancel is zero and FormatCount keeps the value the caller passed.
        /// </summary>
        public void Format(out short Cancel, ref short FormatCount)
        {
            Cancel = 0;
            if (this.m_FormatDelegate != null)
            {
                this.m_FormatDelegate(out Cancel, ref FormatCount);
            }
        }

        public void Print(out short Cancel, ref short PrintCount)
        {
            Cancel = 0;
            if (this.m_PrintDelegate != null)
            {
                this.m_PrintDelegate(out Cancel, ref PrintCount);
            }
        }

        // Fields
        public int m_dwCookie;
        public _PageHdrFtrInReportEvents_PrintEventHandler m_PrintDelegate;
        public _PageHdrFtrInReportEvents_FormatEventHandler m_FormatDelegate;
    }
}
