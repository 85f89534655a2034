namespace CyvoTro.DataLayer.Tables
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Tabela dos produtos do evento
    /// </summary>
    [Table("evento_possui_produto")]
    public class EventHasProductTable
    {
        /// <summary>
        /// id do produto
        /// </summary>
        [Column("id_produto")]
        public long IdProduct { get; set; }

        /// <summary>
        /// id do evento
        /// </summary>
        [Column("id_evento")]
        public long IdEvent { get; set; }

        /// <summary>
        /// valor
        /// </summary>
        [Column("preco")]
        public decimal? Value { get; set; }

        /// <summary>
        /// produto
        /// </summary>
        [ForeignKey(nameof(IdProduct))]
        public virtual ProductTable Product { get; set; }

        /// <summary>
        /// evento
        /// </summary>
        [ForeignKey(nameof(IdEvent))]
        public virtual EventTable Event { get; set; }
    }
}
