/*
 * Brings a Java enum of order types into C#. It exposes the enum's constants, the standard valueOf
 * and values lookups, an identifier string for each constant, and a nested Companion with a from
 * lookup. Each member finds its Java target in the shared member table by name and JNI signature.
 * Static members call the Java class directly, while Identifier and From call methods on a wrapped
 * object.
 */
using System;
using System.Text;
using Android.Runtime;
using Cielo.Sdk.Order.Payment;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Cielo.Orders.Domain
{
	[Register ("cielo/orders/domain/OrderType", DoNotGenerateAcw=true)]
	public sealed partial class OrderType : global::Java.Lang.Enum {
		/// <summary>
		/// JNI class reference for the Java enum class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the enum. Static field keys pair the field name with its type
		/// descriptor, for example "PAYMENT.Lcielo/orders/domain/OrderType;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/domain/OrderType", typeof (OrderType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal OrderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='OrderType']/method[@name='identifier' and count(parameter)=0]"
		[Register ("identifier", "()Ljava/lang/String;", "")]
		public unsafe string Identifier ()
		{
			// Calls identifier() on this constant and converts the Java string it returns into a
			// C# string.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("identifier.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='OrderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcielo/orders/domain/OrderType;", "")]
		public static unsafe global::Cielo.Orders.Domain.OrderType ValueOf (string p0)
		{
			// Passes the name to the enum's standard valueOf; a name that matches no constant
			// makes Java throw, and that exception reaches the C# caller.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcielo/orders/domain/OrderType;", __args);
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.OrderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='OrderType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcielo/orders/domain/OrderType;", "")]
		public static unsafe global::Cielo.Orders.Domain.OrderType[] Values ()
		{
			// values() returns a Java array. GetArray converts it into a managed array of
			// OrderType wrappers and takes over the local reference, and the cast is needed
			// because GetArray returns System.Array.
			return (global::Cielo.Orders.Domain.OrderType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcielo/orders/domain/OrderType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cielo.Orders.Domain.OrderType));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.orders.domain']/class[@name='OrderType']/field[@name='AUTHORIZATION']"
		[Register ("AUTHORIZATION")]
		public static global::Cielo.Orders.Domain.OrderType Authorization {
			get {
				// Reads the static AUTHORIZATION field on every access and wraps the constant it
				// holds.
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.OrderType> (_members.StaticFields.GetObjectValue ("AUTHORIZATION.Lcielo/orders/domain/OrderType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.orders.domain']/class[@name='OrderType']/field[@name='PAYMENT']"
		[Register ("PAYMENT")]
		public static global::Cielo.Orders.Domain.OrderType Payment {
			get {
				// Same as Authorization, for the PAYMENT field.
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.OrderType> (_members.StaticFields.GetObjectValue ("PAYMENT.Lcielo/orders/domain/OrderType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("cielo/orders/domain/OrderType$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the nested companion class, against which From is resolved.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/domain/OrderType$Companion", typeof (Companion));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Wraps an existing Java companion object; From needs this handle because it is an
			/// instance call.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='OrderType.Companion']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("from", "(Ljava/lang/String;)Lcielo/orders/domain/OrderType;", "")]
			public unsafe global::Cielo.Orders.Domain.OrderType From (string type)
			{
				// Turns the argument into a temporary Java string, calls from() on this companion,
				// and wraps the OrderType it returns; the temporary is deleted in finally whether
				// or not Java throws.
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("from.(Ljava/lang/String;)Lcielo/orders/domain/OrderType;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.OrderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_type);
				}
			}
		}
	}
}
