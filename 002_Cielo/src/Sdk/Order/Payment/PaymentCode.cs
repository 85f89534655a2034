/*
 * Exposes a Java enum to managed code. Each named constant is a static property that fetches the
 * matching Java static field. Code reads the long that each constant carries, ValueOf maps a
 * constant's name to its constant, and Values returns all constants as a managed array. Everything
 * goes through the static _members table, which holds the Java class and resolves fields and
 * methods by "name.descriptor" keys. The constructor is internal, so instances come only from Java
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Sdk.Order.Payment {
	// Metadata.xml XPath class reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentCode']"
	[global::Android.Runtime.Register ("cielo/sdk/order/payment/PaymentCode", DoNotGenerateAcw=true)]
	public sealed class PaymentCode : global::Java.Lang.Enum {
		/// <summary>
		/// Class handle from _members, for other bindings that need this enum's JNI class.
		/// </summary>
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
		/// Only wraps existing Java references; a Java enum cannot be instantiated from outside, so
		/// there is no public constructor.
		/// </summary>
		internal PaymentCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentCode']/field[@name='CREDITO_AVISTA']"
		[Register ("CREDITO_AVISTA")]
		public static global::Cielo.Sdk.Order.Payment.PaymentCode CreditoAvista {
			get {
				// Each read asks Java for the static field again. The key is the field name, a
				// dot, then the field's JNI type descriptor. The local reference that comes back
				// is handed to GetObject with TransferLocalRef, so the wrapper owns it and nothing
				// leaks.
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode>(_members.StaticFields.GetObjectValue ("CREDITO_AVISTA.Lcielo/sdk/order/payment/PaymentCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentCode']/field[@name='CREDITO_PARCELADO_ADM']"
		[Register ("CREDITO_PARCELADO_ADM")]
		public static global::Cielo.Sdk.Order.Payment.PaymentCode CreditoParceladoAdm {
			get {
				// Same pattern as CreditoAvista; the text before the dot must match the Java field
				// name exactly, or the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode>(_members.StaticFields.GetObjectValue ("CREDITO_PARCELADO_ADM.Lcielo/sdk/order/payment/PaymentCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentCode']/field[@name='CREDITO_PARCELADO_LOJA']"
		[Register ("CREDITO_PARCELADO_LOJA")]
		public static global::Cielo.Sdk.Order.Payment.PaymentCode CreditoParceladoLoja {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode>(_members.StaticFields.GetObjectValue ("CREDITO_PARCELADO_LOJA.Lcielo/sdk/order/payment/PaymentCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentCode']/field[@name='DEBITO_AVISTA']"
		[Register ("DEBITO_AVISTA")]
		public static global::Cielo.Sdk.Order.Payment.PaymentCode DebitoAvista {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode>(_members.StaticFields.GetObjectValue ("DEBITO_AVISTA.Lcielo/sdk/order/payment/PaymentCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentCode']/field[@name='DEBITO_PREDATADO']"
		[Register ("DEBITO_PREDATADO")]
		public static global::Cielo.Sdk.Order.Payment.PaymentCode DebitoPredatado {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode>(_members.StaticFields.GetObjectValue ("DEBITO_PREDATADO.Lcielo/sdk/order/payment/PaymentCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentCode']/field[@name='PRE_AUTORIZACAO']"
		[Register ("PRE_AUTORIZACAO")]
		public static global::Cielo.Sdk.Order.Payment.PaymentCode PreAutorizacao {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode>(_members.StaticFields.GetObjectValue ("PRE_AUTORIZACAO.Lcielo/sdk/order/payment/PaymentCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentCode']/field[@name='VISAVALE_ALIMENTACAO']"
		[Register ("VISAVALE_ALIMENTACAO")]
		public static global::Cielo.Sdk.Order.Payment.PaymentCode VisavaleAlimentacao {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode>(_members.StaticFields.GetObjectValue ("VISAVALE_ALIMENTACAO.Lcielo/sdk/order/payment/PaymentCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentCode']/field[@name='VISAVALE_REFEICAO']"
		[Register ("VISAVALE_REFEICAO")]
		public static global::Cielo.Sdk.Order.Payment.PaymentCode VisavaleRefeicao {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode>(_members.StaticFields.GetObjectValue ("VISAVALE_REFEICAO.Lcielo/sdk/order/payment/PaymentCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentCode']/field[@name='VOUCHER_ALIMENTACAO']"
		[Register ("VOUCHER_ALIMENTACAO")]
		public static global::Cielo.Sdk.Order.Payment.PaymentCode VoucherAlimentacao {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode>(_members.StaticFields.GetObjectValue ("VOUCHER_ALIMENTACAO.Lcielo/sdk/order/payment/PaymentCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentCode']/field[@name='VOUCHER_REFEICAO']"
		[Register ("VOUCHER_REFEICAO")]
		public static global::Cielo.Sdk.Order.Payment.PaymentCode VoucherRefeicao {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode>(_members.StaticFields.GetObjectValue ("VOUCHER_REFEICAO.Lcielo/sdk/order/payment/PaymentCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		public unsafe long Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentCode']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()J", "")]
			get {
				// "()J" is the JNI signature for no parameters returning a Java long, which maps
				// to the 64-bit C# long returned here.
				const string __id = "getCode.()J";
				// The primitive comes back directly, so no reference needs releasing, unlike the
				// object-returning members.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcielo/sdk/order/payment/PaymentCode;", "")]
		public static unsafe global::Cielo.Sdk.Order.Payment.PaymentCode ValueOf (string p0)
		{
			// The managed name becomes a Java string local reference; it is created before the
			// try, so the finally only runs when there is something to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniObjectReference __result;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call to the enum's valueOf; the name must match a constant exactly, e.g.
				// "DEBITO_AVISTA" gives DebitoAvista, while an unknown name makes the Java method
				// throw.
				__result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcielo/sdk/order/payment/PaymentCode;", __args);
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released on every path, including when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/class[@name='PaymentCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcielo/sdk/order/payment/PaymentCode;", "")]
		public static unsafe global::Cielo.Sdk.Order.Payment.PaymentCode[] Values ()
		{
			const string __id = "values.()[Lcielo/sdk/order/payment/PaymentCode;";
			// values() takes no arguments, so null is passed as the argument pointer; the result
			// is a local reference to a Java array.
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed PaymentCode[] of wrappers and, with TransferLocalRef,
			// releases the array reference; the cast is needed because GetArray returns a plain
			// Array.
			return (global::Cielo.Sdk.Order.Payment.PaymentCode[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cielo.Sdk.Order.Payment.PaymentCode));
		}

		/// <summary>
		/// Built once per type; the key strings used above are resolved against the class named
		/// here and cached after first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/payment/PaymentCode", typeof (PaymentCode));
	}
}
