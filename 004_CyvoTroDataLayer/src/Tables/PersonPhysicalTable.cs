/*
 * Physical-person details stored beside the person row under the same key. Gender and civil status
 * are required links, while country, city and the date fields are optional.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("pessoa_fisica")]
    public class PersonPhysicalTable : AbstractEntity
    {
        [Column("id_genero")]
        public long IdGender { get; set; }

        [Column("id_estado_civil")]
        public long IdCivilStatus { get; set; }

        /// <summary>
        /// These keys are nullable, which makes the two links optional; when one is null, the
        /// matching Nationality or Citizenship navigation stays null.
        /// </summary>
        [Column("id_pais")]
        public long? IdCountry { get; set; }

        [Column("id_cidade")]
        public long? IdCity { get; set; }

        [Column("cargo")]
        public string Post { get; set; }

        [Column("salario")]
        public decimal? Salary { get; set; }

        [Column("dt_admissao")]
        public DateTime? DateAdmission { get; set; }

        [Column("dt_nascimento")]
        public DateTime? DateBirth { get; set; }

        [Column("dt_casamento")]
        public DateTime? DateMarriage { get; set; }

        /// <summary>
        /// This shares the key: the inherited Id also points at the person row, giving a one-to-one
        /// pairing.
        /// </summary>
        [ForeignKey("Id")]
        public virtual PersonTable Person { get; set; }

        [ForeignKey("IdCivilStatus")]
        public virtual CivilStatusTable CivilStatus { get; set; }

        [ForeignKey("IdGender")]
        public virtual GenderTable Gender { get; set; }

        [ForeignKey("IdCountry")]
        public virtual CountryTable Nationality { get; set; }

        [ForeignKey("IdCity")]
        public virtual CityTable Citizenship { get; set; }
    }
}
