/*
 * Wraps a Java object implementing jcifs.smb.SmbFileFilter so managed code can ask whether it
 * accepts an SmbFile. The n_Accept handler carries calls from Java the other way, to a managed
 * implementation. The constructor validates the handle, then holds a global reference to the
 * object's concrete class. Accept resolves its method ID against that reference once and caches
 * it; Dispose deletes the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Smb {

	[global::Android.Runtime.Register ("jcifs/smb/SmbFileFilter", DoNotGenerateAcw=true)]
	internal class ISmbFileFilterInvoker : global::Java.Lang.Object, ISmbFileFilter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/smb/SmbFileFilter", typeof (ISmbFileFilterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ISmbFileFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISmbFileFilter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "jcifs.smb.SmbFileFilter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so a handle of the wrong type is rejected; the class reference is
		/// then promoted from local to global and the local one is freed.
		/// </summary>
		public ISmbFileFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_accept_Ljcifs_smb_SmbFile_;
#pragma warning disable 0169
		static Delegate GetAccept_Ljcifs_smb_SmbFile_Handler ()
		{
			if (cb_accept_Ljcifs_smb_SmbFile_ == null)
				cb_accept_Ljcifs_smb_SmbFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Accept_Ljcifs_smb_SmbFile_);
			return cb_accept_Ljcifs_smb_SmbFile_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, so neither is released here; the managed
		/// result goes back to Java as a boolean.
		/// </summary>
		static bool n_Accept_Ljcifs_smb_SmbFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.ISmbFileFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Accept (p0);
		}
#pragma warning restore 0169

		IntPtr id_accept_Ljcifs_smb_SmbFile_;
		/// <summary>
		/// Looks up accept with the signature taking an SmbFile and returning boolean, once per
		/// instance, then calls it on the wrapped object.
		/// </summary>
		public unsafe bool Accept (global::Jcifs.Smb.SmbFile p0)
		{
			if (id_accept_Ljcifs_smb_SmbFile_ == IntPtr.Zero)
				id_accept_Ljcifs_smb_SmbFile_ = JNIEnv.GetMethodID (class_ref, "accept", "(Ljcifs/smb/SmbFile;)Z");
			// One stack-allocated JValue carries p0's Java reference for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_accept_Ljcifs_smb_SmbFile_, __args);
		}
	}
}
