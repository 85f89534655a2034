namespace CyvoTro.DataLayer.Tables
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Módulos contratados pelo estabelecimento
    /// </summary>
    [Table("estabelecimento_possui_modulo")]
    public class EstablishmentHasModuleTable
    {
        /// <summary>
        /// estabelecimento
        /// </summary>
        [Column("id_estabelecimento")]
        public virtual long IdEstablishment { get; set; }

        /// <summary>
        /// módulo
        /// </summary>
        [Column("id_modulo")]
        public virtual long IdModule { get; set; }

        /// <summary>
        /// validade do acesso
        /// </summary>
        [Column("dt_validade_acesso")]
        public DateTime? DateShelfLife { get; set; }

        /// <summary>
        /// Quantidade de terminais contratados
        /// </summary>
        [Column("qtd_terminais")]
        public int? AmountTerminal { get; set; }

        /// <summary>
        /// estabelecimento
        /// </summary>
        [ForeignKey(nameof(IdEstablishment))]
        public virtual EstablishmentTable Establishment { get; set; }

        /// <summary>
        /// módulo
        /// </summary>
        [ForeignKey(nameof(IdModule))]
        public virtual ModuleTable Module { get; set; }
    }
}
