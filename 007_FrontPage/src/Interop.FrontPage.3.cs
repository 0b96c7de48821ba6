/*
 * Declares a read-only COM interface for a theme object, where the runtime forwards each getter to
 * the COM object by its dispatch ID.
 */
namespace FrontPage
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport means .NET supplies no implementation, so instances come only from COM objects
    /// cast to this GUID.
    /// </summary>
    [Guid("48FB4044-D3D0-11D1-83D7-006097ABE675"), DefaultMember("Name"), ComImport, TypeLibType((short) 0x10C0)]
    public interface Theme : _IBaseFPObj
    {
        [DispId(1)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is marshaled as a bare IDispatch, so callers must cast it or bind late.
        /// </summary>
        [DispId(-2147418104)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418104)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(3)]
        string Format { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Dispatch ID 0 matches DefaultMember("Name"), so late-bound callers get Name as the
        /// object's value.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string Label { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
