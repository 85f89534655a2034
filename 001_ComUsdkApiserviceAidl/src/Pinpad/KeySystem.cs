/*
 * Defines three integer key-system codes, 0, 1 and 2, as constants. Unlike the neighbouring
 * constant types it has no obsolete alias, and its internal constructor stops outside code from
 * creating or subclassing it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using System.Runtime.CompilerServices;
namespace Com.Usdk.Apiservice.Aidl.Pinpad {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='KeySystem']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/KeySystem", DoNotGenerateAcw=true)]
	public abstract class KeySystem : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='KeySystem']/field[@name='KS_DUKPT']"
		[Register ("KS_DUKPT")]
		public const int KsDukpt = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='KeySystem']/field[@name='KS_FIXED_KEY']"
		[Register ("KS_FIXED_KEY")]
		public const int KsFixedKey = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='KeySystem']/field[@name='KS_MKSK']"
		[Register ("KS_MKSK")]
		public const int KsMksk = (int) 0;

		/// <summary>
		/// Empty body; it exists only to restrict creation.
		/// </summary>
		internal KeySystem ()
		{
		}
	}
}
