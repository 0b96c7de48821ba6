/*
 * COM-created proxy with a single extern member, IsMemberSafe, which the runtime forwards to the
 * COM object by DispId 0x990; the class adds no state.
 */
using Access;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
[Guid("BC9E4356-F037-11CD-8701-00AA003F0F07"), ClassInterface((short) 0), TypeLibType((short) 0x22), ComImport]
public class GroupLevelClass : _GroupLevel, GroupLevel
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x990), TypeLibFunc((short) 0x40)]
    public virtual extern bool IsMemberSafe([In] int dispid);
}
}
