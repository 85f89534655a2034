/*
 * Wraps a Java object holding two strings, a primary and a secondary code, with get and set access
 * to each. It can be built empty, built from both codes, or received from Java through the
 * internal constructor. Component1, Component2 and Copy call Java methods of the same names, and
 * Copy returns a wrapper around whatever object the Java method returns. Every call goes through
 * the shared _members table. Each managed string sent to Java becomes a local reference that is
 * released in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Sdk.Order.Payment {
	// Metadata.xml XPath class reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentMethod']"
	[global::Android.Runtime.Register ("cielo/sdk/order/payment/PaymentMethod", DoNotGenerateAcw=true)]
	public sealed class PaymentMethod : global::Java.Lang.Object {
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

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, such as the one that Copy returns.
		/// </summary>
		internal PaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentMethod']/constructor[@name='PaymentMethod' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PaymentMethod ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is present only when the runtime already bound a Java object during
			// construction; in that case the no-argument Java constructor is not run again.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" means a constructor with no parameters, so null is passed as the argument
			// pointer. SetHandle must bind the new object before FinishCreateInstance runs the
			// constructor on it.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentMethod']/constructor[@name='PaymentMethod' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PaymentMethod (string primaryCode, string secondaryCode)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try. The argument order in
			// __args must follow the signature, primary first and secondary second, or the two
			// codes are swapped on the Java side.
			IntPtr native_primaryCode = JNIEnv.NewString (primaryCode);
			IntPtr native_secondaryCode = JNIEnv.NewString (secondaryCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_primaryCode);
				__args [1] = new JniArgumentValue (native_secondaryCode);
				var __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are freed whether construction succeeds or throws; the
				// Java object keeps its own references to what it stored.
				JNIEnv.DeleteLocalRef (native_primaryCode);
				JNIEnv.DeleteLocalRef (native_secondaryCode);
			}
		}

		public unsafe string PrimaryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentMethod']/method[@name='getPrimaryCode' and count(parameter)=0]"
			[Register ("getPrimaryCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrimaryCode.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentMethod']/method[@name='setPrimaryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrimaryCode", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPrimaryCode.(Ljava/lang/String;)V";
				// Each setter sends one new Java string and frees it after the call; there is no
				// managed-side state to update.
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

		public unsafe string SecondaryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentMethod']/method[@name='getSecondaryCode' and count(parameter)=0]"
			[Register ("getSecondaryCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSecondaryCode.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentMethod']/method[@name='setSecondaryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSecondaryCode", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSecondaryCode.(Ljava/lang/String;)V";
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

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentMethod']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Returns whatever the Java component1 method returns, converted to a managed string
			// with the local reference released.
			const string __id = "component1.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentMethod']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentMethod']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcielo/sdk/order/payment/PaymentMethod;", "")]
		public unsafe global::Cielo.Sdk.Order.Payment.PaymentMethod Copy (string primaryCode, string secondaryCode)
		{
			// The signature reads as two java.lang.String parameters returning a PaymentMethod;
			// the key must match it exactly for the lookup to succeed.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;)Lcielo/sdk/order/payment/PaymentMethod;";
			IntPtr native_primaryCode = JNIEnv.NewString (primaryCode);
			IntPtr native_secondaryCode = JNIEnv.NewString (secondaryCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_primaryCode);
				__args [1] = new JniArgumentValue (native_secondaryCode);
				// The call runs on this instance, so the receiver must still hold a live handle;
				// the result is a new local reference.
				var __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned reference to the wrapper that GetObject
				// produces, so it is neither leaked nor freed twice.
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentMethod> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_primaryCode);
				JNIEnv.DeleteLocalRef (native_secondaryCode);
			}
		}

		/// <summary>
		/// Shared by both constructors, the accessors and Copy; it resolves the Java class once and
		/// caches each method ID after its first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/payment/PaymentMethod", typeof (PaymentMethod));
	}
}
