/*
 * Maps one payment row to its table through data annotation attributes. Each row links a sale to
 * the payment type used and records the amount paid, a note and the payment time.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("pagamento")]
    public class PaymentTable : AbstractUniqueEntity
    {
        [Column("id_tipo_pagamento")]
        public long IdPaymentType { get; set; }

        [Column("id_venda")]
        public long IdSale { get; set; }

        [Column("total_pago")]
        public decimal Total { get; set; }

        [Column("observacao")]
        public string Obs { get; set; }

        /// <summary>
        /// This property is not nullable, so it holds DateTime.MinValue rather than null until it
        /// is set.
        /// </summary>
        [Column("dthr_pagamento")]
        public DateTime DatePayment { get; set; }

        [ForeignKey("IdPaymentType")]
        public virtual PaymentTypeTable PaymentType { get; set; }

        [ForeignKey("IdSale")]
        public virtual SaleTable Sale { get; set; }
    }
}
