using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The external id of a participant; the same body as Getparticipantconnectors.
    /// </summary>
    [DataContract]
    public class Getparticipantfromexternalid : Getparticipantconnectors
    {
        public Getparticipantfromexternalid(int? extId = default) : base(extId)
        {
        }
    }
}
