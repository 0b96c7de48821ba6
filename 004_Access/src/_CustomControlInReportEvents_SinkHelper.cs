/*
 * Event sink for custom-control-in-report events that carries only a cookie, zero at construction,
 * and is seen by COM through that interface alone.
 */
using System.Runtime.InteropServices;

namespace Access
{
[ClassInterface(ClassInterfaceType.None)]
public sealed class _CustomControlInReportEvents_SinkHelper : _CustomControlInReportEvents
{


#region Constructor


    // Constructor
    internal _CustomControlInReportEvents_SinkHelper()
    {
        m_dwCookie = 0;
        
    }


#endregion
    
#region Fields
    

    public int m_dwCookie;

#endregion

}
}
