/*
 * Exposes the Java BuildConfig of the ordermanager package to C#. Its registered fields are
 * compile-time constants, so reading them needs no Java call, while creating an instance goes
 * through JNI using one static XAPeerMembers for the class handle and type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Sdk.Ordermanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='cielo.sdk.ordermanager']/class[@name='BuildConfig']"
	[global::Android.Runtime.RegisterAttribute ("cielo/sdk/ordermanager/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.ordermanager']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "cielo.sdk.ordermanager";

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.ordermanager']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.ordermanager']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.ordermanager']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.ordermanager']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.ordermanager']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "0.3.0";
		/// <summary>
		/// Handle of the Java class itself, resolved through _members and the same for every
		/// instance.
		/// </summary>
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

		internal BuildConfig (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so it is initialized before any constructor or property here can reach it, even
		/// though it is declared below them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/ordermanager/BuildConfig", typeof (BuildConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cielo.sdk.ordermanager']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this peer, so only an
			// unbound instance creates a new one.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes three steps in a fixed order: StartCreateInstance yields a local
			// reference for the runtime type of this, SetHandle makes this peer own it, and
			// FinishCreateInstance completes the "()V" construction on the now-bound peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
