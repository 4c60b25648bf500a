/*
 * Configuration of a connector for one establishment, identified by eec_id.
 */
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The configuration of the connector for one establishment.
    /// </summary>
    [DataContract]
    public class EstaConf
    {
        [DataMember(Name="esta_id", EmitDefaultValue=false)]
        public int? EstaId { get; set; }
        [DataMember(Name="eec_id", EmitDefaultValue=false)]
        public int? EecId { get; set; }
        /// <summary>
        /// EecData is typed with the shared CommonConnectorApi options model, so eec_data must
        /// match that model's shape.
        /// </summary>
        [DataMember(Name="eec_data", EmitDefaultValue=false)]
        public CommonConnectorApi.Model.OptionsConnecteur EecData { get; set; }
        /// <summary>
        /// IsEnable maps to eec_is_enable; null means the field was absent.
        /// </summary>
        [DataMember(Name="eec_is_enable", EmitDefaultValue=false)]
        public bool? IsEnable { get; set; }
    }
}
