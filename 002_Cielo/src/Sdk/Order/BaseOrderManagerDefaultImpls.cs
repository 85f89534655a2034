/*
 * Wraps the Java nested class BaseOrderManager$DefaultImpls as a managed peer with no callable
 * members. One static XAPeerMembers, keyed by the JNI name, supplies the class handle and managed
 * type that the overridden properties report.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Sdk.Order {
	// Metadata.xml XPath class reference: path="/api/package[@name='cielo.sdk.order']/class[@name='BaseOrderManager.DefaultImpls']"
	[global::Android.Runtime.RegisterAttribute ("cielo/sdk/order/BaseOrderManager$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class BaseOrderManagerDefaultImpls : global::Java.Lang.Object {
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
		/// Only wraps a Java reference that already exists; transfer decides whether this peer
		/// takes over that reference.
		/// </summary>
		internal BaseOrderManagerDefaultImpls (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/BaseOrderManager$DefaultImpls", typeof (BaseOrderManagerDefaultImpls));
	}
}
