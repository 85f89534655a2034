/*
 * Change record that extends a sale item occurrence under the same Id and links it to a
 * PaymentChangeTable row through the required IdPaymentChange.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("venda_item_ocorrencia_troca")]

    public class SaleItemOccurrenceChangeTable : AbstractEntity
    {
        [Column("id_pagamento_troca")]
        public long IdPaymentChange { get; set; }

        [ForeignKey("Id")]
        public virtual SaleItemOccurrenceTable SaleItemOccurrence { get; set; }

        [ForeignKey("IdPaymentChange")]
        public virtual PaymentChangeTable Payment { get; set; }
    }
}
