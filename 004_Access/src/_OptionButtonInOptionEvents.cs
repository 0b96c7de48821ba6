/*
 * Declares the outgoing interface through which the COM control reports focus changes, mouse
 * button and movement activity, and keystrokes, and _OptionButtonInOptionClass names it as its
 * event source. It derives from IUnknown and is marked hidden (TypeLibType 16). Because it is
 * IUnknown-based, the order of its methods fixes their vtable slots, and rearranging them would
 * make the control call the wrong method.
 */
namespace Access {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(16)))]
    [GuidAttribute("BC9E435B-F037-11CD-8701-00AA003F0F07")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _OptionButtonInOptionEvents {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GotFocus();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LostFocus();
        
        /// <summary>
        /// Button, Shift, X and Y are passed in and copied back, so a sink can change them and the
        /// control sees the updated values once the call returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MouseDown(
                    [InAttribute()] [OutAttribute()] ref short Button, 
                    [InAttribute()] [OutAttribute()] ref short Shift, 
                    [InAttribute()] [OutAttribute()] ref float X, 
                    [InAttribute()] [OutAttribute()] ref float Y);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MouseMove(
                    [InAttribute()] [OutAttribute()] ref short Button, 
                    [InAttribute()] [OutAttribute()] ref short Shift, 
                    [InAttribute()] [OutAttribute()] ref float X, 
                    [InAttribute()] [OutAttribute()] ref float Y);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MouseUp(
                    [InAttribute()] [OutAttribute()] ref short Button, 
                    [InAttribute()] [OutAttribute()] ref short Shift, 
                    [InAttribute()] [OutAttribute()] ref float X, 
                    [InAttribute()] [OutAttribute()] ref float Y);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void KeyDown([InAttribute()] [OutAttribute()] ref short KeyCode, [InAttribute()] [OutAttribute()] ref short Shift);
        
        /// <summary>
        /// KeyPress receives only the character code, whereas KeyDown and KeyUp carry the key code
        /// together with Shift.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void KeyPress([InAttribute()] [OutAttribute()] ref short KeyAscii);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void KeyUp([InAttribute()] [OutAttribute()] ref short KeyCode, [InAttribute()] [OutAttribute()] ref short Shift);
    }
}
