/*
 * Wraps a Java object that describes one canceled payment, so managed code can read its fields as
 * string properties. Instances are never built in C#. The only constructor takes an existing JNI
 * reference, so the runtime creates the wrapper when a Java method hands one back. Every getter
 * goes through the shared static _members table, which resolves the Java class once and looks up
 * each getter by its "name.signature" key before calling it on this object's handle. No value is
 * stored on the managed side, so each read is a fresh call across JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Cielo.Sdk.Order.Cancellation {
	// Metadata.xml XPath class reference: path="/api/package[@name='cielo.sdk.order.cancellation']/class[@name='CanceledPayment']"
	[global::Android.Runtime.Register ("cielo/sdk/order/cancellation/CanceledPayment", DoNotGenerateAcw=true)]
	public sealed class CanceledPayment : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle of the wrapped Java class, taken from _members, so other bindings can
		/// refer to this class without resolving it themselves.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table used for all instance calls below;
		/// returning a different table would send every lookup to the wrong Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for; both come from the same _members, so they always
		/// agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference (TransferLocalRef, TransferGlobalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		internal CanceledPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string AuthCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/class[@name='CanceledPayment']/method[@name='getAuthCode' and count(parameter)=0]"
			[Register ("getAuthCode", "()Ljava/lang/String;", "")]
			get {
				// The key is the Java method name, a dot, then its JNI signature:
				// "()Ljava/lang/String;" reads as no parameters, returning java.lang.String.
				const string __id = "getAuthCode.()Ljava/lang/String;";
				// The call returns a JNI local reference to the Java string; with
				// TransferLocalRef, GetString converts it to a managed string and releases the
				// local reference, so repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read pattern as AuthCode; nothing is cached, so reading the property twice makes
		/// two JNI calls.
		/// </summary>
		public unsafe string CieloCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/class[@name='CanceledPayment']/method[@name='getCieloCode' and count(parameter)=0]"
			[Register ("getCieloCode", "()Ljava/lang/String;", "")]
			get {
				// Each __id must match the Java method name and signature exactly; a typo compiles
				// fine and only fails at run time, when the lookup finds no such method.
				const string __id = "getCieloCode.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string MerchantCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/class[@name='CanceledPayment']/method[@name='getMerchantCode' and count(parameter)=0]"
			[Register ("getMerchantCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMerchantCode.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string PrimaryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/class[@name='CanceledPayment']/method[@name='getPrimaryCode' and count(parameter)=0]"
			[Register ("getPrimaryCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrimaryCode.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string PrimaryCodeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/class[@name='CanceledPayment']/method[@name='getPrimaryCodeName' and count(parameter)=0]"
			[Register ("getPrimaryCodeName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrimaryCodeName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Reference {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/class[@name='CanceledPayment']/method[@name='getReference' and count(parameter)=0]"
			[Register ("getReference", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getReference.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The date comes back as the Java string as is; this property does no parsing, so any
		/// conversion to DateTime is up to the caller.
		/// </summary>
		public unsafe string RequestDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/class[@name='CanceledPayment']/method[@name='getRequestDate' and count(parameter)=0]"
			[Register ("getRequestDate", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRequestDate.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string ResponseCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/class[@name='CanceledPayment']/method[@name='getResponseCode' and count(parameter)=0]"
			[Register ("getResponseCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getResponseCode.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string SecondaryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/class[@name='CanceledPayment']/method[@name='getSecondaryCode' and count(parameter)=0]"
			[Register ("getSecondaryCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSecondaryCode.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string SecondaryCodeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/class[@name='CanceledPayment']/method[@name='getSecondaryCodeName' and count(parameter)=0]"
			[Register ("getSecondaryCodeName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSecondaryCodeName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like RequestDate, returned as text without parsing.
		/// </summary>
		public unsafe string ServerDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/class[@name='CanceledPayment']/method[@name='getServerDate' and count(parameter)=0]"
			[Register ("getServerDate", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getServerDate.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string TransactionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/class[@name='CanceledPayment']/method[@name='getTransactionId' and count(parameter)=0]"
			[Register ("getTransactionId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTransactionId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returned as text rather than a number; callers that need arithmetic must parse it
		/// themselves.
		/// </summary>
		public unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/class[@name='CanceledPayment']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type; all getters above
		/// share it, and it caches each method ID after its first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/cancellation/CanceledPayment", typeof (CanceledPayment));
	}
}
