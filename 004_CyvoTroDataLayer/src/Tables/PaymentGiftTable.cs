namespace CyvoTro.DataLayer.Tables
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Tabela de pagamento de cortesia
    /// </summary>
    [Table("pagamento_cortesia")]
    public class PaymentGiftTable : AbstractEntity
    {
        /// <summary>
        /// pagamento
        /// </summary>
        [ForeignKey(nameof(Id))]
        public virtual PaymentTable Payment { get; set; }
    }
}
