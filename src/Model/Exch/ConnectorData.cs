using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using CommonConnectorApi.Model;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// Information interne au connecteur permettant de l&#39;exécuter
    /// </summary>
    [DataContract]
    public class ConnectorData 
    {
        public ConnectorData()
        {
            // The list starts empty so callers can add references without a null check. Newtonsoft
            // runs this constructor and by default fills the existing list, so a missing refs key
            // leaves it empty. DataContractSerializer skips constructors, so there the list stays
            // null when refs is missing. An empty list is not a default value, so refs is still
            // written as an empty array.
            this.Referentiels = new List<ReferentielConnecteur>(); 
        }

        /// <summary>
        /// Adresse de l&#39;interface d&#39;authentification à utiliser (obligatoire)
        /// </summary>
        /// <value>Adresse de l&#39;interface d&#39;authentification à utiliser (obligatoire)</value>
        [DataMember(Name="url_auth", EmitDefaultValue=false)]
        public string UrlAuth { get; set; }

        /// <summary>
        /// Adresse de base, commune, dans laquelle attaquer les requêtes indiquées dans refs.
        /// </summary>
        /// <value>Adresse de base, commune, dans laquelle attaquer les requêtes indiquées dans refs.</value>
        [DataMember(Name="commonurl_data", EmitDefaultValue=false)]
        public string CommonUrlData { get; set; }

        /// <summary>
        /// A ne plus utiliser. Identifie l&#39;interface que doit utiliser le connecteur. DEPRECATED
        /// </summary>
        /// <value>A ne plus utiliser. Identifie l&#39;interface que doit utiliser le connecteur. DEPRECATED</value>
        [DataMember(Name="interface", EmitDefaultValue=false)]
        public string Interface { get; set; }

        /// <summary>
        /// Information sur le traitement des référentiels
        /// </summary>
        /// <value>Information sur le traitement des référentiels</value>
        [DataMember(Name="refs", EmitDefaultValue=false)]
        [Description("Information sur le traitement des référentiels")]
        public List<CommonConnectorApi.Model.ReferentielConnecteur> Referentiels { get; set; }

        /// <summary>
        /// Configuration de lecture des données à partir de fichier CSV
        /// </summary>
        /// <value>Configuration de lecture des données à partir de fichier CSV</value>
        [DataMember(Name="csv", EmitDefaultValue=false)]
        [Description("Configuration de lecture des données à partir de fichier CSV")]
        public CommonConnectorApi.Model.CsvDataConfiguration CsvData { get; set; }
    }
}
