using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Auth
{
    /// <summary>
    /// A site user and its establishment; Token comes from the X-Auth-Token response header.
    /// </summary>
    [DataContract]
    public class UserEsta
    {
        public UserEsta(int? stafId = default, int? estaId = default)
        {
            StafId = stafId;
            EstaId = estaId;
        }

        [DataMember(Name="staf_id", EmitDefaultValue=false)]
        public int? StafId { get; set; }
        [DataMember(Name="esta_id", EmitDefaultValue=false)]
        public int? EstaId { get; set; }
        public string Token { get; set; }
    }
}
