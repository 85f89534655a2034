// Stand-in for the order-manager SDK's code tables: V40Code, OrderType, PaymentCode and LauncherVersionCode (the launcher version in which each feature came).
using JavaWorld;

namespace Stubs.Cielo
{
	[JavaClass ("cielo/orders/domain/V40Code")]
	public class V40Code : JavaEnum
	{
		public static readonly V40Code UNKNOWN = new V40Code ("UNKNOWN", 0, -1);
		public static readonly V40Code INICIALIZACAO = new V40Code ("INICIALIZACAO", 1, 1);
		public static readonly V40Code TESTE_COMUNICACAO = new V40Code ("TESTE_COMUNICACAO", 2, 2);
		public static readonly V40Code CREDITO_VISTA = new V40Code ("CREDITO_VISTA", 3, 10);
		public static readonly V40Code CREDITO_PARC_LOJA = new V40Code ("CREDITO_PARC_LOJA", 4, 11);
		public static readonly V40Code CREDITO_PARC_ADM = new V40Code ("CREDITO_PARC_ADM", 5, 12);
		public static readonly V40Code DEBITO_VISTA = new V40Code ("DEBITO_VISTA", 6, 20);
		public static readonly V40Code DEBITO_PRE_DATADO = new V40Code ("DEBITO_PRE_DATADO", 7, 21);
		public static readonly V40Code PRE_AUTORIZACAO = new V40Code ("PRE_AUTORIZACAO", 8, 30);
		public static readonly V40Code CANCELAMENTO_VENDA = new V40Code ("CANCELAMENTO_VENDA", 9, 40);
		public static readonly V40Code FECHAMENTO_LOTE = new V40Code ("FECHAMENTO_LOTE", 10, 41);
		public static readonly V40Code CONSULTA_SALDO = new V40Code ("CONSULTA_SALDO", 11, 50);
		public static readonly V40Code CONSULTA_PAGAMENTO_CONTA = new V40Code ("CONSULTA_PAGAMENTO_CONTA", 12, 51);
		public static readonly V40Code PAGAMENTO_CONTA = new V40Code ("PAGAMENTO_CONTA", 13, 52);
		public static readonly V40Code SAQUE = new V40Code ("SAQUE", 14, 53);
		public static readonly V40Code CREDIARIO_SIMULACAO = new V40Code ("CREDIARIO_SIMULACAO", 15, 60);
		public static readonly V40Code CREDIARIO_VENDA = new V40Code ("CREDIARIO_VENDA", 16, 61);
		public static readonly V40Code RECARGA_CELULAR_CREDITO = new V40Code ("RECARGA_CELULAR_CREDITO", 17, 70);
		public static readonly V40Code RECARGA_CELULAR_DEBITO = new V40Code ("RECARGA_CELULAR_DEBITO", 18, 71);
		public static readonly V40Code ALIMENTACAO_REFEICAO = new V40Code ("ALIMENTACAO_REFEICAO", 19, 80);
		public static readonly V40Code VISA_CASH_CONSUMO = new V40Code ("VISA_CASH_CONSUMO", 20, 81);
		public static readonly V40Code VISA_CASH_SALDO = new V40Code ("VISA_CASH_SALDO", 21, 82);
		public static readonly V40Code VISA_CASH_EXTRATO = new V40Code ("VISA_CASH_EXTRATO", 22, 83);
		public static readonly V40Code FROTAS = new V40Code ("FROTAS", 23, 84);
		public static readonly V40Code RESGATE_PREMIOS = new V40Code ("RESGATE_PREMIOS", 24, 85);
		public static readonly V40Code INFORMACOES_ADICIONAIS = new V40Code ("INFORMACOES_ADICIONAIS", 25, 90);
		public static readonly V40Code SENHA_OPERADOR = new V40Code ("SENHA_OPERADOR", 26, 91);
		public static readonly V40Code SENHA_SUPERVISOR = new V40Code ("SENHA_SUPERVISOR", 27, 92);

		readonly int code;

		public static V40Code[] values () => Values<V40Code> ();
		public static V40Code valueOf (string name) => ValueOf<V40Code> (name);

		V40Code (string name, int ordinal, int code) : base (name, ordinal)
		{
			this.code = code;
		}

		public int getCode () => code;
	}

	[JavaClass ("cielo/orders/domain/OrderType")]
	public class OrderType : JavaEnum
	{
		public static readonly OrderType PAYMENT = new OrderType ("PAYMENT", 0);
		public static readonly OrderType AUTHORIZATION = new OrderType ("AUTHORIZATION", 1);

		public static OrderType[] values () => Values<OrderType> ();
		public static OrderType valueOf (string name) => ValueOf<OrderType> (name);

		OrderType (string name, int ordinal) : base (name, ordinal) { }

		public string identifier () => name ().ToLowerInvariant ();
	}

	[JavaClass ("cielo/sdk/order/payment/PaymentCode")]
	public class PaymentCode : JavaEnum
	{
		public static readonly PaymentCode DEBITO_AVISTA = new PaymentCode ("DEBITO_AVISTA", 0, 4);
		public static readonly PaymentCode DEBITO_PREDATADO = new PaymentCode ("DEBITO_PREDATADO", 1, 5);
		public static readonly PaymentCode CREDITO_AVISTA = new PaymentCode ("CREDITO_AVISTA", 2, 1);
		public static readonly PaymentCode CREDITO_PARCELADO_LOJA = new PaymentCode ("CREDITO_PARCELADO_LOJA", 3, 2);
		public static readonly PaymentCode CREDITO_PARCELADO_ADM = new PaymentCode ("CREDITO_PARCELADO_ADM", 4, 3);
		public static readonly PaymentCode PRE_AUTORIZACAO = new PaymentCode ("PRE_AUTORIZACAO", 5, 6);
		public static readonly PaymentCode VOUCHER_ALIMENTACAO = new PaymentCode ("VOUCHER_ALIMENTACAO", 6, 7);
		public static readonly PaymentCode VOUCHER_REFEICAO = new PaymentCode ("VOUCHER_REFEICAO", 7, 8);
		public static readonly PaymentCode VISAVALE_ALIMENTACAO = new PaymentCode ("VISAVALE_ALIMENTACAO", 8, 9);
		public static readonly PaymentCode VISAVALE_REFEICAO = new PaymentCode ("VISAVALE_REFEICAO", 9, 10);

		readonly long code;

		public static PaymentCode[] values () => Values<PaymentCode> ();
		public static PaymentCode valueOf (string name) => ValueOf<PaymentCode> (name);

		PaymentCode (string name, int ordinal, long code) : base (name, ordinal)
		{
			this.code = code;
		}

		public long getCode () => code;

		/// <summary>The primary (product) and secondary (sub-product) code strings of the deprecated checkout forms.</summary>
		internal string PrimaryCode => code.ToString ();
		internal string SecondaryCode => (code * 100 + ordinal ()).ToString ();
	}

	[JavaClass ("cielo/orders/domain/LauncherVersionCode")]
	public class LauncherVersionCode
	{
		public LauncherVersionCode () { }

		public static int getSdkRelease () => 1;
		public static int getPaymentCodes () => 2;
		public static int getCheckoutWithEmail () => 3;
		public static int getGetOrdersRelease () => 4;
		public static int getAuthorization () => 5;
		public static int getAccessKey () => 6;
		public static int getAccessKeyRelease () => 7;
		public static int getNewPaymentTypesRelease () => 8;
		public static int getMultiMerchantCode () => 9;
		public static int getCieloIntegration () => 10;
	}
}
