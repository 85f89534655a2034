/*
 * Transfer record that extends an occurrence under the same Id and names an origin map and a
 * destination map.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("venda_item_ocorrencia_transferencia")]
    public class SaleItemOccurrenceTransferTable : AbstractEntity
    {
        [Column("id_mapa_origem")]
        public long IdOrigin { get; set; }

        /// <summary>
        /// Both ends point at MapTable, so each navigation needs its own ForeignKey attribute to
        /// keep the two links apart.
        /// </summary>
        [Column("id_mapa_destino")]
        public long IdDestiny { get; set; }

        [ForeignKey("Id")]
        public virtual SaleItemOccurrenceTable SaleItemOccurrence { get; set; }

        [ForeignKey("IdOrigin")]
        public virtual MapTable Origin { get; set; }

        [ForeignKey("IdDestiny")]
        public virtual MapTable Destiny { get; set; }
    }
}
