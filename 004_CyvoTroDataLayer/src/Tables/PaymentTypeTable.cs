/*
 * Lookup row for payment types, holding only a description beside the key it inherits.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("tipo_pagamento")]
    public class PaymentTypeTable : AbstractEntity
    {
        [Column("descricao")]
        public string Description { get; set; }
    }
}
