// Stand-in for the VBA type library (not served by any registry): the namespace that the interop
// parts name in a using directive. They use no type from it.
namespace Microsoft.Vbe.Interop
{
}
