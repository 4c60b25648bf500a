// Stand-in for the companion library CommonConnectorApi, which is not available here: it holds
// only the members that LibApiSOLBEMEX calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace CommonConnectorApi.Model
{
    /// <summary>
    /// The options of a connector for one establishment: its referentials, the rights (masks) sent
    /// with each kind of record, the establishment's external identifier and the import filters.
    /// </summary>
    [DataContract]
    public class OptionsConnecteur
    {
        [DataMember(Name = "refs", EmitDefaultValue = false)]
        public List<ReferentielConnecteur> Referentiels { get; set; } = new List<ReferentielConnecteur>();
        [DataMember(Name = "rights", EmitDefaultValue = false)]
        public RightsConnecteur Rights { get; set; } = new RightsConnecteur();
        [DataMember(Name = "ext_id", EmitDefaultValue = false)]
        public string ExternalId { get; set; }
        [DataMember(Name = "filters", EmitDefaultValue = false)]
        public List<FiltreConnecteur> Filtres { get; set; } = new List<FiltreConnecteur>();

        /// <summary>
        /// The establishment's external identifier, as T.
        /// </summary>
        public T ExternalIdentifiant<T>()
        {
            return ExternalId == null ? default : (T)Convert.ChangeType(ExternalId, typeof(T));
        }

        /// <summary>
        /// Whether the record passes every filter of that type: the value of the field that the
        /// filter names (by its wire name or property name) must be one of the filter's values.
        /// </summary>
        public bool IfToImport(string type, object record)
        {
            foreach (var filtre in Filtres.Where(f => f.Type == type))
            {
                var property = record.GetType().GetProperties().FirstOrDefault(p =>
                    p.Name == filtre.Field || p.GetCustomAttribute<DataMemberAttribute>()?.Name == filtre.Field);
                var value = property?.GetValue(record)?.ToString();
                if (!filtre.Values.Contains(value))
                    return false;
            }
            return true;
        }
    }

    /// <summary>
    /// The rights mask sent with participants, staff, services and places.
    /// </summary>
    [DataContract]
    public class RightsConnecteur
    {
        [DataMember(Name = "part", EmitDefaultValue = false)]
        public string PartRight { get; set; }
        [DataMember(Name = "staf", EmitDefaultValue = false)]
        public string StafRight { get; set; }
        [DataMember(Name = "serv", EmitDefaultValue = false)]
        public string ServRight { get; set; }
        [DataMember(Name = "lieu", EmitDefaultValue = false)]
        public string LieuRight { get; set; }
    }

    /// <summary>
    /// An import filter: records of Type pass when their Field holds one of Values.
    /// </summary>
    [DataContract]
    public class FiltreConnecteur
    {
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; set; }
        [DataMember(Name = "field", EmitDefaultValue = false)]
        public string Field { get; set; }
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values { get; set; } = new List<string>();
    }
}
