// Stands for the AIDL library's EMV data classes (TransData, FinalData, CandidateAID, CardRecord, CVMMethod, CAPublicKey) that the EMV kernel and the app pass each other.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/emv/TransData")]
	public class JTransData
	{
		public sbyte ACType, CID;
		public byte[] PAN, TLVData;

		public sbyte getACType () => ACType;
		public void setACType (sbyte value) => ACType = value;
		public sbyte getCID () => CID;
		public void setCID (sbyte value) => CID = value;
		public byte[] getPAN () => PAN;
		public void setPAN (byte[] value) => PAN = value;
		public byte[] getTLVData () => TLVData;
		public void setTLVData (byte[] value) => TLVData = value;
	}

	[JavaClass ("com/usdk/apiservice/aidl/emv/FinalData")]
	public class JFinalData
	{
		public byte[] AID;
		public sbyte KernelID;

		public byte[] getAID () => AID;
		public void setAID (byte[] value) => AID = value;
		public sbyte getKernelID () => KernelID;
		public void setKernelID (sbyte value) => KernelID = value;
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
