// Stands for the AIDL library's IDCardInfo, the holder's information read from an identity card.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/idcard/IDCardInfo")]
	public class JIDCardInfo
	{
		readonly string name, address, idNumber;

		public JIDCardInfo (string name, string address, string idNumber)
		{
			this.name = name;
			this.address = address;
			this.idNumber = idNumber;
		}

		public string getName () => name;
		public string getAddress () => address;
		public string getIdNumber () => idNumber;
	}
}
