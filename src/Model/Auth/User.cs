namespace LibApiSOLBEMEX.Model.Auth
{
    /// <summary>
    /// The user of a navigator login; the same body as the internal user.
    /// </summary>
    public class User : Internal.User
    {
        public User(int? stafId = default) : base(stafId)
        {
        }
    }
}
