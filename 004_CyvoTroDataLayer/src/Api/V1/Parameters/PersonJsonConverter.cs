/*
 * Chooses which concrete person class to build from a JSON object by the keys it holds, so that an
 * abstract PersonParam can be deserialized.
 */
using CyvoTro.DataLayer.Json.Converters;
using Newtonsoft.Json.Linq;
using System;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    class PersonJsonConverter : JsonCreationConverter<PersonParam>
    {
        protected override PersonParam Create(Type objectType, JObject jObject)
        {
            if (jObject == null)
            {
                throw new ArgumentNullException(nameof(jObject));
            }

            // This check runs first, so an object carrying both "nome_fantasia" and "genero"
            // becomes a legal person. A key present with a JSON null value still counts, because
            // the indexer then returns a null-valued token rather than null.
            if (jObject["nome_fantasia"] != null)
            {
                return new PersonLegalParam();
            }

            if (jObject["genero"] != null)
            {
                return new PersonPhysicalParam();
            }

            // An object with neither key, for example {"nome":"A"}, fails here.
            throw new ArgumentException("Parâmetro inválido para conversão");
        }
    }
}
