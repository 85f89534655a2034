using System;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	///  Kernel Instruction<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelINS</c>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/KernelINS", DoNotGenerateAcw=true)]
	public abstract class KernelINS : global::Java.Lang.Object {
		/// <summary>
		///  Control RF Power<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelINS.CLOSE_RF</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CLOSE_RF")]
		public const int CloseRf = (int) 164;
		/// <summary>
		///  Decode DBLOG<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelINS.DBLOG</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("DBLOG")]
		public const int Dblog = (int) 219;
		/// <summary>
		///  Setting failed return water number<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelINS.DEL_FAIL_WATER</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("DEL_FAIL_WATER")]
		public const int DelFailWater = (int) 166;
		/// <summary>
		///  Delete TORN data<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelINS.DEL_TORN</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("DEL_TORN")]
		public const int DelTorn = (int) 209;
		/// <summary>
		///  Display<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelINS.DISPLAY</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("DISPLAY")]
		public const int Display = (int) 162;
		/// <summary>
		///  Restore AID data<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelINS.EMV_INS_APPSELECT_DATA</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_INS_APPSELECT_DATA")]
		public const int EmvInsAppselectData = (int) 193;
		/// <summary>
		///  Get TORN data<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelINS.GET_TORN</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GET_TORN")]
		public const int GetTorn = (int) 177;
		/// <summary>
		///  Setting failed return water number<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelINS.SET_FAIL_WATER</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("SET_FAIL_WATER")]
		public const int SetFailWater = (int) 165;
		/// <summary>
		///  Setting TORN data<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelINS.SET_TORN</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("SET_TORN")]
		public const int SetTorn = (int) 161;
		/// <summary>
		///  Select AID return TLV data<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelINS.TLVDATA</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("TLVDATA")]
		public const int Tlvdata = (int) 163;

		/// <summary>
		/// Constants only. The internal constructor stops outside assemblies from subclassing.
		/// Every code fits in one byte, from 161 (0xA1) to 219 (0xDB). Related instructions are not
		/// adjacent: SetTorn is 161, GetTorn 177 and DelTorn 209, so one code cannot be derived
		/// from another by adding one. Only 161 to 166 form a contiguous run. Values are copied
		/// into callers at build time and must equal the Java fields named in Register.
		/// </summary>
		internal KernelINS ()
		{
		}

	}
}
