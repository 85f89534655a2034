namespace CyvoTro.DataLayer.Tables
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// tabela do pagamento de troca
    /// </summary>
    [Table("pagamento_troca")]
    public class PaymentChangeTable : AbstractEntity
    {
        /// <summary>
        /// chave do item
        /// </summary>
        [Column("chave_venda_item")]
        public Guid ItemKey { get; set; }

        /// <summary>
        /// pagamento
        /// </summary>
        [ForeignKey(nameof(Id))]
        public virtual PaymentTable Payment { get; set; }
    }
}
