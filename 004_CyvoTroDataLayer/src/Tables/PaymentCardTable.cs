namespace CyvoTro.DataLayer.Tables
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// tabela do pagamento de cartão
    /// </summary>
    [Table("pagamento_cartao")]
    public class PaymentCardTable : AbstractEntity
    {
        /// <summary>
        /// tipo de cartão
        /// </summary>
        [Column("id_tipo_cartao")]
        public long IdCardType { get; set; }

        /// <summary>
        /// Integração do cartão
        /// </summary>
        [Column("id_tipo_integracao_cartao")]
        public long IdCardIntegrationType { get; set; }

        /// <summary>
        /// Nome do portador do cartão
        /// </summary>
        [Column("titular_cartao")]
        public string CardHolder { get; set; }

        /// <summary>
        /// código pan da operadora
        /// </summary>
        [Column("cod_pan")]
        public string CodPan { get; set; }

        /// <summary>
        /// código da transação na operadora
        /// </summary>
        [Column("cod_transacao")]
        public string CodTransaction { get; set; }

        /// <summary>
        /// Metadados do pagamento com cartão
        /// </summary>
        [Column("metadados")]
        public string Metadata { get; set; }


        /// <summary>
        /// pagamento
        /// </summary>
        [ForeignKey(nameof(Id))]
        public virtual PaymentTable Payment { get; set; }

        /// <summary>
        /// tipo do cartão
        /// </summary>
        [ForeignKey(nameof(IdCardType))]
        public virtual CardTypeTable CardType { get; set; }

        /// <summary>
        /// Tipo de integração do cartão
        /// </summary>
        [ForeignKey(nameof(IdCardIntegrationType))]
        public virtual PaymentCardIntegrationType Integration { get; set; }
    }
}
