/*
 * Wraps a Java object implementing jcifs.smb.SmbFilenameFilter so managed code can ask whether it
 * accepts a file and name pair. n_Accept carries the reverse call from Java into a managed
 * implementation. As in the other invokers, the constructor validates the handle and keeps a
 * global class reference for cached method-ID lookups. This wrapper differs in passing a string:
 * each call creates a temporary Java string and frees it afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Smb {

	[global::Android.Runtime.Register ("jcifs/smb/SmbFilenameFilter", DoNotGenerateAcw=true)]
	internal class ISmbFilenameFilterInvoker : global::Java.Lang.Object, ISmbFilenameFilter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/smb/SmbFilenameFilter", typeof (ISmbFilenameFilterInvoker));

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

		public static ISmbFilenameFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISmbFilenameFilter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "jcifs.smb.SmbFilenameFilter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISmbFilenameFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAccept_Ljcifs_smb_SmbFile_Ljava_lang_String_Handler ()
		{
			if (cb_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_ == null)
				cb_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Accept_Ljcifs_smb_SmbFile_Ljava_lang_String_);
			return cb_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle is read with DoNotTransfer because the Java caller still owns that
		/// local reference.
		/// </summary>
		static bool n_Accept_Ljcifs_smb_SmbFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.ISmbFilenameFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Accept (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_;
		/// <summary>
		/// Accept's method ID is resolved once against the concrete class, using the signature
		/// taking an SmbFile and a String and returning boolean.
		/// </summary>
		public unsafe bool Accept (global::Jcifs.Smb.SmbFile p0, string p1)
		{
			if (id_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_ == IntPtr.Zero)
				id_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "accept", "(Ljcifs/smb/SmbFile;Ljava/lang/String;)Z");
			// Converts the managed name into a new Java string for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallBooleanMethod (Handle, id_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
