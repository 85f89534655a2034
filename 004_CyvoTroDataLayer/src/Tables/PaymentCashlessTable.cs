namespace CyvoTro.DataLayer.Tables
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Tabela de cashless
    /// </summary>
    [Table("pagamento_cashless")]
    public class PaymentCashlessTable : AbstractEntity
    {
        /// <summary>
        /// mapa
        /// </summary>
        [Column("id_mapa")]
        public long IdMap { get; set; }

        /// <summary>
        /// pagamento
        /// </summary>
        [ForeignKey(nameof(Id))]
        public virtual PaymentTable Payment { get; set; }
    }
}
