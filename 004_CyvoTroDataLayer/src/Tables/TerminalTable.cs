/*
 * Maps a terminal row that belongs to one establishment and one module and stores a key, a
 * description, a version and three timestamps. Config is bound through the shared Id, matching
 * TerminalConfigTable, so at most one configuration row exists per terminal. The virtual
 * collections expose its operations and its failed card payments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("terminal")]
    public class TerminalTable : AbstractEntity
    {
        #region Properties
        [Column("id_estabelecimento")]
        public long IdEstablishment { get; set; }
        [Column("id_modulo")]
        public long IdModule { get; set; }
        [Column("chave")]
        public string Key { get; set; }
        [Column("descricao")]
        public string Description { get; set; }
        [Column("versao")]
        public string Version { get; set; }
        /// <summary>
        /// Non-nullable, so a value must be set when the row is created. An unset DateTime would be
        /// written as DateTime.MinValue.
        /// </summary>
        [Column("dthr_criacao")]
        public DateTime DateCreation { get; set; }
        /// <summary>
        /// Nullable, so a row with no value here has no inactivation time recorded.
        /// </summary>
        [Column("dthr_inativacao")]
        public DateTime? DateInactivation { get; set; }
        [Column("dthr_online")]
        public DateTime? DateOnline { get; set; }

        [ForeignKey("IdEstablishment")]
        public virtual EstablishmentTable Establishment { get; set; }
        [ForeignKey("IdModule")]
        public virtual ModuleTable Module { get; set; }
        /// <summary>
        /// ForeignKey on Id rather than on a separate column, which makes this a one-to-one link
        /// that shares the primary key with TerminalConfigTable.
        /// </summary>
        [ForeignKey("Id")]
        public virtual TerminalConfigTable Config { get; set; }
        public virtual ICollection<OperationTable> Operations { get; set; }
        public virtual ICollection<PaymentCardFailTable> CardPaymentFailures { get; set; }
        #endregion Properties

    }
}
