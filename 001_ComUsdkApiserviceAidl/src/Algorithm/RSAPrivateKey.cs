/*
 * Binds a Java key object that holds three byte arrays, so managed code can create one and read or
 * replace each array. A Java subclass can also route its getter and setter calls back to managed
 * overrides. Every accessor goes through the shared _members table. A get calls the Java getter
 * and copies the result into a new managed byte[]. A set copies the managed array into a new Java
 * array, calls the Java setter and frees that local reference. The object has no instance fields,
 * so the values live only on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Algorithm {

	/// <summary>
	/// The RSA key UAlgorithm works with: modulus, public and private exponent, each as unsigned big-endian bytes.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/algorithm/RSAPrivateKey", DoNotGenerateAcw=true)]
	public partial class RSAPrivateKey : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and the method IDs, looked up by the "name.signature" keys used
		/// below; one table is shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/algorithm/RSAPrivateKey", typeof (RSAPrivateKey));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the reference passed in.
		/// </summary>
		protected RSAPrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe RSAPrivateKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and the runtime is building
			// its managed peer; in that case no new Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs in two steps. StartCreateInstance makes the Java object, of the
			// subclass's own Java type for a managed subclass. SetHandle takes over its local
			// reference. FinishCreateInstance then runs the Java constructor if the first step did
			// not.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getModulus;
		/// <summary>
		/// Lazily builds and caches the delegate that the runtime registers when a Java subclass
		/// overrides getModulus; the method name matches the third argument of the getter's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetModulusHandler ()
		{
			if (cb_getModulus == null)
				cb_getModulus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetModulus));
			return cb_getModulus;
		}

		/// <summary>
		/// Runs when Java calls getModulus on such a subclass. It finds the managed peer without
		/// owning the borrowed handle, reads Modulus through managed dispatch and returns a fresh
		/// Java array as a local reference.
		/// </summary>
		static IntPtr n_GetModulus (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (self.Modulus);
		}

		static Delegate cb_setModulus_arrayB;
		static Delegate GetSetModulus_arrayBHandler ()
		{
			if (cb_setModulus_arrayB == null)
				cb_setModulus_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetModulus_arrayB));
			return cb_setModulus_arrayB;
		}

		static void n_SetModulus_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var self = global::Java.Lang.Object.GetObject<RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java array is borrowed, so it is copied into managed memory without
			// freeing its reference.
			self.Modulus = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
		}

		/// <summary>
		/// Each get calls Java and copies the whole array, so changing the returned byte[] leaves
		/// the key unchanged until it is assigned back. The Invoke calls are virtual for this exact
		/// type and nonvirtual for a managed subclass, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		public virtual unsafe byte[] Modulus {
			[Register ("getModulus", "()[B", "GetGetModulusHandler")]
			get { return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModulus.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte)); }
			[Register ("setModulus", "([B)V", "GetSetModulus_arrayBHandler")]
			set {
				// A null value goes to Java as null and creates no local reference, which is why
				// the finally block deletes only when value is non-null.
				IntPtr native_value = JNIEnv.NewArray (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setModulus.([B)V", this, __args);
				} finally {
					if (value != null)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getExponent;
		static Delegate GetGetExponentHandler ()
		{
			if (cb_getExponent == null)
				cb_getExponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExponent));
			return cb_getExponent;
		}

		static IntPtr n_GetExponent (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (self.Exponent);
		}

		static Delegate cb_setExponent_arrayB;
		static Delegate GetSetExponent_arrayBHandler ()
		{
			if (cb_setExponent_arrayB == null)
				cb_setExponent_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetExponent_arrayB));
			return cb_setExponent_arrayB;
		}

		static void n_SetExponent_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var self = global::Java.Lang.Object.GetObject<RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Exponent = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
		}

		/// <summary>
		/// Same copy-in, copy-out rules as Modulus: two reads return two separate arrays with equal
		/// contents.
		/// </summary>
		public virtual unsafe byte[] Exponent {
			[Register ("getExponent", "()[B", "GetGetExponentHandler")]
			get { return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExponent.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte)); }
			[Register ("setExponent", "([B)V", "GetSetExponent_arrayBHandler")]
			set {
				IntPtr native_value = JNIEnv.NewArray (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExponent.([B)V", this, __args);
				} finally {
					if (value != null)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPrivateExponent;
		static Delegate GetGetPrivateExponentHandler ()
		{
			if (cb_getPrivateExponent == null)
				cb_getPrivateExponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrivateExponent));
			return cb_getPrivateExponent;
		}

		static IntPtr n_GetPrivateExponent (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (self.PrivateExponent);
		}

		static Delegate cb_setPrivateExponent_arrayB;
		static Delegate GetSetPrivateExponent_arrayBHandler ()
		{
			if (cb_setPrivateExponent_arrayB == null)
				cb_setPrivateExponent_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPrivateExponent_arrayB));
			return cb_setPrivateExponent_arrayB;
		}

		static void n_SetPrivateExponent_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var self = global::Java.Lang.Object.GetObject<RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.PrivateExponent = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
		}

		/// <summary>
		/// Same marshalling again; each get leaves one more managed copy of the private exponent in
		/// memory.
		/// </summary>
		public virtual unsafe byte[] PrivateExponent {
			[Register ("getPrivateExponent", "()[B", "GetGetPrivateExponentHandler")]
			get { return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrivateExponent.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte)); }
			[Register ("setPrivateExponent", "([B)V", "GetSetPrivateExponent_arrayBHandler")]
			set {
				IntPtr native_value = JNIEnv.NewArray (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrivateExponent.([B)V", this, __args);
				} finally {
					if (value != null)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
