/*
 * Maps one row of campo_livre_predefinido that stores a single allowed answer string.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("campo_livre_predefinido")]
    public class SeparateFieldPredefinedTable : AbstractEntity
    {
        #region Properties
        /// <summary>
        /// Holds a plain id with no navigation property in this class, so loading the related
        /// SeparateFieldTable row takes a separate query.
        /// </summary>
        [Column("id_campo_livre")]
        public long IdSeparateField { get; set; }
        [Column("resposta_possivel")]
        public string PossibleAnswer { get; set; }
        #endregion Properties

    }
}
