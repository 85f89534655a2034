/*
 * Exposes a Java parcelable object to managed code: an int AuthState you can read and write, two
 * read-only boolean flags, a byte array R with separate get and set calls, the Parcel read and
 * write members, and a static CREATOR. Each managed member forwards through the shared _members
 * table to the Java method named in its signature string. Calls can also go from Java to managed
 * code. When a managed subclass overrides a virtual member, Java reaches the override through a
 * cached delegate made by a Get...Handler method. That delegate wraps a static n_ method, which
 * finds the managed peer and calls the member.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using System.Runtime.CompilerServices;
namespace Com.Usdk.Apiservice.Aidl.Pinpad {

	/// <java-name>com/usdk/apiservice/aidl/pinpad/AuthOut</java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/AuthOut", DoNotGenerateAcw=true)]
	public class AuthOut : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Holds the JNI class, method and field lookups for the Java type. Every instance call,
		/// the CREATOR read and both constructors resolve through it, so its class path must match
		/// the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/pinpad/AuthOut", typeof (AuthOut));

		/// <summary>
		/// Raw JNI handle of the Java class, shared by every instance and resolved through
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for, so the base can tell a plain wrapper from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this peer
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected AuthOut (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='AuthOut']/constructor[@name='AuthOut' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthOut () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so construction
			// stops here and the Java constructor never runs twice.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creating the Java instance for this object's runtime type with the ()V
			// signature. SetHandle must bind the returned local reference to this peer before
			// FinishCreateInstance completes construction with the same signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='AuthOut']/constructor[@name='AuthOut' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe AuthOut (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel goes to Java as a zero handle instead of failing on the managed
				// side.
				__args [0] = new JniArgumentValue (((object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java constructor returns, so its
				// handle cannot be released during the call.
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getAuthState on a managed subclass. It is built once, on the
		/// first request, and reused after that.
		/// </summary>
		static Delegate cb_getAuthState;
#pragma warning disable 0169
		static Delegate GetGetAuthStateHandler ()
		{
			if (cb_getAuthState == null)
				cb_getAuthState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAuthState);
			return cb_getAuthState;
		}

		/// <summary>
		/// Entry point from Java into managed code. It looks up the managed peer for native__this
		/// without taking ownership of the reference, then reads AuthState, so a managed override
		/// runs if one exists.
		/// </summary>
		static int n_GetAuthState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AuthState;
		}
#pragma warning restore 0169

		static Delegate cb_setAuthState_I;
#pragma warning disable 0169
		static Delegate GetSetAuthState_IHandler ()
		{
			if (cb_setAuthState_I == null)
				cb_setAuthState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAuthState_I);
			return cb_setAuthState_I;
		}

		static void n_SetAuthState_I (IntPtr jnienv, IntPtr native__this, int authState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AuthState = authState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java getAuthState and setAuthState methods through virtual
		/// dispatch.
		/// </summary>
		public virtual unsafe int AuthState {
			[Register ("getAuthState", "()I", "GetGetAuthStateHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getAuthState.()I", this, null); }
			[Register ("setAuthState", "(I)V", "GetSetAuthState_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value as the only JNI argument, so any 32-bit value,
				// negatives included, reaches Java unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthState.(I)V", this, __args);
			}
		}

		static Delegate cb_isAllAuthSucc;
#pragma warning disable 0169
		static Delegate GetIsAllAuthSuccHandler ()
		{
			if (cb_isAllAuthSucc == null)
				cb_isAllAuthSucc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllAuthSucc);
			return cb_isAllAuthSucc;
		}

		static bool n_IsAllAuthSucc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllAuthSucc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only isAllAuthSucc is bound, so there is no setter and no setter callback.
		/// IsAuthSucc below has the same shape.
		/// </summary>
		public virtual unsafe bool IsAllAuthSucc {
			[Register ("isAllAuthSucc", "()Z", "GetIsAllAuthSuccHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAllAuthSucc.()Z", this, null); }
		}

		static Delegate cb_isAuthSucc;
#pragma warning disable 0169
		static Delegate GetIsAuthSuccHandler ()
		{
			if (cb_isAuthSucc == null)
				cb_isAuthSucc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAuthSucc);
			return cb_isAuthSucc;
		}

		static bool n_IsAuthSucc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAuthSucc;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAuthSucc {
			[Register ("isAuthSucc", "()Z", "GetIsAuthSuccHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAuthSucc.()Z", this, null); }
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns the Java describeContents result as it is. The managed side adds no logic.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		static Delegate cb_getR;
#pragma warning disable 0169
		static Delegate GetGetRHandler ()
		{
			if (cb_getR == null)
				cb_getR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetR);
			return cb_getR;
		}

		static IntPtr n_GetR (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed array from GetR into a new Java array and returns that reference
			// to the Java caller.
			return JNIEnv.NewArray (__this.GetR ());
		}
#pragma warning restore 0169

		[Register ("getR", "()[B", "GetGetRHandler")]
		public virtual unsafe byte[] GetR ()
		{
			// The Java byte[] comes back as a local reference. TransferLocalRef lets GetArray
			// build a managed byte[] from it and then release the reference.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getR.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel __in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (__in);
		}
#pragma warning restore 0169

		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		static Delegate cb_setR_arrayB;
#pragma warning disable 0169
		static Delegate GetSetR_arrayBHandler ()
		{
			if (cb_setR_arrayB == null)
				cb_setR_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetR_arrayB);
			return cb_setR_arrayB;
		}

		static void n_SetR_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the caller's Java array into a managed byte[] before handing it to the
			// override.
			var r = (byte[]) JNIEnv.GetArray (native_r, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetR (r);
			// After the override returns, changes it made to r are written back into the caller's
			// Java array. A null array skips the write-back.
			if (r != null)
				JNIEnv.CopyArray (r, native_r);
		}
#pragma warning restore 0169

		[Register ("setR", "([B)V", "GetSetR_arrayBHandler")]
		public virtual unsafe void SetR (byte[] r)
		{
			// Builds a Java array from r for the call.
			IntPtr native_r = JNIEnv.NewArray (r);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_r);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setR.([B)V", this, __args);
			} finally {
				// When r is not null, changes the Java method made to the array are copied back
				// into r, and then the temporary local reference is freed. A null r skips both
				// steps.
				if (r != null) {
					JNIEnv.CopyArray (native_r, r);
					JNIEnv.DeleteLocalRef (native_r);
				}
				// Keeps r reachable until the copy-back has finished.
				GC.KeepAlive (r);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Java passes flags as a raw int, and the cast turns it back into the managed enum.
			// Values with no named member still pass through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) dest) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Sends the enum as its int value, the reverse of the cast in the callback above.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='AuthOut']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field again on every access instead of caching it.
				// GetObject takes over the local reference that comes back.
				global::Java.Interop.JniObjectReference __ret = global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut._members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
