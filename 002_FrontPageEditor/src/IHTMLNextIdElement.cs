/*
 * Imports a COM interface with one string property, n, which the runtime wrapper reads and writes
 * on the native element as a BSTR; its getter and setter take the first vtable slots after the
 * IUnknown and IDispatch methods.
 */
namespace FrontPageEditor
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("3050F207-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLNextIdElement
    {

        [DispId(1012)]
        string n
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1012)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1012)]
            [TypeLibFunc(((short)(20)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
