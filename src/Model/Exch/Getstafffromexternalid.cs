using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The external id of a staff member; the same body as Getstaffconnectors.
    /// </summary>
    [DataContract]
    public class Getstafffromexternalid : Getstaffconnectors
    {
        public Getstafffromexternalid(int? extId = default) : base(extId)
        {
        }
    }
}
