namespace CyvoTro.DataLayer.Tables
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Representa a tabela que contém os pagamentos
    /// </summary>
    [Table("pagamento_dinheiro")]
    public class PaymentCashTable : AbstractEntity
    {
        /// <summary>
        /// pagamento
        /// </summary>
        [ForeignKey(nameof(Id))]
        public virtual PaymentTable Payment { get; set; }
    }
}
