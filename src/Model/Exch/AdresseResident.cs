using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// Adresse d'un résident
    /// </summary>
    [DataContract]
    public class AdresseResident 
    {
        /// <summary>
        /// Complément d'information pour l'adresse
        /// </summary>
        /// <value>Complément d'information pour l'adresse</value>
        [DataMember(Name="parha_context", EmitDefaultValue=false)]
        public string Context { get; set; }

        /// <summary>
        /// Commune
        /// </summary>
        /// <value>Commune</value>
        [DataMember(Name="parha_city", EmitDefaultValue=false)]
        public string City { get; set; }

        /// <summary>
        /// Code postal
        /// </summary>
        /// <value>Code postal</value>
        [DataMember(Name="parha_postalcode", EmitDefaultValue=false)]
        public string PostalCode { get; set; }

        /// <summary>
        /// Code du pays
        /// </summary>
        /// <value>Code du pays</value>
        [DataMember(Name="parha_country", EmitDefaultValue=false)]
        public string Country { get; set; }

        /// <summary>
        /// Adresse, voie
        /// </summary>
        /// <value>Adresse, voie</value>
        [DataMember(Name="parha_street", EmitDefaultValue=false)]
        public string Street { get; set; }
    }

}
