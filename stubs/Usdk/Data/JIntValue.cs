// Stands for the AIDL library's IntValue, the holder a device fills with an int it returns.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/data/IntValue")]
	public class JIntValue
	{
		public int data;

		public JIntValue () { }
		public JIntValue (int data) { this.data = data; }
		public int getData () => data;
		public void setData (int data) => this.data = data;
	}
}
