/*
 * Wraps a Java object that implements the UICCpuReader interface so managed code can call it
 * through JNI. The constructor checks that the handle really is an instance of that interface,
 * then keeps a global reference to the object's runtime class. Each public method looks up its
 * Java method ID against that class on first use, caches it per instance, and calls it with
 * arguments packed into JValue buffers. The static n_ methods and their Get…Handler factories
 * handle calls in the other direction: they turn incoming JNI handles into managed peers and
 * forward to the managed implementation. Byte arrays are copied into new Java arrays and copied
 * back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Icreader
{
	[global::Android.Runtime.Register("com/usdk/apiservice/aidl/icreader/UICCpuReader", DoNotGenerateAcw = true)]
	internal class IUICCpuReaderInvoker : global::Java.Lang.Object, global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader, global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Class reference of the Java interface itself, taken from the shared member table; it is
		/// used only by Validate, unlike class_ref, which is the runtime class of the wrapped
		/// object.
		/// </summary>
		private static IntPtr java_class_ref
		{
			get
			{
				return IUICCpuReaderInvoker._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the shared member table, so field and method
		/// lookups made by the base class resolve against the UICCpuReader type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return IUICCpuReaderInvoker._members;
			}
		}

		/// <summary>
		/// Uses the concrete class of the wrapped instance, which the constructor captured, rather
		/// than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return this.class_ref;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return IUICCpuReaderInvoker._members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer decides whether the returned wrapper
		/// takes over the caller's JNI reference or leaves it alone.
		/// </summary>
		public static global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a wrong handle is rejected before any peer
		/// state is set up; for a handle to, say, a java.lang.String, the message names
		/// java.lang.String and the interface.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, IUICCpuReaderInvoker.java_class_ref))
			{
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.usdk.apiservice.aidl.icreader.UICCpuReader"));
			}
			return handle;
		}

		/// <summary>
		/// Releases the global class reference taken in the constructor; zeroing it afterwards
		/// means a second Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
			{
				JNIEnv.DeleteGlobalRef(this.class_ref);
			}
			this.class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame, so
		/// it is promoted to a global reference that lives as long as this wrapper, and the local
		/// one is freed at once.
		/// </summary>
		public IUICCpuReaderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(IUICCpuReaderInvoker.Validate(handle), transfer)
		{
			IntPtr objectClass = JNIEnv.GetObjectClass(base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef(objectClass);
			JNIEnv.DeleteLocalRef(objectClass);
		}

		/// <summary>
		/// "()Z" is a no-argument method returning boolean; the ID is fetched only while the cached
		/// field is still zero, so later reads skip the lookup.
		/// </summary>
		public bool IsCardIn
		{
			get
			{
				if (this.id_isCardIn == IntPtr.Zero)
				{
					this.id_isCardIn = JNIEnv.GetMethodID(this.class_ref, "isCardIn", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, this.id_isCardIn);
			}
		}

		/// <summary>
		/// Builds the native-callable delegate once and keeps it in a static field, so every
		/// registration of this callback reuses the same delegate instance.
		/// </summary>
		private static Delegate GetIsCardInHandler()
		{
			if (IUICCpuReaderInvoker.cb_isCardIn == null)
			{
				IUICCpuReaderInvoker.cb_isCardIn = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(IUICCpuReaderInvoker.n_IsCardIn));
			}
			return IUICCpuReaderInvoker.cb_isCardIn;
		}

		/// <summary>
		/// Entry point for calls from Java; DoNotTransfer leaves ownership of the incoming
		/// reference with the JNI caller, which frees it when the call returns.
		/// </summary>
		private static bool n_IsCardIn(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCardIn;
		}

		/// <summary>
		/// Signature "([B)L…ApduResponse;" takes a byte array and returns an object; the returned
		/// local reference is wrapped with TransferLocalRef, so the ApduResponse peer owns it and
		/// nothing else frees it.
		/// </summary>
		public unsafe global::Com.Usdk.Apiservice.Aidl.Data.ApduResponse ExchangeApdu(byte[] p0)
		{
			if (this.id_exchangeApdu_arrayB == IntPtr.Zero)
			{
				this.id_exchangeApdu_arrayB = JNIEnv.GetMethodID(this.class_ref, "exchangeApdu", "([B)Lcom/usdk/apiservice/aidl/data/ApduResponse;");
			}
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			// A one-slot argument buffer on the stack holds the Java array handle for the duration
			// of the call.
			JValue* __args = stackalloc JValue[1];
			*__args = new JValue(native_p0);
			global::Com.Usdk.Apiservice.Aidl.Data.ApduResponse result = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.ApduResponse>(JNIEnv.CallObjectMethod(base.Handle, this.id_exchangeApdu_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// The Java method may write into the array it was given, so its contents are copied
			// back into p0 before the temporary Java array is released; a 5-byte command therefore
			// comes back as 5 possibly changed bytes in the same managed array.
			if (p0 != null)
			{
				JNIEnv.CopyArray(native_p0, p0);
				JNIEnv.DeleteLocalRef(native_p0);
			}
			return result;
		}

		private static Delegate GetExchangeApdu_arrayBHandler()
		{
			if (IUICCpuReaderInvoker.cb_exchangeApdu_arrayB == null)
			{
				IUICCpuReaderInvoker.cb_exchangeApdu_arrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(IUICCpuReaderInvoker.n_ExchangeApdu_arrayB));
			}
			return IUICCpuReaderInvoker.cb_exchangeApdu_arrayB;
		}

		/// <summary>
		/// Reverse of ExchangeApdu: the Java array becomes a managed copy, the managed result
		/// becomes a local handle returned to Java, and any changes the implementation made to the
		/// copy are written back into the Java array.
		/// </summary>
		private static IntPtr n_ExchangeApdu_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			IntPtr result = JNIEnv.ToLocalJniHandle(__this.ExchangeApdu(p0));
			if (p0 != null)
			{
				JNIEnv.CopyArray(p0, native_p0);
			}
			return result;
		}

		/// <summary>
		/// Object arguments are passed by their existing handle rather than copied, and a null
		/// argument is sent as IntPtr.Zero; only the byte array needs a temporary Java copy.
		/// </summary>
		public unsafe int IncomingApdu(global::Com.Usdk.Apiservice.Aidl.Icreader.APDUComm p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Icreader.APDUResp p2)
		{
			if (this.id_incomingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_arrayBLcom_usdk_apiservice_aidl_icreader_APDUResp_ == IntPtr.Zero)
			{
				this.id_incomingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_arrayBLcom_usdk_apiservice_aidl_icreader_APDUResp_ = JNIEnv.GetMethodID(this.class_ref, "incomingApdu", "(Lcom/usdk/apiservice/aidl/icreader/APDUComm;[BLcom/usdk/apiservice/aidl/icreader/APDUResp;)I");
			}
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			// Three slots in the order of the Java signature: command object, byte array, response
			// object; swapping them would not match "(L…APDUComm;[BL…APDUResp;)I".
			JValue* __args = stackalloc JValue[3];
			*__args = new JValue((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args[1] = new JValue(native_p1);
			__args[2] = new JValue((p2 == null) ? IntPtr.Zero : p2.Handle);
			int result = JNIEnv.CallIntMethod(base.Handle, this.id_incomingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_arrayBLcom_usdk_apiservice_aidl_icreader_APDUResp_, __args);
			// Same copy-back as in ExchangeApdu, so writes by the Java side to the array are
			// visible in p1 after the call.
			if (p1 != null)
			{
				JNIEnv.CopyArray(native_p1, p1);
				JNIEnv.DeleteLocalRef(native_p1);
			}
			return result;
		}

		private static Delegate GetIncomingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_arrayBLcom_usdk_apiservice_aidl_icreader_APDUResp_Handler()
		{
			if (IUICCpuReaderInvoker.cb_incomingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_arrayBLcom_usdk_apiservice_aidl_icreader_APDUResp_ == null)
			{
				IUICCpuReaderInvoker.cb_incomingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_arrayBLcom_usdk_apiservice_aidl_icreader_APDUResp_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>(IUICCpuReaderInvoker.n_IncomingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_arrayBLcom_usdk_apiservice_aidl_icreader_APDUResp_));
			}
			return IUICCpuReaderInvoker.cb_incomingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_arrayBLcom_usdk_apiservice_aidl_icreader_APDUResp_;
		}

		/// <summary>
		/// Each object handle is wrapped without taking ownership, and the byte array is copied out
		/// and then written back after the managed call, as in n_ExchangeApdu.
		/// </summary>
		private static int n_IncomingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_arrayBLcom_usdk_apiservice_aidl_icreader_APDUResp_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Icreader.APDUComm p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.APDUComm>(native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
			global::Com.Usdk.Apiservice.Aidl.Icreader.APDUResp p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.APDUResp>(native_p2, JniHandleOwnership.DoNotTransfer);
			int result = __this.IncomingApdu(p0, p1, p2);
			if (p1 != null)
			{
				JNIEnv.CopyArray(p1, native_p1);
			}
			return result;
		}

		/// <summary>
		/// Two ints go straight into JValue slots with no marshaling; "(II)I" matches two int
		/// parameters and an int result.
		/// </summary>
		public unsafe int InitModule(int p0, int p1)
		{
			if (this.id_initModule_II == IntPtr.Zero)
			{
				this.id_initModule_II = JNIEnv.GetMethodID(this.class_ref, "initModule", "(II)I");
			}
			JValue* __args = stackalloc JValue[2];
			*__args = new JValue(p0);
			__args[1] = new JValue(p1);
			return JNIEnv.CallIntMethod(base.Handle, this.id_initModule_II, __args);
		}

		private static Delegate GetInitModule_IIHandler()
		{
			if (IUICCpuReaderInvoker.cb_initModule_II == null)
			{
				IUICCpuReaderInvoker.cb_initModule_II = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, int>(IUICCpuReaderInvoker.n_InitModule_II));
			}
			return IUICCpuReaderInvoker.cb_initModule_II;
		}

		/// <summary>
		/// Primitive arguments arrive as plain ints, so only the receiver needs wrapping before
		/// forwarding.
		/// </summary>
		private static int n_InitModule_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitModule(p0, p1);
		}

		/// <summary>
		/// All three arguments are Java objects passed by handle, so unlike IncomingApdu there is
		/// no array to copy back afterwards.
		/// </summary>
		public unsafe int OutgoingApdu(global::Com.Usdk.Apiservice.Aidl.Icreader.APDUComm p0, global::Com.Usdk.Apiservice.Aidl.Icreader.APDUResp p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (this.id_outgoingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_Lcom_usdk_apiservice_aidl_icreader_APDUResp_Lcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
			{
				this.id_outgoingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_Lcom_usdk_apiservice_aidl_icreader_APDUResp_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID(this.class_ref, "outgoingApdu", "(Lcom/usdk/apiservice/aidl/icreader/APDUComm;Lcom/usdk/apiservice/aidl/icreader/APDUResp;Lcom/usdk/apiservice/aidl/data/BytesValue;)I");
			}
			JValue* __args = stackalloc JValue[3];
			*__args = new JValue((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args[1] = new JValue((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args[2] = new JValue((p2 == null) ? IntPtr.Zero : p2.Handle);
			// The int returned by the Java method is passed through unchanged.
			return JNIEnv.CallIntMethod(base.Handle, this.id_outgoingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_Lcom_usdk_apiservice_aidl_icreader_APDUResp_Lcom_usdk_apiservice_aidl_data_BytesValue_, __args);
		}

		private static Delegate GetOutgoingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_Lcom_usdk_apiservice_aidl_icreader_APDUResp_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler()
		{
			if (IUICCpuReaderInvoker.cb_outgoingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_Lcom_usdk_apiservice_aidl_icreader_APDUResp_Lcom_usdk_apiservice_aidl_data_BytesValue_ == null)
			{
				IUICCpuReaderInvoker.cb_outgoingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_Lcom_usdk_apiservice_aidl_icreader_APDUResp_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>(IUICCpuReaderInvoker.n_OutgoingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_Lcom_usdk_apiservice_aidl_icreader_APDUResp_Lcom_usdk_apiservice_aidl_data_BytesValue_));
			}
			return IUICCpuReaderInvoker.cb_outgoingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_Lcom_usdk_apiservice_aidl_icreader_APDUResp_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// All three incoming handles are wrapped without taking ownership, since the Java caller
		/// still owns them.
		/// </summary>
		private static int n_OutgoingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_Lcom_usdk_apiservice_aidl_icreader_APDUResp_Lcom_usdk_apiservice_aidl_data_BytesValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Icreader.APDUComm p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.APDUComm>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Icreader.APDUResp p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.APDUResp>(native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue>(native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.OutgoingApdu(p0, p1, p2);
		}

		/// <summary>
		/// With no arguments, the overload of CallIntMethod without an argument buffer is used, so
		/// nothing is allocated on the stack.
		/// </summary>
		public int PowerDown()
		{
			if (this.id_powerDown == IntPtr.Zero)
			{
				this.id_powerDown = JNIEnv.GetMethodID(this.class_ref, "powerDown", "()I");
			}
			return JNIEnv.CallIntMethod(base.Handle, this.id_powerDown);
		}

		private static Delegate GetPowerDownHandler()
		{
			if (IUICCpuReaderInvoker.cb_powerDown == null)
			{
				IUICCpuReaderInvoker.cb_powerDown = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(IUICCpuReaderInvoker.n_PowerDown));
			}
			return IUICCpuReaderInvoker.cb_powerDown;
		}

		private static int n_PowerDown(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PowerDown();
		}

		/// <summary>
		/// "(L…BytesValue;L…IntValue;)I": both arguments are Java objects passed by their handles,
		/// and null arguments become IntPtr.Zero.
		/// </summary>
		public unsafe int PowerUp(global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p0, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1)
		{
			if (this.id_powerUp_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
			{
				this.id_powerUp_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID(this.class_ref, "powerUp", "(Lcom/usdk/apiservice/aidl/data/BytesValue;Lcom/usdk/apiservice/aidl/data/IntValue;)I");
			}
			JValue* __args = stackalloc JValue[2];
			*__args = new JValue((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args[1] = new JValue((p1 == null) ? IntPtr.Zero : p1.Handle);
			return JNIEnv.CallIntMethod(base.Handle, this.id_powerUp_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_IntValue_, __args);
		}

		private static Delegate GetPowerUp_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_IntValue_Handler()
		{
			if (IUICCpuReaderInvoker.cb_powerUp_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_IntValue_ == null)
			{
				IUICCpuReaderInvoker.cb_powerUp_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(IUICCpuReaderInvoker.n_PowerUp_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_IntValue_));
			}
			return IUICCpuReaderInvoker.cb_powerUp_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Both holder objects are wrapped from borrowed handles and passed to the managed PowerUp,
		/// whose int result goes back to Java as is.
		/// </summary>
		private static int n_PowerUp_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_IntValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue>(native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PowerUp(p0, p1);
		}

		/// <summary>
		/// The listener is cast to Java.Lang.Object to reach its Handle; a listener implementation
		/// that does not derive from Java.Lang.Object makes this cast throw InvalidCastException.
		/// </summary>
		public unsafe void SearchCard(global::Com.Usdk.Apiservice.Aidl.Icreader.IOnInsertListener p0)
		{
			if (this.id_searchCard_Lcom_usdk_apiservice_aidl_icreader_OnInsertListener_ == IntPtr.Zero)
			{
				this.id_searchCard_Lcom_usdk_apiservice_aidl_icreader_OnInsertListener_ = JNIEnv.GetMethodID(this.class_ref, "searchCard", "(Lcom/usdk/apiservice/aidl/icreader/OnInsertListener;)V");
			}
			JValue* __args = stackalloc JValue[1];
			*__args = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			// Void Java method, so no result is read back.
			JNIEnv.CallVoidMethod(base.Handle, this.id_searchCard_Lcom_usdk_apiservice_aidl_icreader_OnInsertListener_, __args);
		}

		private static Delegate GetSearchCard_Lcom_usdk_apiservice_aidl_icreader_OnInsertListener_Handler()
		{
			if (IUICCpuReaderInvoker.cb_searchCard_Lcom_usdk_apiservice_aidl_icreader_OnInsertListener_ == null)
			{
				IUICCpuReaderInvoker.cb_searchCard_Lcom_usdk_apiservice_aidl_icreader_OnInsertListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(IUICCpuReaderInvoker.n_SearchCard_Lcom_usdk_apiservice_aidl_icreader_OnInsertListener_));
			}
			return IUICCpuReaderInvoker.cb_searchCard_Lcom_usdk_apiservice_aidl_icreader_OnInsertListener_;
		}

		/// <summary>
		/// Wraps the Java listener handle as an IOnInsertListener peer without taking ownership and
		/// passes it to the managed SearchCard.
		/// </summary>
		private static void n_SearchCard_Lcom_usdk_apiservice_aidl_icreader_OnInsertListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Icreader.IOnInsertListener p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IOnInsertListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchCard(p0);
		}

		/// <summary>
		/// "()V": no arguments and no result; the call goes straight through using the cached
		/// method ID.
		/// </summary>
		public void StopSearch()
		{
			if (this.id_stopSearch == IntPtr.Zero)
			{
				this.id_stopSearch = JNIEnv.GetMethodID(this.class_ref, "stopSearch", "()V");
			}
			JNIEnv.CallVoidMethod(base.Handle, this.id_stopSearch);
		}

		private static Delegate GetStopSearchHandler()
		{
			if (IUICCpuReaderInvoker.cb_stopSearch == null)
			{
				IUICCpuReaderInvoker.cb_stopSearch = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(IUICCpuReaderInvoker.n_StopSearch));
			}
			return IUICCpuReaderInvoker.cb_stopSearch;
		}

		private static void n_StopSearch(IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopSearch();
		}

		/// <summary>
		/// Returns the binder behind this interface; TransferLocalRef lets the IBinder peer take
		/// ownership of the local reference from CallObjectMethod.
		/// </summary>
		public global::Android.OS.IBinder AsBinder()
		{
			if (this.id_asBinder == IntPtr.Zero)
			{
				this.id_asBinder = JNIEnv.GetMethodID(this.class_ref, "asBinder", "()Landroid/os/IBinder;");
			}
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod(base.Handle, this.id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetAsBinderHandler()
		{
			if (IUICCpuReaderInvoker.cb_asBinder == null)
			{
				IUICCpuReaderInvoker.cb_asBinder = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(IUICCpuReaderInvoker.n_AsBinder));
			}
			return IUICCpuReaderInvoker.cb_asBinder;
		}

		/// <summary>
		/// The managed IBinder is converted to a new local handle because Java expects a reference
		/// it can own as the return value.
		/// </summary>
		private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder());
		}

		/// <summary>
		/// Global reference owned by this instance; every cached method ID below was looked up
		/// against it, and Dispose deletes it.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Static callback delegate for Java-to-managed calls, shared by all instances; the
		/// matching id_ field below is per instance, because it depends on class_ref.
		/// </summary>
		private static Delegate cb_isCardIn;

		private IntPtr id_isCardIn;

		private static Delegate cb_exchangeApdu_arrayB;

		private IntPtr id_exchangeApdu_arrayB;

		/// <summary>
		/// Same pairing for incomingApdu: one shared callback delegate, one per-instance method ID.
		/// </summary>
		private static Delegate cb_incomingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_arrayBLcom_usdk_apiservice_aidl_icreader_APDUResp_;

		private IntPtr id_incomingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_arrayBLcom_usdk_apiservice_aidl_icreader_APDUResp_;

		private static Delegate cb_initModule_II;

		private IntPtr id_initModule_II;

		/// <summary>
		/// Same pairing for outgoingApdu.
		/// </summary>
		private static Delegate cb_outgoingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_Lcom_usdk_apiservice_aidl_icreader_APDUResp_Lcom_usdk_apiservice_aidl_data_BytesValue_;

		private IntPtr id_outgoingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_Lcom_usdk_apiservice_aidl_icreader_APDUResp_Lcom_usdk_apiservice_aidl_data_BytesValue_;

		private static Delegate cb_powerDown;

		private IntPtr id_powerDown;

		/// <summary>
		/// Same pairing for powerUp.
		/// </summary>
		private static Delegate cb_powerUp_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_IntValue_;

		private IntPtr id_powerUp_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_IntValue_;

		/// <summary>
		/// Same pairing for searchCard.
		/// </summary>
		private static Delegate cb_searchCard_Lcom_usdk_apiservice_aidl_icreader_OnInsertListener_;

		private IntPtr id_searchCard_Lcom_usdk_apiservice_aidl_icreader_OnInsertListener_;

		private static Delegate cb_stopSearch;

		private IntPtr id_stopSearch;

		/// <summary>
		/// Same pairing for asBinder.
		/// </summary>
		private static Delegate cb_asBinder;

		private IntPtr id_asBinder;

		/// <summary>
		/// Links the Java type name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/usdk/apiservice/aidl/icreader/UICCpuReader", typeof(IUICCpuReaderInvoker));
	}
}
