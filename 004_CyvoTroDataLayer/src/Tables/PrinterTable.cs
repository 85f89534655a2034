/*
 * Printer registered under one establishment, with a description and an auto-print flag.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("impressora")]
    public class PrinterTable : AbstractEntity
    {
        [Column("id_estabelecimento")]
        public long IdEstablishment { get; set; }

        [Column("descricao")]
        public string Description { get; set; }

        /// <summary>
        /// A bool defaults to false, so a new printer does not auto-print unless this is set.
        /// </summary>
        [Column("is_impressao_automatica")]
        public bool IsAutoPrint { get; set; }

        [ForeignKey("IdEstablishment")]
        public virtual EstablishmentTable Establishment { get; set; }
    }
}
