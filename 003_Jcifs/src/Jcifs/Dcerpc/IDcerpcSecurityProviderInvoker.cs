/*
 * Lets managed code call wrap and unwrap on a Java object that implements the jcifs
 * DcerpcSecurityProvider interface, and provides native-callable handlers for calls coming the
 * other way. The constructor first checks that the handle implements the interface. It then keeps
 * a global reference to the object's concrete Java class. Each method looks up its method ID
 * against that class on first use and caches it per instance. Dispose releases the class reference
 * before the base class releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Dcerpc {

	[global::Android.Runtime.Register ("jcifs/dcerpc/DcerpcSecurityProvider", DoNotGenerateAcw=true)]
	internal class IDcerpcSecurityProviderInvoker : global::Java.Lang.Object, IDcerpcSecurityProvider {
		/// <summary>
		/// Static JNI metadata for the interface's registered name; java_class_ref resolves to the
		/// interface itself and is used here only by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/dcerpc/DcerpcSecurityProvider", typeof (IDcerpcSecurityProviderInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface; method
		/// IDs are resolved against it, ThresholdClass returns it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IDcerpcSecurityProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDcerpcSecurityProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any peer state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "jcifs.dcerpc.DcerpcSecurityProvider"));
			return handle;
		}

		/// <summary>
		/// Deleting the reference and then zeroing it means a second Dispose skips the delete
		/// instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that lives only for the current native frame, so
		/// it is promoted to a global reference and the local one is freed.
		/// </summary>
		public IDcerpcSecurityProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_unwrap_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate around n_Unwrap on the first request and returns the
		/// same cached delegate afterwards.
		/// </summary>
		static Delegate GetUnwrap_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
		{
			if (cb_unwrap_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
				cb_unwrap_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unwrap_Ljcifs_dcerpc_ndr_NdrBuffer_);
			return cb_unwrap_Ljcifs_dcerpc_ndr_NdrBuffer_;
		}

		/// <summary>
		/// Handles a call arriving from Java: both handles are borrowed (DoNotTransfer), mapped to
		/// their managed peers, and the call goes to the managed Unwrap.
		/// </summary>
		static void n_Unwrap_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.IDcerpcSecurityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unwrap (p0);
		}
#pragma warning restore 0169

		IntPtr id_unwrap_Ljcifs_dcerpc_ndr_NdrBuffer_;
		/// <summary>
		/// The method ID is looked up once per instance, by name and by the signature taking an
		/// NdrBuffer and returning void, and is then used to call into Java.
		/// </summary>
		public unsafe void Unwrap (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
		{
			if (id_unwrap_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
				id_unwrap_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "unwrap", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
			// One-slot argument array on the stack, holding p0 as a Java object reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unwrap_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
		}

		static Delegate cb_wrap_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching and borrowed-handle forwarding as the unwrap pair, applied to
		/// wrap.
		/// </summary>
		static Delegate GetWrap_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
		{
			if (cb_wrap_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
				cb_wrap_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Wrap_Ljcifs_dcerpc_ndr_NdrBuffer_);
			return cb_wrap_Ljcifs_dcerpc_ndr_NdrBuffer_;
		}

		static void n_Wrap_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.IDcerpcSecurityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Wrap (p0);
		}
#pragma warning restore 0169

		IntPtr id_wrap_Ljcifs_dcerpc_ndr_NdrBuffer_;
		public unsafe void Wrap (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
		{
			if (id_wrap_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
				id_wrap_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "wrap", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_wrap_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
		}
	}
}
