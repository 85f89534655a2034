/*
 * One line of a sale: the product ordered, the user and terminal that placed it, the quantity, the
 * subtotals, the request time and a string key, plus the separate field answers given for it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("venda_item")]
    public class SaleItemTable : AbstractUniqueEntity
    {
        [Column("id_produto")]
        public long IdProduct { get; set; }

        [Column("id_usuario")]
        public long IdUser { get; set; }

        [Column("id_terminal")]
        public long IdTerminal { get; set; }

        [Column("id_venda")]
        public long IdSale { get; set; }

        [Column("chave")]
        public string Key { get; set; }

        /// <summary>
        /// The quantity is a decimal, so fractional amounts can be represented.
        /// </summary>
        [Column("qtd")]
        public decimal Amount { get; set; }

        [Column("subtotal")]
        public decimal Subtotal { get; set; }

        /// <summary>
        /// This is kept apart from Subtotal; the class computes neither value, so any relation
        /// between them comes from the code that fills them.
        /// </summary>
        [Column("subtotal_aplicado")]
        public decimal SubtotalApplied { get; set; }

        [Column("dthr_pedido")]
        public DateTime DateRequest { get; set; }

        [ForeignKey("IdProduct")]
        public virtual ProductTable Product { get; set; }

        [ForeignKey("IdUser")]
        public virtual UserTable User { get; set; }

        [ForeignKey("IdTerminal")]
        public virtual TerminalTable Terminal { get; set; }

        [ForeignKey("IdSale")]
        public virtual SaleTable Sale { get; set; }

        public virtual ICollection<SaleItemHasSeparateFieldTable> Responses { get; set; }
    }
}
