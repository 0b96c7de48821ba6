// Stand-in declarations from the Office, ADO and VBA extensibility type libraries, which no registry
// serves: only the types that the interop parts name. Nothing here runs on this machine.
namespace Microsoft.Office.Core
{
	public interface IAccessible { }

	public enum MsoExtraInfoMethod { msoMethodGet }
}

namespace ADODB
{
	public interface Connection { }
}

namespace VBIDE
{
	public enum vbext_RefKind { }
}
