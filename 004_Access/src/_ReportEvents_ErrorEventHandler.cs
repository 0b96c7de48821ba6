/*
 * Error handler; DataErr is read-write and Response must be assigned.
 */
namespace Access {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ReportEvents_ErrorEventHandler([In, Out] ref short DataErr, out short Response);
}
