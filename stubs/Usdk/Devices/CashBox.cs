// Stands for the terminal's cash box, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/CashBox", Implements = new[] { "com/usdk/apiservice/aidl/cashbox/UCashBox" })]
	public class CashBox : Device
	{
	}
}
