// Stands for the terminal's serial port, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/SerialPort", Implements = new[] { "com/usdk/apiservice/aidl/serialport/USerialPort" })]
	public class SerialPort : Device
	{
	}
}
