/*
 * Wraps a Java parcelable transaction record so managed code can build it from a Parcel or from
 * twelve field values, read its fields, change its access key and both amounts, and parcel it
 * again. Every call goes through the shared static _members table, resolved by member name and JNI
 * signature string. Ten of the constructor's arguments are strings; each becomes a temporary Java
 * string that is released once the Java constructor returns, and the two amounts travel as 64-bit
 * longs. Only AccessKey, Amount and DiscountedAmount have setters here; every other property is
 * read-only on the managed side and gets its value from the constructor or from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Orders.Aidl {

	// Metadata.xml XPath class reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']"
	[global::Android.Runtime.Register ("cielo/orders/aidl/ParcelableTransaction", DoNotGenerateAcw=true)]
	public sealed class ParcelableTransaction : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Shared by every instance; each property and method below resolves its Java counterpart
		/// through it, so every signature string must match the Java declaration.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/aidl/ParcelableTransaction", typeof (ParcelableTransaction));

		/// <summary>
		/// Read anew from the Java static CREATOR field on each access, with the wrapper taking
		/// over the local reference; Android uses this creator to turn parcel data back into
		/// instances.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle owned by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for; the accessors below invoke Java nonvirtually
		/// against it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; no Java constructor runs, and
		/// transfer decides who owns the reference.
		/// </summary>
		internal ParcelableTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/constructor[@name='ParcelableTransaction' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ParcelableTransaction (global::Android.OS.Parcel source)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already holding a handle means a Java object is bound; constructing again would
			// create a second Java instance that nothing refers to.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null source is forwarded to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds this wrapper and
				// takes over the reference, and only then does FinishCreateInstance run the Java
				// constructor on it; the order must not change.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps source reachable so its Java reference stays valid until the constructor
				// call returns.
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/constructor[@name='ParcelableTransaction' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='long'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='long'] and parameter[12][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;)V", "")]
		public unsafe ParcelableTransaction (string id, string? externalId, string? description, string? cieloCode, string? authCode, string brand, string mask, string terminal, long amount, string? paymentFields, long discountedAmount, string? accessKey)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// All ten strings become Java string local references before the try block, so the
			// finally block can delete every one of them whatever happens inside. The nullable
			// annotations mark externalId, description, cieloCode, authCode, paymentFields and
			// accessKey as optional, while id, brand, mask and terminal are declared non-nullable.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_externalId = global::Android.Runtime.JNIEnv.NewString (externalId);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			IntPtr native_cieloCode = global::Android.Runtime.JNIEnv.NewString (cieloCode);
			IntPtr native_authCode = global::Android.Runtime.JNIEnv.NewString (authCode);
			IntPtr native_brand = global::Android.Runtime.JNIEnv.NewString (brand);
			IntPtr native_mask = global::Android.Runtime.JNIEnv.NewString (mask);
			IntPtr native_terminal = global::Android.Runtime.JNIEnv.NewString (terminal);
			IntPtr native_paymentFields = global::Android.Runtime.JNIEnv.NewString (paymentFields);
			IntPtr native_accessKey = global::Android.Runtime.JNIEnv.NewString (accessKey);
			try {
				// Slot order must follow the JNI signature exactly: eight strings, the long
				// amount, paymentFields, the long discountedAmount, then accessKey. Swapping slots
				// 8 and 10 would still compile, because both hold longs, but each amount would
				// land in the other's field.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [12];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_externalId);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_description);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_cieloCode);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_authCode);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_brand);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_mask);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_terminal);
				// Passed as a 64-bit J value with no scaling or rounding, so 1050 reaches Java as
				// 1050.
				__args [8] = new global::Java.Interop.JniArgumentValue (amount);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_paymentFields);
				__args [10] = new global::Java.Interop.JniArgumentValue (discountedAmount);
				__args [11] = new global::Java.Interop.JniArgumentValue (native_accessKey);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;)V", this, __args);
			} finally {
				// Releases every temporary string reference whether construction succeeded or
				// threw. No KeepAlive is needed for the managed strings, because Java received
				// Java strings created from them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_externalId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cieloCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brand);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mask);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_terminal);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentFields);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/method[@name='getAccessKey' and count(parameter)=0]"
		public unsafe string? AccessKey {
			// Calls getAccessKey and converts the returned Java string into a managed string,
			// taking over the local reference.
			[global::Android.Runtime.Register ("getAccessKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAccessKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Creates a temporary Java string from value, passes it to setAccessKey, and deletes
			// that reference afterwards even if the call throws.
			[global::Android.Runtime.Register ("setAccessKey", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAccessKey.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/method[@name='getAmount' and count(parameter)=0]"
		public unsafe long Amount {
			[global::Android.Runtime.Register ("getAmount", "()J", "")]
			get {
				const string __id = "getAmount.()J";
				try {
					// Reads the Java long through the 64-bit call and returns it as is.
					return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// Writes through to Java with no sign or range check on the managed side, so negative
			// amounts are forwarded.
			[global::Android.Runtime.Register ("setAmount", "(J)V", "")]
			set {
				const string __id = "setAmount.(J)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/method[@name='getAuthCode' and count(parameter)=0]"
		public unsafe string? AuthCode {
			[global::Android.Runtime.Register ("getAuthCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAuthCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// AuthCode and the other getter-only string properties share one read path:
					// call the Java getter, then convert the returned local reference into a
					// managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/method[@name='getBrand' and count(parameter)=0]"
		public unsafe string Brand {
			[global::Android.Runtime.Register ("getBrand", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBrand.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Brand, Id, Mask and Terminal are typed non-nullable, like their constructor
					// parameters; the ! only silences the compiler's null warning and adds no
					// runtime check.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/method[@name='getCieloCode' and count(parameter)=0]"
		public unsafe string? CieloCode {
			[global::Android.Runtime.Register ("getCieloCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCieloCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/method[@name='getDiscountedAmount' and count(parameter)=0]"
		public unsafe long DiscountedAmount {
			// Kept apart from Amount on the managed side: nothing here derives one from the other
			// or compares them, so setting one is never reflected in the other by this wrapper.
			[global::Android.Runtime.Register ("getDiscountedAmount", "()J", "")]
			get {
				const string __id = "getDiscountedAmount.()J";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDiscountedAmount", "(J)V", "")]
			set {
				const string __id = "setDiscountedAmount.(J)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/method[@name='getExternalId' and count(parameter)=0]"
		public unsafe string? ExternalId {
			[global::Android.Runtime.Register ("getExternalId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getExternalId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/method[@name='getId' and count(parameter)=0]"
		public unsafe string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/method[@name='getMask' and count(parameter)=0]"
		public unsafe string Mask {
			[global::Android.Runtime.Register ("getMask", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMask.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/method[@name='getPaymentFields' and count(parameter)=0]"
		public unsafe string? PaymentFields {
			[global::Android.Runtime.Register ("getPaymentFields", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPaymentFields.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/method[@name='getTerminal' and count(parameter)=0]"
		public unsafe string Terminal {
			[global::Android.Runtime.Register ("getTerminal", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTerminal.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Dispatches virtually to the Java describeContents implementation and returns its
				// result unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null dest becomes a null Java reference; flags goes over as its raw int, so
				// combined ParcelableWriteFlags bits pass through unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds dest reachable for the whole call so its Java reference stays valid.
				GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableTransaction.Companion']"
		[global::Android.Runtime.Register ("cielo/orders/aidl/ParcelableTransaction$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion stands for a nested Java class and offers nothing beyond the peer
			/// plumbing; managed code gets instances only when the runtime wraps them through the
			/// internal constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/aidl/ParcelableTransaction$Companion", typeof (Companion));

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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
