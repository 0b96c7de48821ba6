// Stand-in for the Office and VBA type libraries (not served by any registry): the namespaces that
// the interop parts name in their using directives. They use no type from them.
namespace Microsoft.Office.Core
{
}

namespace Microsoft.Vbe.Interop
{
}
