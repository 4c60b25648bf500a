namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// An establishment a contract covers: its id and name.
    /// </summary>
    public class EstablishmentSmall : UnassociatedEstablishmentsInner
    {
    }
}
