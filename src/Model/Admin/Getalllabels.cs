using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Filter of the labels: the fields of the participants filter and the label type.
    /// </summary>
    [DataContract]
    public class Getalllabels : Getallparticipantsstore
    {
        public Getalllabels(int? estaId = default, string search = default, string sortColumn = default, string sortOrder = default, int? limit = default, int? offset = default, string type = default) : base(estaId, search, sortColumn, sortOrder, limit, offset)
        {
            Type = type;
        }

        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }
    }
}
