/*
 * Gives the editor a managed handle on a native marquee element so it can read and change
 * scrolling, sizing and event-handler settings and start or stop it. The interface is imported,
 * not implemented: the runtime builds a wrapper that forwards each property access and method call
 * to the native object whose interface matches the Guid. TypeLibType marks it dual, so calls go
 * through the vtable in declaration order, and each DispId serves late-bound IDispatch callers. No
 * state is kept on the managed side, so every get reads the native object and every set writes to
 * it.
 */
namespace FrontPageEditor
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Declaration order fixes the vtable slots the wrapper calls, so members must stay in the
    /// native interface's order; inserting, removing or reordering one makes calls land on the
    /// wrong native method.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("3050F2B5-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLMarqueeElement
    {

        /// <summary>
        /// Typed object because the value is marshaled as a VARIANT (UnmanagedType.Struct); the
        /// boxed managed type that comes back depends on the VARIANT type the native side returns,
        /// so test it before casting.
        /// </summary>
        [DispId(-501)]
        object bgColor
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(-501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(-501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(6000)]
        int scrollDelay
        {
            [DispId(6000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // In() marks the value as flowing only to the native object; nothing is copied back to
            // the caller after the set.
            [DispId(6000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Strings cross as BSTRs: the wrapper allocates one for each set and frees the one
        /// returned by each get after turning it into a managed string.
        /// </summary>
        [DispId(6001)]
        string direction
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(6001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(6002)]
        string behavior
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(6002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(6003)]
        int scrollAmount
        {
            [DispId(6003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(6003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(6004)]
        int loop
        {
            [DispId(6004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(6004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(6005)]
        int vspace
        {
            [DispId(6005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(6005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(6006)]
        int hspace
        {
            [DispId(6006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(6006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The three event properties are VARIANTs, so a handler is passed as whatever object the
        /// native element accepts; TypeLibFunc 20 only sets type-library flags and does not change
        /// marshaling.
        /// </summary>
        [DispId(-2147412086)]
        object onfinish
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(-2147412086)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(-2147412086)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(-2147412085)]
        object onstart
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(-2147412085)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(-2147412085)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(-2147412092)]
        object onbounce
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(-2147412092)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(-2147412092)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// width and height are VARIANTs, unlike the int vspace and hspace, so their getters can
        /// return different managed types; check the runtime type before using the value.
        /// </summary>
        [DispId(-2147418107)]
        object width
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(-2147418107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(-2147418107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(-2147418106)]
        object height
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(-2147418106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(-2147418106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A bool in a COM interface with no MarshalAs is marshaled as VARIANT_BOOL, so the wrapper
        /// converts between true/false and the native -1/0.
        /// </summary>
        [DispId(6007)]
        bool trueSpeed
        {
            [DispId(6007)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(6007)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Both methods act on the live native element; a failing HRESULT from either surfaces as a
        /// managed exception rather than a return value.
        /// </summary>
        [DispId(6010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void start();

        [DispId(6011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
    }
}
