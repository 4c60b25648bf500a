namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// The establishment a call is about, sent as esta_id; the same body as ContratId.
    /// </summary>
    public class EstablishmentId : ContratId
    {
        public EstablishmentId(int? estaId = default) : base(estaId)
        {
        }
    }
}
