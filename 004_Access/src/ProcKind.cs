/*
 * Lists four hidden procedure kinds numbered 0 to 3: Proc, Let, Set and Get.
 */
using System;
using System.Runtime.InteropServices;

namespace Access
{
    [TypeLibType((Int16)(TypeLibTypeFlags.FHidden))]
    public enum ProcKind
    {
        Proc = 0,
        Let = 1,
        Set = 2,
        Get = 3,
    }
}
