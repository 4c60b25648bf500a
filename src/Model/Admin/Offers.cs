namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// The offers; the same list as the internal one.
    /// </summary>
    public class Offers : Internal.AllOffers
    {
    }
}
