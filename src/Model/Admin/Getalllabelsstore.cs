using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Filter of the labels read from the store; the same fields as Getalllabels.
    /// </summary>
    [DataContract]
    public class Getalllabelsstore : Getalllabels
    {
        public Getalllabelsstore(int? estaId = default, string search = default, string sortColumn = default, string sortOrder = default, int? limit = default, int? offset = default, string type = default) : base(estaId, search, sortColumn, sortOrder, limit, offset, type)
        {
        }
    }
}
