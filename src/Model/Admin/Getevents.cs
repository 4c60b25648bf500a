using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Events of an establishment (0 for the session's) from a date (yyyy-MM-dd HH:mm:ss), or all
    /// of them when the date is null.
    /// </summary>
    [DataContract]
    public class Getevents
    {
        public Getevents(int? estaId = default, string date = default)
        {
            EstaId = estaId;
            Date = date;
        }

        [DataMember(Name="esta_id", EmitDefaultValue=false)]
        public int? EstaId { get; set; }
        [DataMember(Name="date", EmitDefaultValue=false)]
        public string Date { get; set; }
    }
}
