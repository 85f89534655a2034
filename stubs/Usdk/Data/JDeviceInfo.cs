// Stands for the AIDL library's DeviceInfo, the terminal's identity.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/device/DeviceInfo")]
	public class JDeviceInfo
	{
		public string serialNo, model;

		public string getSerialNo () => serialNo;
		public string getModel () => model;
	}
}
