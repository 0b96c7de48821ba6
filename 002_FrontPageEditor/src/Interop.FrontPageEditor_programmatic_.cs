/*
 * Declares a dual COM interface for a style length, exposing its text, a float value and a units
 * enum as properties whose accessors all forward to the native object.
 */
namespace FrontPageEditor
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, GuidAttribute("0DDD0FFC-6056-4264-8650-C15A3D2399E5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("text")]
    public interface IFPStyleLength
    {
        /// <summary>
        /// DispId 0 is the IDispatch default value and matches DefaultMember, so late-bound reads
        /// of the object itself resolve to this string.
        /// </summary>
        [DispId(0)]
        string text { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] set; }
        [DispId(0x3e8)]
        float value { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [param: In] set; }
        [DispId(0x3e9)]
        FpLengthUnits units { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
