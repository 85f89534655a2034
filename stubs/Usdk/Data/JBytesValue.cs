// Stands for the AIDL library's BytesValue, the holder a device fills with the bytes it returns.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/data/BytesValue")]
	public class JBytesValue
	{
		public byte[] data;

		public JBytesValue () { }
		public JBytesValue (byte[] data) { this.data = data; }
		public byte[] getData () => data;
		public void setData (byte[] data) => this.data = data;
	}
}
