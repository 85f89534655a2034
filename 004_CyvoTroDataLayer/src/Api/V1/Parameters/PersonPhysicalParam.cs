/*
 * Natural person that adds gender and civil status codes checked against their enums, nationality,
 * birthplace, job, salary and three dates. Admission and marriage dates are compared with the
 * birth date.
 */
using CyvoTro.DataLayer.Attributes.Validation;
using CyvoTro.DataLayer.Constants.Enums;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class PersonPhysicalParam : PersonParam
    {
        /// <summary>
        /// Gender is a plain int, and the attribute receives the Gender enum type and the message
        /// used when the code is rejected. If "genero" is absent, the value stays 0.
        /// </summary>
        [JsonProperty("genero")]
        [AllowedEnum(typeof(Gender), "Gênero Incorreto")]
        public int Gender { get; set; }

        [JsonProperty("estado_civil")]
        [AllowedEnum(typeof(CivilStatus), "Estado Civil Incorreto")]
        public int CivilStatus { get; set; }

        [JsonProperty("nacionalidade")]
        public string Nationality { get; set; }

        [JsonProperty("naturalidade")]
        public string Citizenship { get; set; }

        [JsonProperty("cargo")]
        public string Post { get; set; }

        [JsonProperty("salario")]
        public decimal? Salary { get; set; }

        /// <summary>
        /// nameof ties the compared property to BirthDate at compile time, so renaming BirthDate
        /// keeps this reference in step.
        /// </summary>
        [JsonProperty("dt_admissao")]
        [DateGreaterThan(nameof(BirthDate), "Data de Admissão deve ser maior que data de nascimento")]
        [DisplayName("Data de Admissão")]
        public DateTime? AdmissionDate { get; set; }

        [JsonProperty("dt_nascimento")]
        [DisplayName("Data de Nascimento")]
        public DateTime? BirthDate { get; set; }

        /// <summary>
        /// Uses the same comparison as the admission date, against the same BirthDate property.
        /// </summary>
        [JsonProperty("dt_casamento")]
        [DateGreaterThan(nameof(BirthDate), "Data de Casamento deve ser maior que data de nascimento")]
        [DisplayName("Data de Casamento")]
        public DateTime? MarriageDate { get; set; }
    }
}
