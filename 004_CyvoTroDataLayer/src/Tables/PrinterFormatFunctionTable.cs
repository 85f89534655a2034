/*
 * Describes a function that belongs to one printing format, with a required link to that format
 * through IdPrintingFormat.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("formato_impressao_funcao")]
    public class PrinterFormatFunctionTable : AbstractEntity
    {
        [Column("id_formato_impressao")]
        public long IdPrintingFormat { get; set; }

        [Column("descricao")]
        public string Description { get; set; }

        [ForeignKey("IdPrintingFormat")]
        public virtual PrinterFormatTable Format { get; set; }
    }
}
