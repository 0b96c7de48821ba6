/*
 * Imports a COM class by its Guid for the _CurrentProject and CodeProject interfaces. Each extern
 * method has no managed body, so the runtime forwards the call to the COM object under the listed
 * dispatch ID. Constructing the class activates the COM class named by that Guid.
 */
#pragma warning disable 1591

namespace Access
{

    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("9212BA72-3E79-11D1-98BD-006008197D41")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [ComImport()]
    public class CodeProjectClass : _CurrentProject, CodeProject
    {

        /// <summary>
        /// All three arguments are optional VARIANTs, so a caller may supply any subset of
        /// connection string, user and password.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2272)]
        public virtual extern void OpenConnection([Optional, MarshalAs(UnmanagedType.Struct), In()] object BaseConnectionString, [Optional, MarshalAs(UnmanagedType.Struct), In()] object UserID, [Optional, MarshalAs(UnmanagedType.Struct), In()] object Password);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2270)]
        public virtual extern void CloseConnection();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2447)]
        public virtual extern void UpdateDependencyInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(2448)]
        public virtual extern bool IsMemberSafe([In()] int dispid);
    }
}
