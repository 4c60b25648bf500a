namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// The establishment a call is about, sent as esta_id; the same body as the admin EstablishmentId.
    /// </summary>
    public class EstablishmentId : Admin.EstablishmentId
    {
        public EstablishmentId(int? estaId = default) : base(estaId)
        {
        }
    }
}
