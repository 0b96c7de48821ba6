/*
 * Lets the editor read and set the http-equiv, content, name, URL and charset attributes of a
 * native meta element as managed strings. The runtime wrapper forwards each accessor to the native
 * object by vtable slot in declaration order, so the five properties must keep this sequence.
 * Nothing is cached on the managed side; each get and set goes straight to the native element.
 */
namespace FrontPageEditor
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("3050F203-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLMetaElement
    {

        /// <summary>
        /// Every property here is a BSTR in both directions and carries TypeLibFunc 20, which
        /// affects only type-library metadata, not how values are marshaled.
        /// </summary>
        [DispId(1001)]
        string httpEquiv
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1001)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1001)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1002)]
        string content
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1002)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1002)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// name has the same form as the other four but a negative DispId; only late-bound
        /// IDispatch callers use that id, while vtable callers reach it by its position.
        /// </summary>
        [DispId(-2147418112)]
        string name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(-2147418112)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(-2147418112)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1003)]
        string URL
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1003)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1003)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// charset is declared last, so its accessors take the slots after URL's; moving it would
        /// make its calls reach another property's native accessor.
        /// </summary>
        [DispId(1013)]
        string charset
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1013)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1013)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
