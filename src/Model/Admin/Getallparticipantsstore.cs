using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Filter of a list read from the store: the establishment, a search text, the sort column and
    /// order (asc or desc), the limit and the offset.
    /// </summary>
    [DataContract]
    public class Getallparticipantsstore
    {
        public Getallparticipantsstore(int? estaId = default, string search = default, string sortColumn = default, string sortOrder = default, int? limit = default, int? offset = default)
        {
            EstaId = estaId;
            Search = search;
            SortColumn = sortColumn;
            SortOrder = sortOrder;
            Limit = limit;
            Offset = offset;
        }

        [DataMember(Name="esta_id", EmitDefaultValue=false)]
        public int? EstaId { get; set; }
        [DataMember(Name="search", EmitDefaultValue=false)]
        public string Search { get; set; }
        [DataMember(Name="sort_column", EmitDefaultValue=false)]
        public string SortColumn { get; set; }
        [DataMember(Name="sort_order", EmitDefaultValue=false)]
        public string SortOrder { get; set; }
        [DataMember(Name="limit", EmitDefaultValue=false)]
        public int? Limit { get; set; }
        [DataMember(Name="offset", EmitDefaultValue=false)]
        public int? Offset { get; set; }
    }
}
