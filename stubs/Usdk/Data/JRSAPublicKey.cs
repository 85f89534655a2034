// Stands for the AIDL library's RSAPublicKey: modulus and public exponent, unsigned big-endian.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/algorithm/RSAPublicKey")]
	public class JRSAPublicKey
	{
		public byte[] modulus, exponent;

		public byte[] getModulus () => modulus;
		public void setModulus (byte[] modulus) => this.modulus = modulus;
		public byte[] getExponent () => exponent;
		public void setExponent (byte[] exponent) => this.exponent = exponent;
	}
}
