namespace CyvoTro.DataLayer.Tables
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Tabela do evento
    /// </summary>
    [Table("evento")]
    public class EventTable : AbstractEntity
    {
        /// <summary>
        /// estabelecimento
        /// </summary>
        [Column("id_estabelecimento")]
        public long IdEstablishment { get; set; }

        /// <summary>
        /// nome do evento
        /// </summary>
        [Column("nome")]
        public string Name { get; set; }

        /// <summary>
        /// Se vai imprimir o cabeçalho personalizado
        /// </summary>
        [Column("is_imprime_cabecalho_ficha")]
        public bool IsOverrideHeader { get; set; }

        /// <summary>
        /// imagem
        /// </summary>
        [Column("img_evento")]
        public byte[] Image { get; set; }

        /// <summary>
        /// previsãoo de início
        /// </summary>
        [Column("dthr_previsao_inicio")]
        public DateTime DatePredictionStart { get; set; }

        /// <summary>
        /// previsão de fim
        /// </summary>
        [Column("dthr_previsao_fim")]
        public DateTime DatePredictionEnd { get; set; }

        /// <summary>
        /// data que iniciou
        /// </summary>
        [Column("dthr_inicio")]
        public DateTime? DateStart { get; set; }

        /// <summary>
        /// data que finalizou
        /// </summary>
        [Column("dthr_fim")]
        public DateTime? DateEnd { get; set; }

        /// <summary>
        /// estabelecimento
        /// </summary>
        [ForeignKey(nameof(IdEstablishment))]
        public virtual EstablishmentTable Establishment { get; set; }

        /// <summary>
        /// terminais do evento
        /// </summary>
        public virtual ICollection<EventHasTerminalTable> Terminals { get; set; }

        /// <summary>
        /// produtos do evento
        /// </summary>
        public virtual ICollection<EventHasProductTable> Products { get; set; }
    }
}
