namespace LibApiSOLBEMEX.Model.Auth
{
    /// <summary>
    /// Credentials of a site user; the same body as the internal login.
    /// </summary>
    public class Loginusersite : Internal.Login
    {
        public Loginusersite(string login = default, string password = default) : base(login, password)
        {
        }
    }
}
