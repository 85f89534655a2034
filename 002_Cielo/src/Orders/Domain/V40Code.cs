/*
 * Exposes a Java enum type to C# through JNI: each constant is a static property that reads the
 * matching Java static field, and the remaining members forward to the Java getCode, valueOf and
 * values methods. All calls go through the shared _members table, which is bound to one Java class
 * name and finds fields and methods by a name plus JNI signature string. Each Java reference that
 * comes back is passed to GetObject or JNIEnv.GetArray with TransferLocalRef, so the managed side
 * takes over that local reference. A nested Companion wrapper forwards an integer lookup,
 * getByCode, to a Java companion object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Orders.Domain {
	/// <summary>
	/// Maps this managed type to the Java class of the given JNI name, and DoNotGenerateAcw=true
	/// tells the build not to emit a Java callable wrapper for it, because the Java class is
	/// already there.
	/// </summary>
	[global::Android.Runtime.Register ("cielo/orders/domain/V40Code", DoNotGenerateAcw=true)]
	public sealed class V40Code : global::Java.Lang.Enum {
		/// <summary>
		/// Every field and method access below is resolved through this one table, so the
		/// class-name string must match the Java class's JNI name exactly, or every lookup fails at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/domain/V40Code", typeof (V40Code));

		[global::Android.Runtime.Register ("ALIMENTACAO_REFEICAO")]
		public static global::Cielo.Orders.Domain.V40Code AlimentacaoRefeicao {
			get {
				// The lookup string is the Java field name, a dot, then the field's JNI type
				// signature. GetObject wraps the local reference that comes back as a managed
				// V40Code, and TransferLocalRef makes the wrapper responsible for releasing that
				// reference.
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("ALIMENTACAO_REFEICAO.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CANCELAMENTO_VENDA")]
		public static global::Cielo.Orders.Domain.V40Code CancelamentoVenda {
			get {
				// Nothing is cached here: every read of a constant property makes a new JNI
				// static-field access, so code that compares against the same constant many times
				// can read it once into a local.
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("CANCELAMENTO_VENDA.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONSULTA_PAGAMENTO_CONTA")]
		public static global::Cielo.Orders.Domain.V40Code ConsultaPagamentoConta {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("CONSULTA_PAGAMENTO_CONTA.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONSULTA_SALDO")]
		public static global::Cielo.Orders.Domain.V40Code ConsultaSaldo {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("CONSULTA_SALDO.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CREDIARIO_SIMULACAO")]
		public static global::Cielo.Orders.Domain.V40Code CrediarioSimulacao {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("CREDIARIO_SIMULACAO.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CREDIARIO_VENDA")]
		public static global::Cielo.Orders.Domain.V40Code CrediarioVenda {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("CREDIARIO_VENDA.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CREDITO_PARC_ADM")]
		public static global::Cielo.Orders.Domain.V40Code CreditoParcAdm {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("CREDITO_PARC_ADM.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CREDITO_PARC_LOJA")]
		public static global::Cielo.Orders.Domain.V40Code CreditoParcLoja {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("CREDITO_PARC_LOJA.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CREDITO_VISTA")]
		public static global::Cielo.Orders.Domain.V40Code CreditoVista {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("CREDITO_VISTA.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DEBITO_PRE_DATADO")]
		public static global::Cielo.Orders.Domain.V40Code DebitoPreDatado {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("DEBITO_PRE_DATADO.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DEBITO_VISTA")]
		public static global::Cielo.Orders.Domain.V40Code DebitoVista {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("DEBITO_VISTA.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FECHAMENTO_LOTE")]
		public static global::Cielo.Orders.Domain.V40Code FechamentoLote {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("FECHAMENTO_LOTE.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FROTAS")]
		public static global::Cielo.Orders.Domain.V40Code Frotas {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("FROTAS.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFORMACOES_ADICIONAIS")]
		public static global::Cielo.Orders.Domain.V40Code InformacoesAdicionais {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("INFORMACOES_ADICIONAIS.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INICIALIZACAO")]
		public static global::Cielo.Orders.Domain.V40Code Inicializacao {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("INICIALIZACAO.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PAGAMENTO_CONTA")]
		public static global::Cielo.Orders.Domain.V40Code PagamentoConta {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("PAGAMENTO_CONTA.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRE_AUTORIZACAO")]
		public static global::Cielo.Orders.Domain.V40Code PreAutorizacao {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("PRE_AUTORIZACAO.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECARGA_CELULAR_CREDITO")]
		public static global::Cielo.Orders.Domain.V40Code RecargaCelularCredito {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("RECARGA_CELULAR_CREDITO.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECARGA_CELULAR_DEBITO")]
		public static global::Cielo.Orders.Domain.V40Code RecargaCelularDebito {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("RECARGA_CELULAR_DEBITO.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RESGATE_PREMIOS")]
		public static global::Cielo.Orders.Domain.V40Code ResgatePremios {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("RESGATE_PREMIOS.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SAQUE")]
		public static global::Cielo.Orders.Domain.V40Code Saque {
			get {
				// The field name in the lookup string has to match the name in the Register
				// attribute above; if only one of them is changed, reading this property fails
				// while the others keep working.
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("SAQUE.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SENHA_OPERADOR")]
		public static global::Cielo.Orders.Domain.V40Code SenhaOperador {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("SENHA_OPERADOR.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SENHA_SUPERVISOR")]
		public static global::Cielo.Orders.Domain.V40Code SenhaSupervisor {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("SENHA_SUPERVISOR.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TESTE_COMUNICACAO")]
		public static global::Cielo.Orders.Domain.V40Code TesteComunicacao {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("TESTE_COMUNICACAO.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Cielo.Orders.Domain.V40Code Unknown {
			get {
				// Unknown is an ordinary constant in this wrapper: nothing in this class
				// substitutes it for input it cannot match. ValueOf and GetByCode return whatever
				// the Java side returns.
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VISA_CASH_CONSUMO")]
		public static global::Cielo.Orders.Domain.V40Code VisaCashConsumo {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("VISA_CASH_CONSUMO.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VISA_CASH_EXTRATO")]
		public static global::Cielo.Orders.Domain.V40Code VisaCashExtrato {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("VISA_CASH_EXTRATO.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VISA_CASH_SALDO")]
		public static global::Cielo.Orders.Domain.V40Code VisaCashSaldo {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (_members.StaticFields.GetObjectValue ("VISA_CASH_SALDO.Lcielo/orders/domain/V40Code;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object as resolved by _members; the new modifier hides the base
		/// class's member of the same name, so code in this assembly gets this enum's class and not
		/// its base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. The base compares them with an instance's actual
		/// type when it picks how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. Because it is internal, outside code obtains instances
		/// only from the constant properties, ValueOf, Values or GetByCode, never by building its
		/// own.
		/// </summary>
		internal V40Code (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// Calls the Java getCode method with no arguments (signature ()I, returning a Java
				// int) as a nonvirtual call, so the call goes straight to this class's method. The
				// same Java constant therefore always yields the same number here.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCode.()I", this, null);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcielo/orders/domain/V40Code;", "")]
		public static unsafe global::Cielo.Orders.Domain.V40Code ValueOf (string p0)
		{
			// The managed string is copied into a new Java string local reference, because the JNI
			// call can take only Java objects as arguments.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array on the stack holds the string handle, which matches
				// the single String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcielo/orders/domain/V40Code;", __args);
				// Example: ValueOf("SAQUE") asks Java for the constant named SAQUE and yields the
				// same Java constant that the Saque property reads. A name that matches no
				// constant makes the Java method throw, and that exception reaches the caller as a
				// managed exception.
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block releases the temporary Java string whether valueOf returns or
				// throws, so repeated calls don't pile up local references in the current JNI
				// frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcielo/orders/domain/V40Code;", "")]
		public static unsafe global::Cielo.Orders.Domain.V40Code[] Values ()
		{
			// Calls the Java static values method, which returns a Java array. JNIEnv.GetArray
			// copies its elements into a new managed V40Code array, and TransferLocalRef releases
			// the Java array reference afterwards, so callers may change the result without
			// touching the Java side.
			return (global::Cielo.Orders.Domain.V40Code[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcielo/orders/domain/V40Code;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cielo.Orders.Domain.V40Code));
		}

		/// <summary>
		/// Wraps the nested Java class V40Code$Companion. It has its own peer-members table and
		/// handles, separate from the enum's, because each one must be bound to its own Java class
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("cielo/orders/domain/V40Code$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Declared separately from the outer _members on purpose: this one hides the outer
			/// field inside Companion, so lookups here resolve against the companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/domain/V40Code$Companion", typeof (global::Cielo.Orders.Domain.V40Code.Companion));

			internal static new IntPtr class_ref {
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
			/// Used only to wrap an existing Java companion reference. GetByCode is an instance
			/// method, so callers need a Companion obtained from Java before they can call it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("getByCode", "(I)Lcielo/orders/domain/V40Code;", "")]
			public unsafe global::Cielo.Orders.Domain.V40Code GetByCode (int codigoFluxo)
			{
				// The method name and its JNI signature: one int parameter (I) and a V40Code
				// return value. Both must match the Java declaration exactly for the call to
				// resolve.
				const string __id = "getByCode.(I)Lcielo/orders/domain/V40Code;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The integer is passed unchanged as a Java int. Any mapping from number to
				// constant is done by the Java getByCode method, not here.
				__args [0] = new JniArgumentValue (codigoFluxo);
				// A nonvirtual call on this companion instance runs the companion class's own
				// getByCode. The Java reference it returns is then wrapped and taken over like the
				// constant reads above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.V40Code> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
