/*
 * Declares a creatable COM class whose extern methods have no managed body; the runtime forwards
 * each call to the underlying COM object.
 */
namespace FrontPageEditor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM clients reach these members
    /// through the implemented interfaces.
    /// </summary>
    [ComImport, Guid("C86A1A04-FAA6-11D1-B3ED-0060977B463D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FPHTMLUndoTransactionClass : IFPHTMLUndoTransaction, FPHTMLUndoTransaction
    {
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void commit();
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void abort();
    }
}
