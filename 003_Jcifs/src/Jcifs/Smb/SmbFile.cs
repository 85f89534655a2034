/*
 * Managed peer of the Java class jcifs.smb.SmbFile, passed to both file filter interfaces. It
 * exposes only the JNI class metadata used by the Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Smb {

	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']"
	[global::Android.Runtime.Register ("jcifs/smb/SmbFile", DoNotGenerateAcw=true)]
	public class SmbFile : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/smb/SmbFile", typeof (SmbFile));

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
		/// Protected, so only subclasses or the binding runtime create instances from an existing
		/// Java reference.
		/// </summary>
		protected SmbFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
