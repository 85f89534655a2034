namespace CyvoTro.DataLayer.Tables
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Definições do mapa
    /// </summary>
    [Table("mapa")]
    public class MapTable : AbstractUniqueEntity
    {
        /// <summary>
        /// mapa pai
        /// </summary>
        [Column("id_mapa_pai")]
        public long? IdParent { get; set; }

        /// <summary>
        /// situação do mapa
        /// </summary>
        [Column("id_situacao_mapa")]
        public long IdMapSituation { get; set; }

        /// <summary>
        /// tipo do mapa
        /// </summary>
        [Column("id_tipo_mapa")]
        public long IdMapType { get; set; }

        /// <summary>
        /// estabelecimento
        /// </summary>
        [Column("id_estabelecimento")]
        public long IdEstablishment { get; set; }

        /// <summary>
        /// número do mapa
        /// </summary>
        [Column("numero")]
        public int Number { get; set; }

        /// <summary>
        /// Descrição
        /// </summary>
        [Column("descricao")]
        public string Description { get; set; }

        /// <summary>
        /// Mapa pai
        /// </summary>
        [ForeignKey("IdParent")]
        public virtual MapTable Parent { get; set; }

        /// <summary>
        /// Situação
        /// </summary>
        [ForeignKey("IdMapSituation")]
        public virtual MapSituationTable Situation { get; set; }

        /// <summary>
        /// Tipo
        /// </summary>
        [ForeignKey("IdMapType")]
        public virtual MapTypeTable Type { get; set; }

        /// <summary>
        /// Estabelecimento
        /// </summary>
        [ForeignKey("IdEstablishment")]
        public virtual EstablishmentTable Establishment { get; set; }
    }
}
