using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='KeyType']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/KeyType", DoNotGenerateAcw=true)]
	public abstract class KeyType : global::Java.Lang.Object {
		
		/// <summary>
		///   <para>Account Authorization key, ANSI X9.24 </para>
		/// </summary>
		[Register ("CBC_MAC_KEY")]
		public const int CbcMacKey = 5;

		/// <summary>
		///   <para>Data Encryption key,ANSI X9.24 </para>
		/// </summary>
		[Register ("DEK_KEY")]
		public const int DekKey = 4;

		/// <summary>
		///   <para>MAC key </para>
		/// </summary>
		[Register ("MAC_KEY")]
		public const int MacKey = 1;

		/// <summary>
		///   <para>Master Key</para>
		/// </summary>
		[Register ("MAIN_KEY")]
		public const int MainKey = 0;

		/// <summary>
		///   <para>PIN Encrypt key </para>
		/// </summary>
		[Register ("PIN_KEY")]
		public const int PinKey = 2;

		/// <summary>
		/// PBOC3.0: account message protection key
		/// </summary>
		[Register ("TDK_KEY")]
		public const int TdkKey = 3;

		/// <summary>
		/// The internal constructor keeps this abstract holder from being created or subclassed
		/// outside this assembly. It exists only for its constants.
		/// </summary>
		internal KeyType ()
		{
		}
	}
	/// <summary>
	/// Registered to the same Java class as KeyType. The Obsolete error flag turns any reference
	/// into a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/KeyType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'KeyType' type. This type will be removed in a future release.", true)]
	public abstract class KeyTypeConsts : KeyType {

		private KeyTypeConsts ()
		{
		}
	}
}
