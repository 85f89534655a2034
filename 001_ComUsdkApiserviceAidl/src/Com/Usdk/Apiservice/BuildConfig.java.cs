/*
 * Mirrors a Java build-information class as a managed peer whose fields are exposed as C#
 * constants. Reading them never calls into Java, and their values are fixed into callers when
 * those callers are compiled. The JNI plumbing follows the usual bound-class pattern: one static
 * JniPeerMembers, keyed by the class name, supplies the class handle and the constructor's
 * create-then-bind sequence.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice {
	[global::Android.Runtime.Register ("com/usdk/apiservice/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {


		/// <summary>
		/// Because this is a const false, any branch on it in calling code is settled at compile
		/// time, not at run time.
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.usdk.apiservice";
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 27;
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "2.1.3";
		[global::Android.Runtime.Register ("BUILD_DATE")]
		public const string BuildDate = (string) "20180824";

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Wraps an existing Java object. Because this constructor is internal, only this assembly
		/// can build a peer from a raw handle.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
