namespace CyvoTro.DataLayer.Tables
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Tabela que tem o status do cartão sendo lido
    /// </summary>
    [Table("pagamento_cartao_status")]
    public class PaymentCardStatusTable : AbstractUniqueEntity
    {
        /// <summary>
        /// chave
        /// </summary>
        [Column("chave")]
        public string Key { get; set; }

        /// <summary>
        /// Json de todo o objeto
        /// </summary>
        [Column("situacao")]
        public string Status { get; set; }
    }
}
