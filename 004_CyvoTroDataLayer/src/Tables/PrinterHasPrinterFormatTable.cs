/*
 * Join row that assigns printing formats to printers; it declares no key attribute of its own.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("impressora_possui_formato_impressao")]
    public class PrinterHasPrinterFormatTable
    {
        [Column("id_impressora")]
        public long IdPrinter { get; set; }

        [Column("id_formato_impressao")]
        public long IdPrinterFormat { get; set; }

        /// <summary>
        /// IdExtra has no navigation property, so its target is not mapped from this class.
        /// </summary>
        [Column("id_extra")]
        public long IdExtra { get; set; }

        [ForeignKey("IdPrinter")]
        public virtual PrinterTable Printer { get; set; }

        [ForeignKey("IdPrinterFormat")]
        public virtual PrinterFormatTable Format { get; set; }
    }
}
