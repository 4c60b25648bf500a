namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// The id of a service that was set; the same body as the internal service id.
    /// </summary>
    public class Service : Internal.ServiceId
    {
        public Service(int? servId = default) : base(servId)
        {
        }
    }
}
