namespace CyvoTro.DataLayer.Tables
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// entidade do banco
    /// </summary>
    [Table("tipo_integracao_cartao")]
    public class PaymentCardIntegrationType : AbstractEntity
    {
        /// <summary>
        /// Descricao
        /// </summary>
        [Column("descricao")]
        public string Description { get; set; }

        /// <summary>
        /// Pagamentos que utilizaram o tipo de integração
        /// </summary>
        public virtual ICollection<PaymentCardTable> Payments { get; set; }
    }
}
