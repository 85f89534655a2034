using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    /// <summary>
    /// Lookup of occurrence kinds used by SaleItemOccurrenceTable.
    /// </summary>
    [Table("tipo_venda_item_ocorrencia")]
    public class SaleItemOccurrenceTypeTable : AbstractEntity
    {
        [Column("descricao")]
        public string Description { get; set; }
    }
}
