// Stands for the AIDL library's EMV data classes (TransData, FinalData, CandidateAID, CardRecord, CVMMethod, CAPublicKey, ICCardLog, ECCardLog) that the EMV kernel and the app pass each other.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/emv/TransData")]
	public class JTransData
	{
		public sbyte ACType, BalanceFlag, CID, CVM, ECIACFlag, FlowType, PanSn, PanSnFlag;
		public byte[] Balance, ECIAC, Expiry, MSDT1Data, MSDT2Data, PAN, ScriptResult, TLVData;

		public sbyte getACType () => ACType;
		public void setACType (sbyte value) => ACType = value;
		public sbyte getBalanceFlag () => BalanceFlag;
		public void setBalanceFlag (sbyte value) => BalanceFlag = value;
		public sbyte getCID () => CID;
		public void setCID (sbyte value) => CID = value;
		public sbyte getCVM () => CVM;
		public void setCVM (sbyte value) => CVM = value;
		public sbyte getECIACFlag () => ECIACFlag;
		public void setECIACFlag (sbyte value) => ECIACFlag = value;
		public sbyte getFlowType () => FlowType;
		public void setFlowType (sbyte value) => FlowType = value;
		public sbyte getPanSn () => PanSn;
		public void setPanSn (sbyte value) => PanSn = value;
		public sbyte getPanSnFlag () => PanSnFlag;
		public void setPanSnFlag (sbyte value) => PanSnFlag = value;
		public byte[] getBalance () => Balance;
		public void setBalance (byte[] value) => Balance = value;
		public byte[] getECIAC () => ECIAC;
		public void setECIAC (byte[] value) => ECIAC = value;
		public byte[] getExpiry () => Expiry;
		public void setExpiry (byte[] value) => Expiry = value;
		public byte[] getMSDT1Data () => MSDT1Data;
		public void setMSDT1Data (byte[] value) => MSDT1Data = value;
		public byte[] getMSDT2Data () => MSDT2Data;
		public void setMSDT2Data (byte[] value) => MSDT2Data = value;
		public byte[] getPAN () => PAN;
		public void setPAN (byte[] value) => PAN = value;
		public byte[] getScriptResult () => ScriptResult;
		public void setScriptResult (byte[] value) => ScriptResult = value;
		public byte[] getTLVData () => TLVData;
		public void setTLVData (byte[] value) => TLVData = value;
	}

	[JavaClass ("com/usdk/apiservice/aidl/emv/FinalData")]
	public class JFinalData
	{
		public byte[] AID, PID;
		public sbyte KernelID;

		public byte[] getAID () => AID;
		public void setAID (byte[] value) => AID = value;
		public sbyte getKernelID () => KernelID;
		public void setKernelID (sbyte value) => KernelID = value;
		public byte[] getPID () => PID;
		public void setPID (byte[] value) => PID = value;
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

	// A record of the card's transaction log: its fields as the card's log format lays them out, as a TLV list (hex).
	[JavaClass ("com/usdk/apiservice/aidl/emv/ICCardLog")]
	public class JICCardLog
	{
		public string TLVList;
	}

	// A record of the card's electronic cash load log, as ICCardLog.
	[JavaClass ("com/usdk/apiservice/aidl/emv/ECCardLog")]
	public class JECCardLog
	{
		public string TLVList;
	}
}
