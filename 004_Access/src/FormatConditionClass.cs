/*
 * COM-created proxy whose three members are extern calls forwarded to the COM object by DispId.
 * ClassInterface value 0 means no generated class interface, so calls go through the class or its
 * two interfaces.
 */
using Access;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Access
{
[Guid("E27A992D-A330-11D0-81DD-00C04FC2F51B"), ClassInterface((short) 0), TypeLibType((short) 2), ComImport]
public class FormatConditionClass : _FormatCondition, FormatCondition
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2063)]
    public virtual extern void Delete();
    [TypeLibFunc((short) 0x40), DispId(0x990), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool IsMemberSafe([In] int dispid);
    /// <summary>
    /// Operator defaults to acBetween when omitted, the same default as FormatConditions.Add, and
    /// both expressions cross as optional VARIANTs.
    /// </summary>
    [DispId(0x89a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Modify([In] AcFormatConditionType Type, [In, DefaultParameterValue(AcFormatConditionOperator.acBetween), Optional] AcFormatConditionOperator Operator, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Expression1, [MarshalAs(UnmanagedType.Struct), In, Optional] object Expression2);
}
}
