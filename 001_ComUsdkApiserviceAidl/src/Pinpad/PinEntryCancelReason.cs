/*
 * Maps the Java class com.usdk.apiservice.aidl.pinpad.PinEntryCancelReason to C# as two int
 * constants, 1 for the PECR_CANCELLED_BY_USER field and 2 for PECR_LOSE_FOREGROUND, each bound by
 * its Register name; an obsolete alias class maps to the same Java type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinEntryCancelReason']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/PinEntryCancelReason", DoNotGenerateAcw=true)]
	public abstract partial class PinEntryCancelReason : global::Java.Lang.Object {
		// The following are fields from: com.usdk.apiservice.aidl.pinpad.PinEntryCancelReason

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinEntryCancelReason']/field[@name='PECR_CANCELLED_BY_USER']"
		[Register ("PECR_CANCELLED_BY_USER")]
		public const int PecrCancelledByUser = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinEntryCancelReason']/field[@name='PECR_LOSE_FOREGROUND']"
		[Register ("PECR_LOSE_FOREGROUND")]
		public const int PecrLoseForeground = (int) 2;

		/// <summary>
		/// Being internal on an abstract class, this constructor keeps code outside this assembly
		/// from subclassing the type, so it serves only as a holder of constants.
		/// </summary>
		internal PinEntryCancelReason ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinEntryCancelReasonConsts']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/PinEntryCancelReason", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PinEntryCancelReason' type. This type will be removed in a future release.", true)]
	public abstract partial class PinEntryCancelReasonConsts : global::Com.Usdk.Apiservice.Aidl.Pinpad.PinEntryCancelReason {

		/// <summary>
		/// Because this is the only constructor and it is private, nothing can instantiate or
		/// derive from the alias; the Obsolete attribute with true also makes any use of it a
		/// compile error.
		/// </summary>
		private PinEntryCancelReasonConsts ()
		{
		}
	}
}
