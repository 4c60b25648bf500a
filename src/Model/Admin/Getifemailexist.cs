using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// An e-mail to look for among the staff, and the concerned service.
    /// </summary>
    [DataContract]
    public class Getifemailexist
    {
        public Getifemailexist(string email = default, int? servId = default)
        {
            Email = email;
            ServId = servId;
        }

        [DataMember(Name="email", EmitDefaultValue=false)]
        public string Email { get; set; }
        [DataMember(Name="serv_id", EmitDefaultValue=false)]
        public int? ServId { get; set; }
    }
}
