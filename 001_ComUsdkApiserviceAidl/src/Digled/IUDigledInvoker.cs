/*
 * Wraps a Java object that implements the com.usdk.apiservice.aidl.digled.UDigled interface so
 * managed code can call it through JNI. It also holds the static bridges that carry Java calls
 * back into a managed IUDigled peer. The constructor checks the handle against the interface
 * class, then keeps a global reference to the object's own runtime class. Each managed member
 * looks up its Java method ID against that class on first use and reuses it afterwards. Dispose
 * releases the class reference before the base object is torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Digled {
	[Register ("com/usdk/apiservice/aidl/digled/UDigled", DoNotGenerateAcw=true)]
	internal class IUDigledInvoker : global::Java.Lang.Object, IUDigled {
		/// <summary>
		/// Interface class taken from the shared peer members and used only by Validate; class_ref
		/// below is the concrete class of this particular instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's runtime class rather than the interface class, so base-class
		/// calls resolve against the actual implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: it is created in the constructor, released in
		/// Dispose, and used by every method-ID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an existing managed peer for the handle or creates one, applying the given
		/// ownership transfer.
		/// </summary>
		public static new IUDigled GetObject (IntPtr handle, JniHandleOwnership transfer)
		{	
			return global::Java.Lang.Object.GetObject<IUDigled> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Compares against the interface class, so any Java implementation passes; on a
			// mismatch the message names the instance's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.digled.UDigled"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a repeated Dispose never deletes
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs while the base-constructor argument is evaluated, so a handle of the wrong
		/// type throws before the base object takes it over.
		/// </summary>
		public IUDigledInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current native
			// frame. Promoting it to a global reference keeps the class usable across later calls,
			// and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate shared by all instances; it is created on first request and then kept,
		/// which keeps it reachable for as long as the runtime may call it.
		/// </summary>
		static Delegate cb_getLightNumber;

		static Delegate GetGetLightNumberHandler ()
		{
			if (cb_getLightNumber == null)
				cb_getLightNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLightNumber);
			return cb_getLightNumber;
		}

		/// <summary>
		/// Java-to-managed bridge: it finds the managed peer without taking ownership of the
		/// caller's handle (DoNotTransfer) and forwards to its property.
		/// </summary>
		static int n_GetLightNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LightNumber;
		}

		IntPtr id_getLightNumber;
		public unsafe int LightNumber {
			get {
				// A zero ID means the method has not been looked up yet. "()I" means no arguments
				// and an int result, and the resolved ID is cached per instance.
				if (id_getLightNumber == IntPtr.Zero)
					id_getLightNumber = JNIEnv.GetMethodID (class_ref, "getLightNumber", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLightNumber);
			}
		}

		static Delegate cb_getLineNumber;

		static Delegate GetGetLineNumberHandler ()
		{
			if (cb_getLineNumber == null)
				cb_getLineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineNumber);
			return cb_getLineNumber;
		}

		static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineNumber;
		}

		IntPtr id_getLineNumber;
		public unsafe int LineNumber {
			get {
				if (id_getLineNumber == IntPtr.Zero)
					id_getLineNumber = JNIEnv.GetMethodID (class_ref, "getLineNumber", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLineNumber);
			}
		}

		static Delegate cb_clearLine_I;

		static Delegate GetClearLine_IHandler ()
		{
			if (cb_clearLine_I == null)
				cb_clearLine_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ClearLine_I);
			return cb_clearLine_I;
		}

		/// <summary>
		/// Same bridge pattern, passing the int argument straight through and returning the bool
		/// result.
		/// </summary>
		static bool n_ClearLine_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearLine (p0);
		}

		IntPtr id_clearLine_I;
		public unsafe bool ClearLine (int p0)
		{
			if (id_clearLine_I == IntPtr.Zero)
				id_clearLine_I = JNIEnv.GetMethodID (class_ref, "clearLine", "(I)Z");
			// The arguments are packed into a stack-allocated JValue buffer, which lasts only for
			// this call and needs no heap allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_clearLine_I, __args);
		}

		static Delegate cb_display_IILjava_lang_String_F;

		static Delegate GetDisplay_IILjava_lang_String_FHandler ()
		{
			if (cb_display_IILjava_lang_String_F == null)
				cb_display_IILjava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILF_Z) n_Display_IILjava_lang_String_F);
			return cb_display_IILjava_lang_String_F;
		}

		static bool n_Display_IILjava_lang_String_F (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, float p3)
		{
			global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string while leaving ownership of the caller's
			// reference with the caller.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.Display (p0, p1, p2, p3);
		}

		IntPtr id_display_IILjava_lang_String_F;
		public unsafe bool Display (int p0, int p1, string p2, float p3)
		{
			if (id_display_IILjava_lang_String_F == IntPtr.Zero)
				id_display_IILjava_lang_String_F = JNIEnv.GetMethodID (class_ref, "display", "(IILjava/lang/String;F)Z");
			// NewString creates a local Java string reference. Arguments go in signature order: p0
			// and p1 as ints, the string, then p3 as a float, matching "(IILjava/lang/String;F)Z".
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// The result is stored first so that the local string reference can be deleted before
			// returning; this stops repeated calls from filling the local reference table.
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_display_IILjava_lang_String_F, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		static Delegate cb_displaySeg_IIarrayI;

		static Delegate GetDisplaySeg_IIarrayIHandler ()
		{
			if (cb_displaySeg_IIarrayI == null)
				cb_displaySeg_IIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_DisplaySeg_IIarrayI);
			return cb_displaySeg_IIarrayI;
		}

		static bool n_DisplaySeg_IIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a managed array. After the managed call, CopyArray writes
			// the array back, so in-place changes made by the implementation reach the Java
			// caller.
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.DisplaySeg (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		IntPtr id_displaySeg_IIarrayI;
		public unsafe bool DisplaySeg (int p0, int p1, int[] p2)
		{
			if (id_displaySeg_IIarrayI == IntPtr.Zero)
				id_displaySeg_IIarrayI = JNIEnv.GetMethodID (class_ref, "displaySeg", "(II[I)Z");
			// NewArray copies p2 into a new Java array. The array therefore works as an in/out
			// parameter, because changes made on the Java side are copied back into p2 after the
			// call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_displaySeg_IIarrayI, __args);
			// The copy-back and the release of the local reference both happen only when p2 is
			// non-null. For example, if Java turns {1,2,3} into {9,2,3}, p2 holds {9,2,3}
			// afterwards.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __rm;
		}

		static Delegate cb_getLightStatus_I;

		static Delegate GetGetLightStatus_IHandler ()
		{
			if (cb_getLightStatus_I == null)
				cb_getLightStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLightStatus_I);
			return cb_getLightStatus_I;
		}

		static int n_GetLightStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLightStatus (p0);
		}

		IntPtr id_getLightStatus_I;
		/// <summary>
		/// The signature "(I)I" takes one int and returns an int, which is passed back unchanged.
		/// </summary>
		public unsafe int GetLightStatus (int p0)
		{
			if (id_getLightStatus_I == IntPtr.Zero)
				id_getLightStatus_I = JNIEnv.GetMethodID (class_ref, "getLightStatus", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getLightStatus_I, __args);
		}

		static Delegate cb_getLightType;

		static Delegate GetGetLightTypeHandler ()
		{
			if (cb_getLightType == null)
				cb_getLightType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLightType);
			return cb_getLightType;
		}

		static IntPtr n_GetLightType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed int[] into a new Java array and returns its local reference to
			// the JNI caller.
			return JNIEnv.NewArray (__this.GetLightType ());
		}

		IntPtr id_getLightType;
		public unsafe int[] GetLightType ()
		{
			if (id_getLightType == IntPtr.Zero)
				id_getLightType = JNIEnv.GetMethodID (class_ref, "getLightType", "()[I");
			// CallObjectMethod returns a local reference. TransferLocalRef lets GetArray free it
			// once the contents are copied into a managed int[].
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLightType), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getLineMax_I;

		static Delegate GetGetLineMax_IHandler ()
		{
			if (cb_getLineMax_I == null)
				cb_getLineMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLineMax_I);
			return cb_getLineMax_I;
		}

		static int n_GetLineMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLineMax (p0);
		}

		IntPtr id_getLineMax_I;
		/// <summary>
		/// Uses the same one-int-in, int-out call shape as GetLightStatus, with its own cached
		/// method ID.
		/// </summary>
		public unsafe int GetLineMax (int p0)
		{
			if (id_getLineMax_I == IntPtr.Zero)
				id_getLineMax_I = JNIEnv.GetMethodID (class_ref, "getLineMax", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getLineMax_I, __args);
		}

		static Delegate cb_setLightStatus_II;

		static Delegate GetSetLightStatus_IIHandler ()
		{
			if (cb_setLightStatus_II == null)
				cb_setLightStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetLightStatus_II);
			return cb_setLightStatus_II;
		}

		static bool n_SetLightStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLightStatus (p0, p1);
		}

		IntPtr id_setLightStatus_II;
		/// <summary>
		/// The two ints are passed in declared order as the "(II)Z" signature requires, and the
		/// Java boolean result is returned.
		/// </summary>
		public unsafe bool SetLightStatus (int p0, int p1)
		{
			if (id_setLightStatus_II == IntPtr.Zero)
				id_setLightStatus_II = JNIEnv.GetMethodID (class_ref, "setLightStatus", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_setLightStatus_II, __args);
		}

		static Delegate cb_asBinder;

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed binder into a fresh local JNI reference, which is what a native
			// method must return.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Ownership of the returned local reference passes to the peer lookup, which releases
			// it once the managed wrapper is resolved.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static peer-member table that pairs the Java interface name with this invoker type.
		/// JniPeerMembers, java_class_ref and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/digled/UDigled", typeof (IUDigledInvoker));
	}
}
