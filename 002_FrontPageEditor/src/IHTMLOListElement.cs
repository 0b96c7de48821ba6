/*
 * Lets the editor read and set the compact flag, the numeric start value and the type string of a
 * native list element. Accessors are bound by vtable order, so the three properties must keep this
 * sequence, and each get or set goes straight to the native object.
 */
namespace FrontPageEditor
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("3050F1DE-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLOListElement
    {

        /// <summary>
        /// compact crosses as a VARIANT_BOOL, the default for bool in COM interfaces, so true and
        /// false map to -1 and 0.
        /// </summary>
        [DispId(1002)]
        bool compact
        {
            [DispId(1002)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1002)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// start passes as a plain 32-bit int with no conversion, and the wrapper does no range
        /// check on it.
        /// </summary>
        [DispId(1003)]
        int start
        {
            [DispId(1003)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1003)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(-2147413095)]
        string type
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(-2147413095)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(-2147413095)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
