/*
 * Exposes a Java payment object to .NET as a read-only peer. Each property getter calls the
 * matching Java getter through JNI on the wrapped instance and converts the result to a .NET
 * value. All calls go through one static member table keyed by the Java class name, which also
 * supplies the class handle and managed type the runtime uses. Instances are only built from an
 * existing Java reference, so the managed side never creates the Java object itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Sdk.Order.Payment {

	/// <summary>
	/// With DoNotGenerateAcw, no Java class is produced for this type, so a Java class with this
	/// name must already exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("cielo/sdk/order/payment/Payment", DoNotGenerateAcw=true)]
	public sealed class Payment : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves the Java class by this JNI name; each getter below finds its Java method
		/// through this table using a "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/payment/Payment", typeof (Payment));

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
		/// Wraps an existing handle; transfer says whether this peer takes over the passed
		/// reference or makes its own.
		/// </summary>
		internal Payment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				// A nonvirtual call runs this class's own getId even if the Java object is a
				// subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets the converter release the returned local reference; a null
				// Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long Amount {
			[Register ("getAmount", "()J", "")]
			get {
				// The J signature is a 64-bit long, returned directly with no reference to
				// release.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getAmount.()J", this, null);
			}
		}

		public unsafe string PrimaryCode {
			[Register ("getPrimaryCode", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPrimaryCode.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string SecondaryCode {
			[Register ("getSecondaryCode", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSecondaryCode.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string AuthCode {
			[Register ("getAuthCode", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAuthCode.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string CieloCode {
			[Register ("getCieloCode", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCieloCode.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Brand {
			[Register ("getBrand", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBrand.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Mask {
			[Register ("getMask", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMask.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string> PaymentFields {
			[Register ("getPaymentFields", "()Ljava/util/Map;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPaymentFields.()Ljava/util/Map;", this, null);
				// Converts the returned Java Map handle into a string-to-string dictionary and
				// hands it the local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
