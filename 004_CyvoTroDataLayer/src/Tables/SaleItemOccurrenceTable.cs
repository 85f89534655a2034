/*
 * Common occurrence row that records a typed event with a value and a time under an operation. The
 * cancel, change, reprint and transfer tables extend it by reusing its Id.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("venda_item_ocorrencia")]
    public class SaleItemOccurrenceTable : AbstractUniqueEntity
    {
        [Column("id_tipo_venda_item_ocorrencia")]
        public long IdSaleItemOccurrenceType { get; set; }

        [Column("id_operacao")]
        public long IdOperation { get; set; }

        [Column("valor")]
        public decimal Value { get; set; }

        /// <summary>
        /// This is not nullable, so it reads DateTime.MinValue if it is never set.
        /// </summary>
        [Column("dthr_ocorrencia")]
        public DateTime DateOccurrency { get; set; }

        [ForeignKey("IdSaleItemOccurrenceType")]
        public virtual SaleItemOccurrenceTypeTable Type { get; set; }

        [ForeignKey("IdOperation")]
        public virtual OperationTable Operation { get; set; }
    }
}
