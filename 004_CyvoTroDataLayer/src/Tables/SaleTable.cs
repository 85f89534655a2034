/*
 * Sale header for an establishment, optionally tied to an operation, a client, an event and a map.
 * It holds the change, the start and end times and a cancel flag, with its payments and items as
 * collections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("venda")]
    public class SaleTable : AbstractUniqueEntity
    {
        [Column("id_estabelecimento")]
        public long IdEstablishment { get; set; }

        /// <summary>
        /// These four keys are nullable, so a sale can exist without any of them, and the matching
        /// navigation then stays null.
        /// </summary>
        [Column("id_operacao")]
        public long? IdOperation { get; set; }

        [Column("id_cliente")]
        public long? IdClient { get; set; }

        [Column("id_evento")]
        public long? IdEvent { get; set; }

        [Column("id_mapa")]
        public long? IdMap { get; set; }

        [Column("troco")]
        public decimal Change { get; set; }

        [Column("dthr_inicio")]
        public DateTime DateStart { get; set; }

        /// <summary>
        /// This is null while no end time is recorded; DateStart, being non-nullable, always holds
        /// a value.
        /// </summary>
        [Column("dthr_fim")]
        public DateTime? DateEnd { get; set; }

        [Column("is_cancelada")]
        public bool IsCanceled { get; set; }

        [ForeignKey("IdOperation")]
        public virtual OperationTable Operation { get; set; }

        [ForeignKey("IdClient")]
        public virtual ClientTable Client { get; set; }

        [ForeignKey("IdEvent")]
        public virtual EventTable Event { get; set; }

        [ForeignKey("IdMap")]
        public virtual MapTable Map { get; set; }

        public virtual ICollection<PaymentTable> Payments { get; set; }

        public virtual ICollection<SaleItemTable> Items { get; set; }
    }
}
