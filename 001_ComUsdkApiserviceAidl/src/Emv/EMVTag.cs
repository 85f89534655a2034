/*
 * Abstract Java-registered type whose only constructor is internal, so no other assembly can
 * derive from it.
 */
using System;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/EMVTag", DoNotGenerateAcw=true)]
	public abstract partial class EMVTag : global::Java.Lang.Object {

		internal EMVTag ()
		{
		}
	}
}
