/*
 * Lookup row naming a printing format, referenced by printer links and by format functions.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("formato_impressao")]
    public class PrinterFormatTable : AbstractEntity
    {
        [Column("descricao")]
        public string Description { get; set; }
    }
}
