using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Filter of the staff read from the store; the same fields as the participants filter.
    /// </summary>
    [DataContract]
    public class Getallstaffsstore : Getallparticipantsstore
    {
        public Getallstaffsstore(int? estaId = default, string search = default, string sortColumn = default, string sortOrder = default, int? limit = default, int? offset = default) : base(estaId, search, sortColumn, sortOrder, limit, offset)
        {
        }
    }
}
