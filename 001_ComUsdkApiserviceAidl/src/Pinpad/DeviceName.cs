/*
 * Holds the two string constants COM_EPP and IPP, each equal to its own name, on a type with no
 * instance members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using System.Runtime.CompilerServices;
namespace Com.Usdk.Apiservice.Aidl.Pinpad {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='DeviceName']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/DeviceName", DoNotGenerateAcw=true)]
	public abstract class DeviceName : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='DeviceName']/field[@name='COM_EPP']"
		[Register ("COM_EPP")]
		public const string ComEpp = "COM_EPP";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='DeviceName']/field[@name='IPP']"
		[Register ("IPP")]
		public const string Ipp = "IPP";

		/// <summary>
		/// The internal constructor stops other assemblies from creating or subclassing the type,
		/// so it serves only to hold constants.
		/// </summary>
		internal DeviceName ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='DeviceNameConsts']"
	[global::System.Obsolete ("Use the 'DeviceName' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/DeviceName", DoNotGenerateAcw=true)]
	public abstract class DeviceNameConsts : global::Com.Usdk.Apiservice.Aidl.Pinpad.DeviceName {

		/// <summary>
		/// The private constructor means the obsolete alias can never be created. The true flag on
		/// Obsolete turns any use of it into a compile error.
		/// </summary>
		private DeviceNameConsts ()
		{
		}
	}
}
