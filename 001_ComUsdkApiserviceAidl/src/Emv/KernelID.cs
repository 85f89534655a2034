using System;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	///  Kernel ID<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelID</c>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/KernelID", DoNotGenerateAcw=true)]
	public abstract class KernelID : global::Java.Lang.Object {
		/// <summary>
		///  with AMEX<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelID.AMEX</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("AMEX")]
		public const int Amex = (int) 4;
		/// <summary>
		///  for Define Level Key Loading : EncipherKeyToModule<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelID.DEFINE</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("DEFINE")]
		public const int Define = (int) 222;
		/// <summary>
		///  with DISCOVER<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelID.DISCOVER</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("DISCOVER")]
		public const int Discover = (int) 6;
		/// <summary>
		///  with EMV<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelID.EMV</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV")]
		public const int Emv = (int) 0;
		/// <summary>
		///  with EMVCTLess<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelID.EMVCTLess</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMVCTLess")]
		public const int EMVCTLess = (int) 1;
		/// <summary>
		///  with JCB<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelID.JCB</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("JCB")]
		public const int Jcb = (int) 5;
		/// <summary>
		///  with MasterCard<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelID.MASTER</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("MASTER")]
		public const int Master = (int) 2;
		/// <summary>
		///  <para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelID.NSICC</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("NSICC")]
		public const int Nsicc = (int) 218;
		/// <summary>
		///  pboc qpass contctless<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelID.PBOC</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PBOC")]
		public const int Pboc = (int) 7;
		/// <summary>
		///  with VISA<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelID.VISA</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("VISA")]
		public const int Visa = (int) 3;

		/// <summary>
		/// Constants only. The internal constructor stops outside assemblies from subclassing. The
		/// values 0 to 7 form one contiguous run of kernel IDs. Define (222) and Nsicc (218) sit
		/// far outside that run, so code that uses an ID as an index into a table of eight must
		/// exclude them. Emv is 0, the same as an unset int, so a zero ID cannot be told apart from
		/// an explicit EMV choice.
		/// </summary>
		internal KernelID ()
		{
		}

	}
}
