/*
 * Exposes the print-test app's Java build-configuration class to .NET. The string and integer
 * values are compiled in as C# constants, while Debug is read from the Java class each time it is
 * accessed. All JNI access goes through one shared peer-member table, _members, which also
 * supplies the class handle and managed type that the Java.Lang.Object base uses. The public
 * constructor creates a matching Java instance and binds this object to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Telreria.Printtest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.telreria.printtest']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register("br/com/telreria/printtest/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.telreria.printtest']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "br.com.telreria.printtest";

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.telreria.printtest']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "debug";

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.telreria.printtest']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public static bool Debug {
			get {
				// The key "DEBUG.Z" names the field DEBUG with JNI type signature Z (boolean), so
				// each read is a JNI static-field lookup rather than a cached value.
				return _members.StaticFields.GetBooleanValue ("DEBUG.Z");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.telreria.printtest']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.telreria.printtest']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.telreria.printtest']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";
		/// <summary>
		/// Created once for the type, it binds the JNI class path to BuildConfig so field, method
		/// and constructor lookups resolve against that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/telreria/printtest/BuildConfig", typeof (BuildConfig));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from the same _members table, so they name the Java class and
		/// the managed BuildConfig type together.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer tells the base how to treat ownership of
		/// javaReference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.telreria.printtest']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the object for the no-argument signature ()V.
				// SetHandle must take over that local reference before FinishCreateInstance runs
				// the Java constructor on this peer.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
