/*
 * Wraps a Java error object that holds a description string, which can be read and written through
 * Description. It can come from Java through the internal handle constructor. It can also be
 * created from C# with a message, in which case a new Java object is built and bound to this
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Cielo.Sdk.Order.Payment {
	// Metadata.xml XPath class reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentError']"
	[global::Android.Runtime.Register ("cielo/sdk/order/payment/PaymentError", DoNotGenerateAcw=true)]
	public sealed class PaymentError : global::Java.Lang.Object, global::Java.IO.ISerializable {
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

		internal PaymentError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentError']/constructor[@name='PaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaymentError (string error)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given no handle, so one is present only if the runtime already bound a
			// Java object during construction; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				// Creation takes three steps: allocate the Java object, bind its handle to this
				// wrapper with SetHandle, then run the Java constructor with the argument. The
				// handle must be set before FinishCreateInstance because that call runs against
				// this.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only this call's local reference to the string is dropped; whatever the Java
				// object stored keeps its own reference.
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		public unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentError']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentError']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDescription", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDescription.(Ljava/lang/String;)V";
				// The setter follows the same create, call, release pattern for the new
				// description.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/payment/PaymentError", typeof (PaymentError));
	}
}
