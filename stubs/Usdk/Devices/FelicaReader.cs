// Stands for the terminal's Felica card reader, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/FelicaReader", Implements = new[] { "com/usdk/apiservice/aidl/felicareader/UFelicaReader" })]
	public class FelicaReader : Device
	{
	}
}
