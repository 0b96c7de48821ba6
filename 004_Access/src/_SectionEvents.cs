/*
 * Declares a section's click and mouse event source as an IUnknown interface. The server reaches
 * each method by vtable slot, so reordering the methods breaks dispatch.
 */
namespace Access {
    using System;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("BC9E4353-F037-11CD-8701-00AA003F0F07")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _SectionEvents {
        void Click();
        void DblClick(ref short Cancel);
        /// <summary>
        /// All four arguments are in/out by reference, so values a handler writes are marshaled
        /// back.
        /// </summary>
        void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    }
}
