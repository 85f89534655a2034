/*
 * An abstract type with a private constructor, marked obsolete as an error, so any code that names
 * it fails to compile; KeySystem replaces it.
 */
using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Pinpad
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='KeySystem']"
	[Register ("com/usdk/apiservice/aidl/pinpad/KeySystem", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'KeySystem' type. This type will be removed in a future release.", true)]
	public abstract class KeySystemConsts : global::Com.Usdk.Apiservice.Aidl.Pinpad.KeySystem {

		private KeySystemConsts ()
		{
		}
	}
}
