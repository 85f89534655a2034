/*
 * Lets managed code call a Java object of type com/usdk/apiservice/aidl/algorithm/UAlgorithm
 * through the IUAlgorithm interface, and provides the native-callable handlers through which Java
 * can call a managed IUAlgorithm implementation. Outbound calls go through the public methods.
 * Each one resolves and caches a JNI method ID against class_ref on first use, packs its arguments
 * into a stack JValue buffer, invokes the Java method and copies any byte arrays back into the
 * caller's managed arrays. Inbound calls arrive at the static n_ methods, which find the managed
 * target without taking ownership of its handle, convert Java byte arrays into managed copies,
 * call the interface method and then write those arrays back. The constructor must run first,
 * because it checks the handle and creates the global class reference that every method-ID lookup
 * needs; Dispose releases that reference.
 */
using System;
using Android.Runtime;


namespace Com.Usdk.Apiservice.Aidl.Algorithm {
	/// <summary>
	/// <para>USDK算法验证接口 </para>
	/// </summary>
	/// <java-name>
	/// com/usdk/apiservice/aidl/algorithm/UAlgorithm
	/// </java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/algorithm/UAlgorithm", DoNotGenerateAcw=true)]
	internal class IUAlgorithmInvoker : global::Java.Lang.Object, global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm {

		/// <summary>
		/// Shared peer metadata for the Java type named here. It is static, so all invoker
		/// instances share one lookup of the class; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/algorithm/UAlgorithm", typeof (IUAlgorithmInvoker));

		/// <summary>
		/// JNI handle of the UAlgorithm Java class as resolved through _members. Validate tests
		/// incoming handles against it; it is separate from the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the shared _members, so member lookups done by the base
		/// Java.Lang.Object code use the UAlgorithm type registered above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance global class reference rather than the static one, so the base
		/// class works against the runtime class of the wrapped object. It is IntPtr.Zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is IUAlgorithmInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class. The constructor sets it,
		/// every GetMethodID call reads it, and Dispose deletes it. It must be a global reference,
		/// because a local one would stop being valid when the JNI frame that created it returns.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw JNI handle as an IUAlgorithm. The transfer argument decides whether the new
		/// wrapper takes over the handle's reference (for example TransferLocalRef) or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		public static global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so it rejects a wrong handle before any
		/// peer state is set up. A handle whose Java object is not an instance of UAlgorithm causes
		/// an InvalidCastException naming the object's actual Java class. Otherwise the same handle
		/// is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.algorithm.UAlgorithm"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference, then lets the base class release the object's own
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset to zero so that a later Dispose sees nothing left to free; any method called
			// after this would look up IDs against a zero class handle.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds the wrapper in two stages. The base constructor first stores the checked handle,
		/// taking or sharing ownership as transfer says. The body then derives class_ref from that
		/// stored handle, so this step depends on base construction having finished.
		/// </summary>
		public IUAlgorithmInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the wrapped object's runtime class,
			// which may be a subclass or implementation class rather than the interface type.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promote the class to a global reference so it stays usable across later calls made
			// from any JNI frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps it from filling the JNI local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of AES. It is static because a single native
		/// entry point serves every managed implementation, and it stays null until GetAES…Handler
		/// first runs.
		/// </summary>
		static Delegate cb_AES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the AES callback delegate on first request and returns the cached one after
		/// that. The cast to _JniMarshal_PPJLLL_I fixes the native shape: the env and this
		/// pointers, a long, three object handles, and an int result, matching the Java signature
		/// (J[B[BL…BytesValue;)I.
		/// </summary>
		static Delegate GetAES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_AES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_AES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_I) n_AES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_AES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry point that Java reaches when AES is called on a managed implementation. It
		/// converts each JNI argument, calls the managed AES, then writes both byte arrays back so
		/// the Java caller sees any changes the managed code made in place.
		/// </summary>
		static int n_AES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer: the this-handle belongs to the calling JNI frame, so the managed
			// wrapper found or created here must not release it.
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed byte[] copy of the Java array. Changes to this copy do
			// not reach Java until the CopyArray calls that follow the call.
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The BytesValue argument is wrapped as a Java object rather than copied, so writes
			// the managed code makes through it land directly in the Java object.
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p3 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int result is passed back to Java unchanged; this layer gives it no meaning.
			int __ret = __this.AES (p0, p1, p2, p3);
			// Copy-back happens only for non-null arrays. When the Java caller passed null there
			// is nothing to write to, and the array is skipped.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID for AES. It stays zero until the first call, so
		/// a wrapper on which AES is never called never looks it up.
		/// </summary>
		IntPtr id_AES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java AES call. It converts the two byte arrays to new Java arrays, calls the
		/// Java method with a long, both arrays and the BytesValue, then copies the Java arrays
		/// back into p1 and p2. Both arrays therefore act as in/out buffers, and the call returns
		/// the Java method's int unchanged.
		/// </summary>
		public unsafe int AES (long p0, byte[] p1, byte[] p2, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p3)
		{
			if (id_AES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_AES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "AES", "(J[B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			// NewArray copies p1 into a fresh Java array and returns a local reference, which has
			// to be released below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The JValue buffer lives on the stack for this call only. Its length of 4 matches the
			// four parameters in the signature, and the slot order (long, array, array, object)
			// must match the signature's order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// Invokes the Java method virtually on the wrapped object, so an override in the
			// object's runtime class is the one that runs.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_AES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			// Copy back before deleting. After DeleteLocalRef the handle is no longer valid, so
			// reversing the order would lose the Java side's changes. A null p1 means no Java
			// array was made to read back or free.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed RSAPrivateCalc calls; its native shape
		/// _JniMarshal_PPLLL_I is three object handles and an int result.
		/// </summary>
		static Delegate cb_RSAPrivateCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the RSAPrivateCalc callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetRSAPrivateCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_RSAPrivateCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_RSAPrivateCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_RSAPrivateCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_RSAPrivateCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for RSAPrivateCalc on a managed implementation. The RSAPrivateKey and
		/// BytesValue are wrapped as Java objects, and only the single byte array is copied into
		/// managed memory and written back afterwards.
		/// </summary>
		static int n_RSAPrivateCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The key argument is wrapped with DoNotTransfer, because its reference belongs to the
			// JNI caller.
			global::Com.Usdk.Apiservice.Aidl.Algorithm.RSAPrivateKey p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.RSAPrivateKey> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RSAPrivateCalc (p0, p1, p2);
			// Only p1 is an array, so it is the only argument that needs writing back; the two
			// objects are shared with Java already.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the RSAPrivateCalc method ID, filled on first call.
		/// </summary>
		IntPtr id_RSAPrivateCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java RSAPrivateCalc call. The RSAPrivateKey and BytesValue pass as object
		/// references; p1 is copied out to a Java array and copied back after the call, so it works
		/// as an in/out buffer.
		/// </summary>
		public unsafe int RSAPrivateCalc (global::Com.Usdk.Apiservice.Aidl.Algorithm.RSAPrivateKey p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_RSAPrivateCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_RSAPrivateCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "RSAPrivateCalc", "(Lcom/usdk/apiservice/aidl/algorithm/RSAPrivateKey;[BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			// Java copy of p1. Its local reference is deleted only in the non-null branch below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Three slots for the key, the array handle and the BytesValue, in signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_RSAPrivateCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			// Reads the Java array back into p1, then frees the local reference; the order matters
			// because the handle is invalid once deleted.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed RSAPublicCalc calls. It has the same native shape as
		/// RSAPrivateCalc, but its first argument is an RSAPublicKey.
		/// </summary>
		static Delegate cb_RSAPublicCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPublicKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the RSAPublicCalc callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetRSAPublicCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPublicKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_RSAPublicCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPublicKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_RSAPublicCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPublicKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_RSAPublicCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPublicKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_RSAPublicCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPublicKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for RSAPublicCalc. It wraps the key and the BytesValue, copies the byte
		/// array into managed memory, calls the managed method and writes the array back.
		/// </summary>
		static int n_RSAPublicCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPublicKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Algorithm.RSAPublicKey p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.RSAPublicKey> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RSAPublicCalc (p0, p1, p2);
			// Write-back is skipped when the Java caller passed a null array.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the RSAPublicCalc method ID.
		/// </summary>
		IntPtr id_RSAPublicCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPublicKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java RSAPublicCalc call, following the same steps as RSAPrivateCalc. The
		/// method ID is separate, because the signature names RSAPublicKey, and a lookup with the
		/// private-key signature would not match this Java method.
		/// </summary>
		public unsafe int RSAPublicCalc (global::Com.Usdk.Apiservice.Aidl.Algorithm.RSAPublicKey p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_RSAPublicCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPublicKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_RSAPublicCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPublicKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "RSAPublicCalc", "(Lcom/usdk/apiservice/aidl/algorithm/RSAPublicKey;[BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			// Fresh Java copy of p1, released after its contents are read back.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// Calls the Java method and keeps its int result, which is returned without change.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_RSAPublicCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPublicKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed SHA1 calls; the _JniMarshal_PPLL_I shape is two
		/// object handles and an int result.
		/// </summary>
		static Delegate cb_SHA1_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SHA1 callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSHA1_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_SHA1_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_SHA1_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SHA1_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_SHA1_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for SHA1: one byte array, copied in and written back, and one BytesValue
		/// passed by reference.
		/// </summary>
		static int n_SHA1_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed SHA1 on the managed copy of the input; the array is written back to
			// Java only after this call returns.
			int __ret = __this.SHA1 (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the SHA1 method ID.
		/// </summary>
		IntPtr id_SHA1_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java SHA1 call. p0 goes over as a copied Java array and is copied back
		/// afterwards; p1 passes as a reference, so any result the Java side stores in it can be
		/// read through the managed wrapper.
		/// </summary>
		public unsafe int SHA1 (byte[] p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_SHA1_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_SHA1_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "SHA1", "([BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Two slots: the array handle first, then the BytesValue.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SHA1_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			// With p0 null no Java array needs reading back or freeing.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed SHA256 calls, with the same native shape as SHA1.
		/// </summary>
		static Delegate cb_SHA256_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SHA256 callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSHA256_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_SHA256_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_SHA256_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SHA256_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_SHA256_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for SHA256. Its steps match SHA1's; only the managed method it calls
		/// differs.
		/// </summary>
		static int n_SHA256_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SHA256 (p0, p1);
			// Writes the managed copy back into the Java caller's array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the SHA256 method ID.
		/// </summary>
		IntPtr id_SHA256_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java SHA256 call: the array is copied out and back, the BytesValue passes by
		/// reference, and the int result returns unchanged.
		/// </summary>
		public unsafe int SHA256 (byte[] p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_SHA256_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_SHA256_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "SHA256", "([BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The array handle is valid only until the DeleteLocalRef below, so the Java method's
			// use of it ends with this call.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SHA256_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed SHA512 calls.
		/// </summary>
		static Delegate cb_SHA512_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SHA512 callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSHA512_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_SHA512_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_SHA512_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SHA512_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_SHA512_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for SHA512: copies the array in, calls the managed method, and writes the
		/// array back when it is non-null.
		/// </summary>
		static int n_SHA512_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SHA512 (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the SHA512 method ID.
		/// </summary>
		IntPtr id_SHA512_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java SHA512 call, built the same way as SHA1 and SHA256 and differing only in
		/// the Java name looked up.
		/// </summary>
		public unsafe int SHA512 (byte[] p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_SHA512_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_SHA512_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "SHA512", "([BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SHA512_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			// Copy-back then release, in that order, only when p0 was non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed SM3 calls.
		/// </summary>
		static Delegate cb_SM3_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SM3 callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSM3_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_SM3_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_SM3_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SM3_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_SM3_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for SM3, following the same array-in, BytesValue-by-reference, array-back
		/// path as the other single-array methods.
		/// </summary>
		static int n_SM3_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SM3 (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the SM3 method ID.
		/// </summary>
		IntPtr id_SM3_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java SM3 call. p0 is copied to Java and back; p1 passes as a Java reference.
		/// </summary>
		public unsafe int SM3 (byte[] p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_SM3_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_SM3_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "SM3", "([BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SM3_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			// Pull any in-place changes back into p0 before the Java array's handle is freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed SMS4 calls; it uses the same long-plus-three-objects
		/// shape as AES.
		/// </summary>
		static Delegate cb_SMS4_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SMS4 callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSMS4_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_SMS4_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_SMS4_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_I) n_SMS4_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_SMS4_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for SMS4. The long arrives as a plain value, and the two arrays are copied
		/// into managed memory, then written back after the call.
		/// </summary>
		static int n_SMS4_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p3 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both managed copies can be changed by the implementation; the writes below carry
			// those changes to Java.
			int __ret = __this.SMS4 (p0, p1, p2, p3);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the SMS4 method ID.
		/// </summary>
		IntPtr id_SMS4_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java SMS4 call. It has the same layout as AES: long, two in/out byte arrays
		/// and a BytesValue, with an int result.
		/// </summary>
		public unsafe int SMS4 (long p0, byte[] p1, byte[] p2, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p3)
		{
			if (id_SMS4_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_SMS4_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "SMS4", "(J[B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			// Both Java arrays are created before the call. Each is freed only inside its own
			// non-null branch below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Four slots: the long, two array handles, then the BytesValue.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SMS4_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			// p1 and p2 are copied back separately, so a null in one does not stop the other from
			// being updated.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed SMS4CalculateMac calls.
		/// </summary>
		static Delegate cb_SMS4CalculateMac_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SMS4CalculateMac callback delegate on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetSMS4CalculateMac_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_SMS4CalculateMac_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_SMS4CalculateMac_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_I) n_SMS4CalculateMac_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_SMS4CalculateMac_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for SMS4CalculateMac: a long, two copied arrays and a BytesValue reference,
		/// with both arrays written back afterwards.
		/// </summary>
		static int n_SMS4CalculateMac_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p3 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SMS4CalculateMac (p0, p1, p2, p3);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the SMS4CalculateMac method ID.
		/// </summary>
		IntPtr id_SMS4CalculateMac_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java SMS4CalculateMac call. Its signature is the same as SMS4, so the two are
		/// told apart only by the Java name passed to GetMethodID.
		/// </summary>
		public unsafe int SMS4CalculateMac (long p0, byte[] p1, byte[] p2, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p3)
		{
			if (id_SMS4CalculateMac_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_SMS4CalculateMac_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "SMS4CalculateMac", "(J[B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// The int result is returned once both arrays have been copied back and released.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SMS4CalculateMac_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed TDES calls.
		/// </summary>
		static Delegate cb_TDES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the TDES callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetTDES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_TDES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_TDES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_I) n_TDES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_TDES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for TDES, converting and writing back its two arrays the same way as AES
		/// and SMS4.
		/// </summary>
		static int n_TDES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p3 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TDES (p0, p1, p2, p3);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the TDES method ID.
		/// </summary>
		IntPtr id_TDES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java TDES call: long, two in/out byte arrays and a BytesValue, returning the
		/// Java method's int.
		/// </summary>
		public unsafe int TDES (long p0, byte[] p1, byte[] p2, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p3)
		{
			if (id_TDES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_TDES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "TDES", "(J[B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// Each array handle stays valid through the call and is released only after its
			// contents are read back.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_TDES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of calcMAC. The field uses the Java spelling,
		/// while the managed method is CalcMAC.
		/// </summary>
		static Delegate cb_calcMAC_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the calcMAC callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetCalcMAC_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_calcMAC_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_calcMAC_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_I) n_CalcMAC_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_calcMAC_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for calcMAC, dispatching to the managed CalcMAC with copied arrays that are
		/// written back afterwards.
		/// </summary>
		static int n_CalcMAC_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p3 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CalcMAC (p0, p1, p2, p3);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the calcMAC method ID.
		/// </summary>
		IntPtr id_calcMAC_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java CalcMAC call, with the same argument layout as TDES and SMS4.
		/// </summary>
		public unsafe int CalcMAC (long p0, byte[] p1, byte[] p2, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p3)
		{
			if (id_calcMAC_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_calcMAC_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "calcMAC", "(J[B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_calcMAC_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed genSm2Keys calls. Its shape _JniMarshal_PPILL_I is
		/// an int, two object handles and an int result.
		/// </summary>
		static Delegate cb_genSm2Keys_ILcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the genSm2Keys callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGenSm2Keys_ILcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_genSm2Keys_ILcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_genSm2Keys_ILcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GenSm2Keys_ILcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_genSm2Keys_ILcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for genSm2Keys. There are no arrays, so it only wraps the two BytesValue
		/// references and calls the managed GenSm2Keys; nothing needs writing back.
		/// </summary>
		static int n_GenSm2Keys_ILcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GenSm2Keys (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the genSm2Keys method ID.
		/// </summary>
		IntPtr id_genSm2Keys_ILcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java GenSm2Keys call. No array is involved, so nothing is created, copied or
		/// freed; any output beyond the int result travels through the two BytesValue objects,
		/// which Java sees as the same objects.
		/// </summary>
		public unsafe int GenSm2Keys (int p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_genSm2Keys_ILcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_genSm2Keys_ILcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "genSm2Keys", "(ILcom/usdk/apiservice/aidl/data/BytesValue;Lcom/usdk/apiservice/aidl/data/BytesValue;)I");
			// Three slots: the int, then the two BytesValue references.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_genSm2Keys_ILcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed generateRSAKey calls, with two ints and one object
		/// handle.
		/// </summary>
		static Delegate cb_generateRSAKey_IILcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the generateRSAKey callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGenerateRSAKey_IILcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_Handler ()
		{
			if (cb_generateRSAKey_IILcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_ == null)
				cb_generateRSAKey_IILcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GenerateRSAKey_IILcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_);
			return cb_generateRSAKey_IILcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_;
		}

		/// <summary>
		/// Native entry for generateRSAKey: the ints pass as values and the RSAPrivateKey is
		/// wrapped without taking ownership.
		/// </summary>
		static int n_GenerateRSAKey_IILcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Algorithm.RSAPrivateKey p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.RSAPrivateKey> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GenerateRSAKey (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the generateRSAKey method ID.
		/// </summary>
		IntPtr id_generateRSAKey_IILcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_;
		/// <summary>
		/// Managed-to-Java GenerateRSAKey call. The two ints pass by value and the RSAPrivateKey by
		/// reference, so the Java side can change it in place; the call returns an int.
		/// </summary>
		public unsafe int GenerateRSAKey (int p0, int p1, global::Com.Usdk.Apiservice.Aidl.Algorithm.RSAPrivateKey p2)
		{
			if (id_generateRSAKey_IILcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_ == IntPtr.Zero)
				id_generateRSAKey_IILcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_ = JNIEnv.GetMethodID (class_ref, "generateRSAKey", "(IILcom/usdk/apiservice/aidl/algorithm/RSAPrivateKey;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_generateRSAKey_IILcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getRandom calls, with an int and one object handle.
		/// </summary>
		static Delegate cb_getRandom_ILcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getRandom callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetRandom_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_getRandom_ILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_getRandom_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetRandom_ILcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_getRandom_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for getRandom: it wraps the BytesValue and forwards the int unchanged.
		/// </summary>
		static int n_GetRandom_ILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRandom (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getRandom method ID.
		/// </summary>
		IntPtr id_getRandom_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java GetRandom call. The int passes by value, and p1 is the only channel for
		/// data beyond the int result.
		/// </summary>
		public unsafe int GetRandom (int p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_getRandom_ILcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_getRandom_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "getRandom", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRandom_ILcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed sm2Decrypt calls, with three object handles.
		/// </summary>
		static Delegate cb_sm2Decrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the sm2Decrypt callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSm2Decrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_sm2Decrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_sm2Decrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Sm2Decrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_sm2Decrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for sm2Decrypt. Both byte arrays are copied into managed memory and written
		/// back, and the BytesValue is wrapped by reference.
		/// </summary>
		static int n_Sm2Decrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Sm2Decrypt (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the sm2Decrypt method ID.
		/// </summary>
		IntPtr id_sm2Decrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java Sm2Decrypt call. Both p0 and p1 are copied to Java arrays and back, so
		/// either one can be changed in place; p2 passes as a reference.
		/// </summary>
		public unsafe int Sm2Decrypt (byte[] p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_sm2Decrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_sm2Decrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "sm2Decrypt", "([B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sm2Decrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			// Arrays are read back and freed one at a time; a null p0 does not stop p1 from being
			// updated.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed sm2Encrypt calls.
		/// </summary>
		static Delegate cb_sm2Encrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the sm2Encrypt callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSm2Encrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_sm2Encrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_sm2Encrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Sm2Encrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_sm2Encrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for sm2Encrypt. It has the same conversion and write-back steps as
		/// sm2Decrypt and dispatches to the managed Sm2Encrypt.
		/// </summary>
		static int n_Sm2Encrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Sm2Encrypt (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the sm2Encrypt method ID.
		/// </summary>
		IntPtr id_sm2Encrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java Sm2Encrypt call. Its signature is the same as Sm2Decrypt's, so only the
		/// Java name separates the two lookups.
		/// </summary>
		public unsafe int Sm2Encrypt (byte[] p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_sm2Encrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_sm2Encrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "sm2Encrypt", "([B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// Both Java array handles must stay live until this call returns; they are released
			// only below.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sm2Encrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed sm2SetVersion calls, with the single-long shape
		/// _JniMarshal_PPJ_I.
		/// </summary>
		static Delegate cb_sm2SetVersion_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the sm2SetVersion callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSm2SetVersion_JHandler ()
		{
			if (cb_sm2SetVersion_J == null)
				cb_sm2SetVersion_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_Sm2SetVersion_J);
			return cb_sm2SetVersion_J;
		}

		/// <summary>
		/// Native entry for sm2SetVersion, forwarding the long unchanged and returning the managed
		/// int.
		/// </summary>
		static int n_Sm2SetVersion_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Sm2SetVersion (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the sm2SetVersion method ID.
		/// </summary>
		IntPtr id_sm2SetVersion_J;
		/// <summary>
		/// Managed-to-Java Sm2SetVersion call, with one long argument and nothing to copy or free.
		/// </summary>
		public unsafe int Sm2SetVersion (long p0)
		{
			if (id_sm2SetVersion_J == IntPtr.Zero)
				id_sm2SetVersion_J = JNIEnv.GetMethodID (class_ref, "sm2SetVersion", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sm2SetVersion_J, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed sm2SignEnd calls.
		/// </summary>
		static Delegate cb_sm2SignEnd_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the sm2SignEnd callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSm2SignEnd_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_sm2SignEnd_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_sm2SignEnd_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Sm2SignEnd_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_sm2SignEnd_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for sm2SignEnd: two copied arrays written back afterwards, and a BytesValue
		/// by reference.
		/// </summary>
		static int n_Sm2SignEnd_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Sm2SignEnd (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the sm2SignEnd method ID.
		/// </summary>
		IntPtr id_sm2SignEnd_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java Sm2SignEnd call: two in/out byte arrays and a BytesValue, returning an
		/// int.
		/// </summary>
		public unsafe int Sm2SignEnd (byte[] p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_sm2SignEnd_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_sm2SignEnd_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "sm2SignEnd", "([B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sm2SignEnd_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			// p0 is copied back and released before p1 is dealt with; the two are independent, so
			// the order between them does not matter, but within each block the copy must come
			// before the delete.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed sm2SignHash calls. Its shape _JniMarshal_PPLLLL_I is
		/// four object handles.
		/// </summary>
		static Delegate cb_sm2SignHash_arrayBarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the sm2SignHash callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSm2SignHash_arrayBarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_sm2SignHash_arrayBarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_sm2SignHash_arrayBarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Sm2SignHash_arrayBarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_sm2SignHash_arrayBarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Native entry for sm2SignHash. Three byte arrays are each copied into managed memory and
		/// written back, and the BytesValue is wrapped by reference.
		/// </summary>
		static int n_Sm2SignHash_arrayBarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p3 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Sm2SignHash (p0, p1, p2, p3);
			// Each of the three arrays is checked for null on its own before being written back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the sm2SignHash method ID.
		/// </summary>
		IntPtr id_sm2SignHash_arrayBarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Managed-to-Java Sm2SignHash call. It sends three copied byte arrays plus a BytesValue,
		/// then copies all three arrays back; it has the largest number of array arguments in this
		/// type.
		/// </summary>
		public unsafe int Sm2SignHash (byte[] p0, byte[] p1, byte[] p2, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p3)
		{
			if (id_sm2SignHash_arrayBarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_sm2SignHash_arrayBarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "sm2SignHash", "([B[B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Four slots: the three array handles in signature order, then the BytesValue.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sm2SignHash_arrayBarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			// Three separate copy-back and release blocks, one per array, each skipped when its
			// array is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed sm2VerifyEnd calls, with three array handles and no
		/// BytesValue.
		/// </summary>
		static Delegate cb_sm2VerifyEnd_arrayBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the sm2VerifyEnd callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSm2VerifyEnd_arrayBarrayBarrayBHandler ()
		{
			if (cb_sm2VerifyEnd_arrayBarrayBarrayB == null)
				cb_sm2VerifyEnd_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Sm2VerifyEnd_arrayBarrayBarrayB);
			return cb_sm2VerifyEnd_arrayBarrayBarrayB;
		}

		/// <summary>
		/// Native entry for sm2VerifyEnd. With no BytesValue, the int result and any in-place
		/// changes to the three arrays are the only outputs carried back to Java.
		/// </summary>
		static int n_Sm2VerifyEnd_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Sm2VerifyEnd (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the sm2VerifyEnd method ID.
		/// </summary>
		IntPtr id_sm2VerifyEnd_arrayBarrayBarrayB;
		/// <summary>
		/// Managed-to-Java Sm2VerifyEnd call, with signature ([B[B[B)I. All three arrays are copied
		/// to Java and back, and the int result is returned unchanged.
		/// </summary>
		public unsafe int Sm2VerifyEnd (byte[] p0, byte[] p1, byte[] p2)
		{
			if (id_sm2VerifyEnd_arrayBarrayBarrayB == IntPtr.Zero)
				id_sm2VerifyEnd_arrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "sm2VerifyEnd", "([B[B[B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The call's only object arguments are the three array handles, all still valid at
			// this point.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sm2VerifyEnd_arrayBarrayBarrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed asBinder calls. Its shape _JniMarshal_PP_L takes no
		/// arguments beyond env and this, and returns an object handle.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Creates the asBinder callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Native entry for asBinder. It returns the managed IBinder to Java as a new local JNI
		/// reference, which then belongs to the Java caller's frame.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the asBinder method ID.
		/// </summary>
		IntPtr id_asBinder;
		/// <summary>
		/// Managed-to-Java asBinder call. It is the only method here that returns an object instead
		/// of an int.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
		if (id_asBinder == IntPtr.Zero)
			id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the IBinder
			// wrapper, which becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
