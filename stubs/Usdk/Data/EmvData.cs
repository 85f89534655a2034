// Stands for the AIDL library's EMV data classes (TransData, FinalData, CandidateAID, CardRecord, CVMMethod, CAPublicKey) that the EMV kernel and the app pass each other.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/emv/TransData")]
	public class JTransData
	{
		public sbyte ACType;
		public byte[] PAN, TLVData;

		public sbyte getACType () => ACType;
		public byte[] getPAN () => PAN;
		public byte[] getTLVData () => TLVData;
	}

	[JavaClass ("com/usdk/apiservice/aidl/emv/FinalData")]
	public class JFinalData
	{
		public byte[] AID;
		public sbyte KernelID;

		public byte[] getAID () => AID;
		public sbyte getKernelID () => KernelID;
	}

	[JavaClass ("com/usdk/apiservice/aidl/emv/CandidateAID")]
	public class JCandidateAID
	{
		public byte[] AID;

		public byte[] getAID () => AID;
	}

	[JavaClass ("com/usdk/apiservice/aidl/emv/CardRecord")]
	public class JCardRecord
	{
		public byte[] PAN;

		public byte[] getPAN () => PAN;
	}

	[JavaClass ("com/usdk/apiservice/aidl/emv/CVMMethod")]
	public class JCVMMethod
	{
		public sbyte CVM;

		public sbyte getCVM () => CVM;
	}

	[JavaClass ("com/usdk/apiservice/aidl/emv/CAPublicKey")]
	public class JCAPublicKey
	{
		public byte[] rid, modulus;
		public sbyte index;

		public void setRid (byte[] value) => rid = value;
		public void setIndex (sbyte value) => index = value;
		public void setModulus (byte[] value) => modulus = value;
	}
}
