// Stands for the terminal's fiscal module, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/Fiscal", Implements = new[] { "com/usdk/apiservice/aidl/fiscal/UFiscal" })]
	public class Fiscal : Device
	{
	}
}
