/*
 * A service's id and name. DefaultService derives from it unchanged.
 */
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// A service of an establishment.
    /// </summary>
    [DataContract]
    public class Service
    {
        /// <summary>
        /// Id and Name are read from serv_id and serv_name.
        /// </summary>
        [DataMember(Name="serv_id", EmitDefaultValue=false)]
        public int? Id { get; set; }
        [DataMember(Name="serv_name", EmitDefaultValue=false)]
        public string Name { get; set; }
    }
}
