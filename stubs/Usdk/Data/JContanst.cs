// Stands for the AIDL library's algorithm constants class, whose one Java-side field is the default SM2 user ID.
using System.Text;
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/algorithm/Contanst")]
	public static class JContanst
	{
		public static byte[] EM_DEFAULT_SM2_IDA => Encoding.ASCII.GetBytes ("1234567812345678");
	}
}
