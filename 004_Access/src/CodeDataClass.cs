/*
 * Imports a COM class by its Guid that exposes _CurrentData and CodeData with no generated class
 * interface, and its one declared member forwards IsMemberSafe to dispatch ID 2448.
 */
#pragma warning disable 1591

namespace Access
{

    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("08F6C81A-3CFD-11D1-98BC-006008197D41")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [ComImport()]
    public class CodeDataClass : _CurrentData, CodeData
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(2448)]
        public virtual extern bool IsMemberSafe([In()] int dispid);
    }
}
