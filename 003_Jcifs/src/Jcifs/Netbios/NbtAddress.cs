/*
 * Sealed managed peer of the Java class jcifs.netbios.NbtAddress. It carries the JNI class
 * metadata needed by the Java.Lang.Object base and no other members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Netbios {

	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.netbios']/class[@name='NbtAddress']"
	[global::Android.Runtime.Register ("jcifs/netbios/NbtAddress", DoNotGenerateAcw=true)]
	public sealed class NbtAddress : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/netbios/NbtAddress", typeof (NbtAddress));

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

		/// <summary>
		/// Internal, so code outside this assembly cannot construct it directly; it wraps an
		/// existing Java reference according to the ownership flag.
		/// </summary>
		internal NbtAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
