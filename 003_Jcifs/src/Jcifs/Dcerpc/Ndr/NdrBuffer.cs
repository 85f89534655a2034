/*
 * Managed peer of the Java class jcifs.dcerpc.ndr.NdrBuffer, which the security provider's wrap
 * and unwrap take as their argument. It exposes only the JNI class metadata that the
 * Java.Lang.Object base needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Dcerpc.Ndr {

	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc.ndr']/class[@name='NdrBuffer']"
	[global::Android.Runtime.Register ("jcifs/dcerpc/ndr/NdrBuffer", DoNotGenerateAcw=true)]
	public class NdrBuffer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/dcerpc/ndr/NdrBuffer", typeof (NdrBuffer));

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
		/// Protected, so instances come from a subclass or from the binding runtime wrapping an
		/// existing Java reference under the given ownership.
		/// </summary>
		protected NdrBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
