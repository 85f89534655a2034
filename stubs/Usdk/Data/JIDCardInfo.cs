// Stands for the AIDL library's IDCardInfo, the holder's information read from an identity card.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/idcard/IDCardInfo")]
	public class JIDCardInfo
	{
		readonly string name, sex, birthDate, address, idNumber;

		public JIDCardInfo (string name, string sex, string birthDate, string address, string idNumber)
		{
			this.name = name;
			this.sex = sex;
			this.birthDate = birthDate;
			this.address = address;
			this.idNumber = idNumber;
		}

		public string getName () => name;
		public string getSex () => sex;
		public string getBirthDate () => birthDate;
		public string getAddress () => address;
		public string getIdNumber () => idNumber;
	}
}
