// Stands for the AIDL library's RSAPrivateKey: modulus, public and private exponent, unsigned big-endian.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/algorithm/RSAPrivateKey")]
	public class JRSAPrivateKey
	{
		public byte[] modulus, exponent, privateExponent;

		public byte[] getModulus () => modulus;
		public void setModulus (byte[] modulus) => this.modulus = modulus;
		public byte[] getExponent () => exponent;
		public void setExponent (byte[] exponent) => this.exponent = exponent;
		public byte[] getPrivateExponent () => privateExponent;
		public void setPrivateExponent (byte[] privateExponent) => this.privateExponent = privateExponent;
	}
}
