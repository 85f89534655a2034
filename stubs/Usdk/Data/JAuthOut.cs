// Stands for the AIDL library's pinpad AuthOut, the holder a KMS certificate authentication fills with its outcome.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/pinpad/AuthOut")]
	public class JAuthOut
	{
		public int authState;
		public bool authSucc, allAuthSucc;
		public byte[] r;

		public JAuthOut () { }
		public int getAuthState () => authState;
		public void setAuthState (int authState) => this.authState = authState;
		public bool isAuthSucc () => authSucc;
		public bool isAllAuthSucc () => allAuthSucc;
		public byte[] getR () => r;
		public void setR (byte[] r) => this.r = r;
	}
}
