namespace LibApiSOLBEMEX.Model.Auth
{
    /// <summary>
    /// Credentials of a navigator login; the same body as the internal login.
    /// </summary>
    public class Login : Internal.Login
    {
        public Login(string login = default, string password = default) : base(login, password)
        {
        }
    }
}
